/*
 * Names ten recorder types, numbered by declaration order, so reordering or inserting members
 * changes their values.
 */
namespace FenvoBex.TruNav.StorageCalculator
{
    public enum RecorderType
    {
        Tvn10,
        Tvn21,
        Tvn50,
        Tvr12Hd,
        Tvr44Hd,
        Tvn70,
        Tvn22,
        Tvn22p,
        Tvr15Hd,
        Tvr45Hd
    }
}
