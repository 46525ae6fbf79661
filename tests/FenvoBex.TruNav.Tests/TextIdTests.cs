/*
 * Pins a sample of TextId members to fixed numbers and checks that the whole enum runs from 0 to
 * 2615 with no gap or repeat. Because each pin is an exact value, inserting, removing or
 * reordering any member before a pinned one fails the test.
 */
using System;
using System.Linq;
using FenvoBex.TruNav.Common;
using Xunit;

namespace FenvoBex.TruNav.Tests
{
    public class TextIdTests
    {
        /// <summary>
        /// The numbers that TextId's doc comments state, and 2616 members from 0 to 2615 without a gap.
        /// </summary>
        [Fact]
        public void MembersHoldTheNumbersTheirCommentsState()
        {
            Assert.Equal(0, (int)TextId.AuthenticationComplexity_Low);
            Assert.Equal(1, (int)TextId.AuthenticationComplexity_Medium);
            Assert.Equal(2, (int)TextId.AuthenticationComplexity_High);
            Assert.Equal(8, (int)TextId.CameraBrick_Delete);
            Assert.Equal(53, (int)TextId.ClientNewInstall_Step1Label);
            Assert.Equal(55, (int)TextId.ClientNewInstall_Step3Label);
            Assert.Equal(77, (int)TextId.ClientSettings_UseGpu);
            // UseGpu appears under two prefixes with unrelated numbers, 77 and 1370, so the part
            // after the underscore is not unique.
            Assert.Equal(1370, (int)TextId.FormSettings_UseGpu);
            Assert.Equal(81, (int)TextId.ClientUpdate_Step1);
            Assert.Equal(85, (int)TextId.ClientUpdate_Step5);
            Assert.Equal(112, (int)TextId.Common_Add);
            Assert.Equal(152, (int)TextId.Common_OK);
            // Only adjacency is pinned here: DomainNotFound must directly follow
            // UserLoggedOffFollowingPasswordChange, whatever their numbers.
            Assert.Equal(TextId.CoordinatorLogin_UserLoggedOffFollowingPasswordChange + 1, TextId.CoordinatorLogin_DomainNotFound);
            // Everyday sits just before the seven days, so Sunday 886 through Saturday 892 take
            // seven numbers; 2533 to 2540 repeats that layout.
            Assert.Equal(885, (int)TextId.FormExportVideo_CheckedListBoxDaysItems_Everyday);
            Assert.Equal(886, (int)TextId.FormExportVideo_CheckedListBoxDaysItems_Sunday);
            Assert.Equal(892, (int)TextId.FormExportVideo_CheckedListBoxDaysItems_Saturday);
            Assert.Equal(1021, (int)TextId.FormLoginUserChallenge_ChallengeQuestionID1);
            Assert.Equal(1025, (int)TextId.FormLoginUserChallenge_ChallengeQuestionID5);
            Assert.Equal(1445, (int)TextId.FormCalculator_StorageCalculator);
            Assert.Equal(1493, (int)TextId.FormCalculator_SubBitRate);
            // FormCalculator members are not all contiguous: SubBitRate 1493 is followed by
            // FormJoystickHelp_P1 at 1494, while CopyUnSuccesful sits at 2322.
            Assert.Equal(2322, (int)TextId.FormCalculator_CopyUnSuccesful);
            Assert.Equal(1494, (int)TextId.FormJoystickHelp_P1);
            // P1 to P18 fill 1494 to 1511, eighteen numbers, and the NSI and TVK_200 runs each
            // start on the next number.
            Assert.Equal(1511, (int)TextId.FormJoystickHelp_P18);
            Assert.Equal(1512, (int)TextId.FormJoystickHelp_NSI_P1);
            Assert.Equal(1515, (int)TextId.FormJoystickHelp_NSI_P4);
            Assert.Equal(1516, (int)TextId.FormJoystickHelp_TVK_200_P1);
            Assert.Equal(1526, (int)TextId.FormJoystickHelp_TVK_200_P11);
            Assert.Equal(1827, (int)TextId.TaskPanel_FormatSecond);
            Assert.Equal(1828, (int)TextId.TaskPanel_FormatSeconds);
            Assert.Equal(1975, (int)TextId.ViewerPanel_ToolStripMenuItemGrid1x1);
            Assert.Equal(1979, (int)TextId.ViewerPanel_ToolStripMenuItemGrid5x5);
            Assert.Equal(2533, (int)TextId.FormRecurringTask_DayEveryday);
            Assert.Equal(2534, (int)TextId.FormRecurringTask_DaySunday);
            Assert.Equal(2540, (int)TextId.FormRecurringTask_DaySaturday);
            Assert.Equal(2615, (int)TextId.NotificationFormServerNotifications_EmailNotificationSpamFilter);

            Assert.Equal(2616, Enum.GetNames<TextId>().Length);
            // GetValues yields one value per member in ascending order, so equality with 0 to 2615
            // rules out gaps and shared values, and with 2616 names every member has its own
            // number.
            Assert.Equal(Enumerable.Range(0, 2616), Enum.GetValues<TextId>().Select(id => (int)id));
        }
    }
}
