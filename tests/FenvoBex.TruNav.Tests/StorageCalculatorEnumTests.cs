/*
 * Checks that EncodingType and RecorderType are numbered from 0 in the order their members are
 * declared, with no further members.
 */
using System;
using System.Linq;
using FenvoBex.TruNav.StorageCalculator;
using Xunit;

namespace FenvoBex.TruNav.Tests
{
    public class StorageCalculatorEnumTests
    {
        /// <summary>
        /// Encodings and recorder models take the numbers their declared order gives.
        /// </summary>
        [Fact]
        public void MembersAreNumberedInDeclaredOrder()
        {
            Assert.Equal(0, (int)EncodingType.H265);
            Assert.Equal(1, (int)EncodingType.H264);
            // Exactly two names, so H265 and H264 are the only encodings.
            Assert.Equal(2, Enum.GetNames<EncodingType>().Length);

            RecorderType[] declared =
            {
                RecorderType.Tvn10, RecorderType.Tvn21, RecorderType.Tvn50, RecorderType.Tvr12Hd, RecorderType.Tvr44Hd,
                RecorderType.Tvn70, RecorderType.Tvn22, RecorderType.Tvn22p, RecorderType.Tvr15Hd, RecorderType.Tvr45Hd
            };
            Assert.Equal(Enumerable.Range(0, 10), declared.Select(model => (int)model));
            // GetValues lists members by ascending number, so this equality also rules out any
            // member beyond the ten listed.
            Assert.Equal(declared, Enum.GetValues<RecorderType>());
        }
    }
}
