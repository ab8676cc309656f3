namespace QuaveLix
{
    /// <summary>
    /// The controller codes of the jog and shuttle, the same values as the DVKeys constants.
    /// KEYUP is the code sent when nothing is pressed.
    /// </summary>
    public enum JogShuttleKeys
    {
        KEYUP = 255,
        SPECIALLEFT = 32,
        SPECIALRIGHT = 33,
        CENTER = 34,
        RIGHT1 = 35,
        RIGHT2 = 36,
        RIGHT3 = 37,
        RIGHT4 = 38,
        RIGHT5 = 39,
        RIGHT6 = 40,
        RIGHT7 = 41,
        LEFT1 = 48,
        LEFT2 = 49,
        LEFT3 = 50,
        LEFT4 = 51,
        LEFT5 = 52,
        LEFT6 = 53,
        LEFT7 = 54,
        JOGLEFT = 64,
        JOGRIGHT = 65
    }
}
