namespace DorraBex
{
    /// <summary>
    /// How a chat addresses its users. 1 and 2 are the values of Wam.Enum.AddressingMode.
    /// </summary>
    public enum AddressingMode
    {
        PhoneNumber = 1,
        Pn = PhoneNumber,
        AM_1_PN = PhoneNumber,
        PnMode = PhoneNumber,
        Lid = 2,
        AM_2_LID = Lid,
        LidMode = Lid,
        BotMode = 3,
    }
}
