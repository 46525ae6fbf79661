using System.Globalization;
using FenvoBex.TruNav.Common.Localized_Strings;
using Xunit;

namespace FenvoBex.TruNav.Tests
{
    public class StandardZhTwTests
    {
        /// <summary>
        /// Under a non-Chinese UI culture the texts still come from the resources embedded in
        /// FenvoBex.TruNav.Common.dll itself, not from a satellite assembly.
        /// </summary>
        [Fact]
        public void PropertiesReturnTheirTextsFromTheEmbeddedResources()
        {
            CultureInfo previous = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("更新間隔 (分鐘):", Standard_zh_tw.XFORMS_VSR4__UPDATE_INTERVAL);
                Assert.Equal("關閉", Standard_zh_tw.XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF);
                Assert.Equal("YYMMDD", Standard_zh_tw.XFORMS_VSR4__YYMMDD);
                Assert.EndsWith("空間大小", Standard_zh_tw.XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP);
            }
            finally
            {
                CultureInfo.CurrentUICulture = previous;
            }
        }
    }
}
