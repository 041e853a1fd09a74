/*
 * Enumerations that give emoji skin modifier values and emoji categories explicit integer values.
 */
namespace DorraBex
{
    public enum EmojiSkinModifier
    {
        None = 0,
        Light = 1,
        MediumLight = 2,
        Medium = 3,
        MediumDark = 4,
        Dark = 5,
        Blur = 6
    }

    public enum EmojiType
    {
        Regular = 0,
        Skintones = 1,
        Couples = 2,
    }
}
