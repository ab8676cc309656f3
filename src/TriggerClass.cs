namespace QuaveLix
{
    /// <summary>
    /// Names for the action and scroll numbers stored in the settings.
    /// </summary>
    public class TriggerClass
    {
        /// <summary>
        /// Mouse is the jog/shuttle meaning of 2, Macro the media key meaning of 2.
        /// </summary>
        public enum ActionType
        {
            NoAction = 0,
            Keystroke = 1,
            Mouse = 2,
            Macro = 2,
            OpenURL = 3,
            Open = 4
        }

        /// <summary>
        /// The order of the scroll menu and of the wheel amounts in Macro.ProcessJogItem.
        /// </summary>
        public enum JoystickMouseType
        {
            LineScrollUp1 = 0,
            LineScrollUp2 = 1,
            LineScrollUp3 = 2,
            LineScrollUp4 = 3,
            LineScrollUp5 = 4,
            LineScrollDown1 = 5,
            LineScrollDown2 = 6,
            LineScrollDown3 = 7,
            LineScrollDown4 = 8,
            LineScrollDown5 = 9,
            PageScrollUp1 = 10,
            PageScrollDown1 = 11
        }
    }
}
