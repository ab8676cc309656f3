/*
 * Integer key codes that the raw input handler returns for a jog-shuttle keypad and passes to
 * KeyPressed listeners, grouped in ranges by kind of control.
 */
namespace QuaveLix
{
    /// <summary>
    /// Defines what keys are carried where
    /// </summary>
    public class DVKeys
    {
        public const int WWW_KEYDOWN = 1;
        public const int WWW_KEYUP = 2;
        public const int MAIL_KEYDOWN = 3;
        public const int FORWARD_KEYDOWN = 4;
        public const int PLAY_KEYDOWN = 5;
        public const int STOP_KEYDOWN = 6;
        public const int REVERSE_KEYDOWN = 7;

        public const int MACRO1_KEYDOWN = 17;
        public const int MACRO2_KEYDOWN = 18;
        public const int MACRO3_KEYDOWN = 19;
        public const int MACRO4_KEYDOWN = 20;
        public const int MACRO5_KEYDOWN = 21;
        public const int MACRO6_KEYDOWN = 22;
        public const int MACRO7_KEYDOWN = 23;
        public const int MACRO8_KEYDOWN = 24;

        public const int ARROWLEFT_KEYDOWN = 32;
        public const int ARROWRIGHT_KEYDOWN = 33;

        /// <summary>
        /// The raw input handler returns JOGCENTER_KEYDOWN + n for shuttle steps 1 to 7, so
        /// JOGRIGHT1 to JOGRIGHT7 must stay consecutive, right after this value.
        /// </summary>
        public const int JOGCENTER_KEYDOWN = 34;
        public const int JOGRIGHT1_KEYDOWN = 35;
        public const int JOGRIGHT2_KEYDOWN = 36;
        public const int JOGRIGHT3_KEYDOWN = 37;
        public const int JOGRIGHT4_KEYDOWN = 38;
        public const int JOGRIGHT5_KEYDOWN = 39;
        public const int JOGRIGHT6_KEYDOWN = 40;
        public const int JOGRIGHT7_KEYDOWN = 41;

        /// <summary>
        /// Jog codes are compared with greater-than to decide when to start the input timer, so
        /// their order matters.
        /// </summary>
        public const int JOGLEFT1_KEYDOWN = 48;
        public const int JOGLEFT2_KEYDOWN = 49;
        public const int JOGLEFT3_KEYDOWN = 50;
        public const int JOGLEFT4_KEYDOWN = 51;
        public const int JOGLEFT5_KEYDOWN = 52;
        public const int JOGLEFT6_KEYDOWN = 53;
        public const int JOGLEFT7_KEYDOWN = 54;

        /// <summary>
        /// No code here may equal 255, the WM_INPUT value the handler returns when no key matched.
        /// </summary>
        public const int ROTATELEFT = 64;
        public const int ROTATERIGHT = 65;

        public const int EJECT = 69;
        public const int POWER = 80;

    }
}
