/*
 * Names two video encodings; H265, declared first, takes the default value zero.
 */
namespace FenvoBex.TruNav.StorageCalculator
{
    public enum EncodingType
    {
        H265,
        H264
    }
}
