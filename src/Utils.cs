/*
 * Helpers for turning jog/shuttle positions, key codes and stored trigger settings into display
 * text, plus a 64-bit check and the Win32 SetForegroundWindow import. KeyInput is a text box that
 * captures a whole key combination instead of typed characters. It passes the masked key code and
 * its shift flag to GetStringNameFromKey and writes the result, prefixed by modifier names, into
 * its Text. The static numEnter flag is shared state: whatever sets it decides how Enter is named
 * in every later call.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace QuaveLix
{
    public class Utils
    {
        /// <summary>
        /// Read only by the Enter case of GetStringNameFromKey; being static, it affects every
        /// caller until changed.
        /// </summary>
        public static bool numEnter = false;

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
        /// <summary>
        /// Tests the pointer size of the running process, so a 32-bit process on 64-bit Windows
        /// returns false.
        /// </summary>
        public static bool Is64()
        {
            if (IntPtr.Size == 8)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// mainNode picks the group: 0 has two jog directions, 1 has 43 shuttle names, and 2 has
        /// Left and Right. An index outside these, in either argument, leaves its inner switch and
        /// returns the empty string, e.g. (0, 2) gives "".
        /// </summary>
        public static string GetJogShuttleNodeName(int mainNode, int node)
        {
            switch(mainNode)
            {
                case 0:
                     switch (node)
                     {
                        case 0:
                            return "JogLeft";
                        case 1:
                            return "JogRight";
                    }
                    break;
                case 1:
                    // Order: 0 is Center, 1–7 are Left1 to Left7, 8–14 are Right1 to Right7, 15–28
                    // step from Center out to Left7 and back, and 29–42 do the same on the right;
                    // e.g. node 16 gives "Left12".
                    switch(node)
                    {
                        case 0: return "Center";
                        case 1: return "Left1";
                        case 2: return "Left2";
                        case 3: return "Left3";
                        case 4: return "Left4";
                        case 5: return "Left5";
                        case 6: return "Left6";
                        case 7: return "Left7";
                        case 8: return "Right1";
                        case 9: return "Right2";
                        case 10: return "Right3";
                        case 11: return "Right4";
                        case 12: return "Right5";
                        case 13: return "Right6";
                        case 14: return "Right7";
                        case 15: return "CenterLeft1";
                        case 16: return "Left12";
                        case 17: return "Left23";
                        case 18: return "Left34";
                        case 19: return "Left45";
                        case 20: return "Left56";
                        case 21: return "Left67";
                        case 22: return "Left76";
                        case 23: return "Left65";
                        case 24: return "Left54";
                        case 25: return "Left43";
                        case 26: return "Left32";
                        case 27: return "Left21";
                        case 28: return "Left1Center";
                        case 29: return "CenterRight1";
                        case 30: return "Right12";
                        case 31: return "Right23";
                        case 32: return "Right34";
                        case 33: return "Right45";
                        case 34: return "Right56";
                        case 35: return "Right67";
                        case 36: return "Right76";
                        case 37: return "Right65";
                        case 38: return "Right54";
                        case 39: return "Right43";
                        case 40: return "Right32";
                        case 41: return "Right21";
                        case 42: return "Right1Center";
                    }
                    break;
                case 2:
                     switch(node)
                     {
                     case 0: return "Left";
                     case 1: return "Right";
                     }
                    break;
            }
            return "";
        }
        
        /// <summary>
        /// Expects a bare key code with modifier bits already masked off, as KeyInput passes it.
        /// shift chooses the shifted symbol of the symbol and digit keys from a fixed table,
        /// whatever keyboard layout is active; e.g. (Keys.D2, true) returns "@" and (Keys.D2,
        /// false) returns "2".
        /// </summary>
        public static string GetStringNameFromKey ( Keys e, bool shift )
        {
            switch (e)
            {
                case Keys.F1:
                    return "F1";
                case Keys.F2:
                    return "F2";
                case Keys.F3:
                    return "F3";
                case Keys.F4:
                    return "F4";
                case Keys.F5:
                    return "F5";
                case Keys.F6:
                    return "F6";
                case Keys.F7:
                    return "F7";
                case Keys.F8:
                    return "F8";
                case Keys.F9:
                    return "F9";
                case Keys.F10:
                    return "F10";
                case Keys.F11:
                    return "F11";
                case Keys.F12:
                    return "F12";
                case Keys.Back:
                    return "Backspace";
                case Keys.Insert:
                    return "Insert";
                case Keys.Home:
                    return "Home";
                case Keys.PageUp:
                    return "PageUp";
                case Keys.PageDown:
                    return "PageDown";
                case Keys.Delete:
                    return "Delete";
                case Keys.End:
                    return "End";
                case Keys.Down:
                    return "Down Arrow";
                case Keys.Up:
                    return "Up Arrow";
                case Keys.Left:
                    return "Left Arrow";
                case Keys.Right:
                    return "Right Arrow";
                case Keys.NumPad0:
                    return "Num 0";
                case Keys.NumPad1:
                    return "Num 1";
                case Keys.NumPad2:
                    return "Num 2";
                case Keys.NumPad3:
                    return "Num 3";
                case Keys.NumPad4:
                    return "Num 4";
                case Keys.NumPad5:
                    return "Num 5";
                case Keys.NumPad6:
                    return "Num 6";
                case Keys.NumPad7:
                    return "Num 7";
                case Keys.NumPad8:
                    return "Num 8";
                case Keys.NumPad9:
                    return "Num 9";
                // Keys.Enter arrives for both Enter keys, so only the static numEnter flag set by
                // other code tells them apart.
                case Keys.Enter:
                    if (numEnter)
                        return "Num Enter";
                    return "Enter";
                case Keys.Subtract:
                    return "Num -";
                case Keys.Add:
                    return "Num +";
                case Keys.Multiply:
                    return "Num *";
                case Keys.Divide:
                    return "Num /";
                case Keys.Space:
                    return "Space";
                case Keys.Decimal:
                    if (shift)
                    {
                        return ">";
                    }
                    return ".";
                // OemBackslash and OemPipe are distinct key codes, yet both show the backslash and
                // pipe symbols.
                case Keys.OemBackslash:
                    if (shift)
                    {
                        return "|";
                    }
                    return @"\";
                case Keys.OemCloseBrackets:
                    if (shift)
                    {
                        return "}";
                    }
                    return "]";
                case Keys.OemMinus:
                    if (shift)
                    {
                        return "_";
                    }
                    return "-";
                case Keys.OemOpenBrackets:
                    if (shift)
                    {
                        return "{";
                    }
                    return "[";
                case Keys.OemPeriod:
                    if (shift)
                    {
                        return ">";
                    }
                    return ".";
                case Keys.OemPipe:
                    if (shift)
                    {
                        return "|";
                    }
                    return @"\";
                case Keys.OemQuestion:
                    if (shift)
                    {
                        return "?";
                    }
                    return "/";
                case Keys.OemQuotes:
                    if (shift)
                    {
                        return "\"";
                    }
                    return "'";
                case Keys.OemSemicolon:
                    if (shift)
                    {
                        return ":";
                    }
                    return ";";
                case Keys.Oemcomma:
                    if (shift)
                    {
                        return "<";
                    }
                    return ",";
                case Keys.Oemplus:
                    if (shift)
                    {
                        return "+";
                    }
                    return "=";
                case Keys.Oemtilde:
                    if (shift)
                    {
                        return "~";
                    }
                    return "`";
                // Separator shows the same symbols as the minus key.
                case Keys.Separator:
                    if (shift)
                    {
                        return "_";
                    }
                    return "-";
                case Keys.D0:
                    if (shift)
                    {
                        return ")";
                    }
                    return "0";
                case Keys.D1:
                    if (shift)
                    {
                        return "!";
                    }
                    return "1";
                case Keys.D2:
                    if (shift)
                    {
                        return "@";
                    }
                    return "2";
                case Keys.D3:
                    if (shift)
                    {
                        return "#";
                    }
                    return "3";
                case Keys.D4:
                    if (shift)
                    {
                        return "$";
                    }
                    return "4";
                case Keys.D5:
                    if (shift)
                    {
                        return "%";
                    }
                    return "5";
                case Keys.D6:
                    if (shift)
                    {
                        return "^";
                    }
                    return "6";
                case Keys.D7:
                    if (shift)
                    {
                        return "&";
                    }
                    return "7";
                case Keys.D8:
                    if (shift)
                    {
                        return "*";
                    }
                    return "8";
                case Keys.D9:
                    if (shift)
                    {
                        return "(";
                    }
                    return "9";
                // A modifier key on its own gets an empty name, so a bare Control, Shift, Alt or
                // Windows key adds nothing to the displayed text.
                case Keys.ControlKey:
                    return "";
                case Keys.ShiftKey:
                    return "";
                case Keys.Menu:
                    return "";
                case Keys.LWin:
                    return "";
                case Keys.RWin:
                    return "";
                // Any other key uses its enum name, e.g. Keys.A gives "A" and Keys.Escape gives
                // "Escape".
                default:
                    return e.ToString();
            }
        }

        /// <summary>
        /// action and mouse are stored as ints and compared with the enum values cast to int.
        /// Keystroke settings return the saved keystroke text and mouse settings return a fixed
        /// description per scroll type; an unknown mouse value or any other action returns the
        /// empty string.
        /// </summary>
        public static string getNameFromJogShuttleSetting(JogShuttleDictionary dict)
        {
            if (dict.action == (int)TriggerClass.ActionType.NoAction)
                return "No Action";
            else if (dict.action == (int)TriggerClass.ActionType.Keystroke)
            {
                return dict.keyStroke;
            }
            else if ( dict.action == (int)TriggerClass.ActionType.Mouse)
            {
                // E.g. LineScrollUp3 gives "Scroll Up 3 lines"; page scrolling has only one-page
                // entries.
                switch(dict.mouse)
                {
                    case (int)TriggerClass.JoystickMouseType.LineScrollUp1: return "Scroll Up 1 line";
                    case (int)TriggerClass.JoystickMouseType.LineScrollUp2: return "Scroll Up 2 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollUp3: return "Scroll Up 3 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollUp4: return "Scroll Up 4 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollUp5: return "Scroll Up 5 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollDown1: return "Scroll Down 1 line";
                    case (int)TriggerClass.JoystickMouseType.LineScrollDown2: return "Scroll Down 2 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollDown3: return "Scroll Down 3 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollDown4: return "Scroll Down 4 lines";
                    case (int)TriggerClass.JoystickMouseType.LineScrollDown5: return "Scroll Down 5 lines";
                    case (int)TriggerClass.JoystickMouseType.PageScrollUp1: return "Scroll Up 1 Page";
                    case (int)TriggerClass.JoystickMouseType.PageScrollDown1: return "Scroll Down 1 Page";
                }
            }
            return "";
        }

        /// <summary>
        /// The same mapping for MM settings, with macro, URL and open actions added. The open
        /// action uses predefine as an index into Form1.gForm1's mmPredefineList, so that list must
        /// already hold the entry. A negative value means nothing was chosen and yields the empty
        /// string.
        /// </summary>
        public static string getNameFromMMSetting(MM dict)
        {
            if (dict.action == (int)TriggerClass.ActionType.NoAction)
                return "No Action";
            else if (dict.action == (int)TriggerClass.ActionType.Keystroke)
            {
                return dict.keyStroke;
            }
            else if (dict.action == (int)TriggerClass.ActionType.Macro)
            {
                // Macro settings show a fixed label rather than their content.
                return "Macro Setting";
            }
            else if (dict.action == (int)TriggerClass.ActionType.OpenURL)
            {
                return dict.URL;
            }
            else if (dict.action == (int)TriggerClass.ActionType.Open)
            {
                if(dict.predefine >= 0)
                    return Form1.gForm1.mmPredefineList.Items[dict.predefine].ToString();
            }
            return "";
        }
    }

    /// <summary>
    /// Captures a key combination instead of text: ProcessCmdKey consumes each key-down, records
    /// the modifier flags and replaces Text with the combination's name.
    /// </summary>
    public class KeyInput : TextBox
    {
        public char asciiKey = 'a';
        /// <summary>
        /// Modifier state of the latest key-down, kept in public fields so OnKeyPress and the code
        /// holding the control can read it afterwards.
        /// </summary>
        public bool shift;
        public bool ctrl;
        public bool alt;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // 0x100 and 0x104 are WM_KEYDOWN and WM_SYSKEYDOWN; the second carries Alt
            // combinations and F10, which would otherwise go to menu handling. All other messages
            // go to the base class.
            if (msg.Msg == 0x100 || msg.Msg == 0x104)
            {
                shift = (keyData & Keys.Shift) != 0;
                ctrl = (keyData & Keys.Control) != 0;
                alt = (keyData & Keys.Alt) != 0;
                String text = "";
                // The prefix order is always Shift, Control, Alt, whatever the press order; e.g.
                // Ctrl+Shift+1 becomes "Shift + Control + !" because shift also selects the
                // shifted digit.
                if(shift)
                {
                    text += "Shift + ";
                }
                if(ctrl)
                {
                    text += "Control + ";
                }
                if(alt)
                {
                    text += "Alt + ";
                }
                Keys kData = (keyData & Keys.KeyCode);
                // A modifier alone is swallowed without touching Text, so the box keeps showing
                // the previous full combination while modifiers are held.
                if (kData == Keys.ControlKey || kData == Keys.Menu || kData == Keys.Alt || kData == Keys.ShiftKey || kData == Keys.LWin || kData == Keys.RWin)
                {
                    return true;
                }
                // Only the key code goes to GetStringNameFromKey, so it never sees modifier bits;
                // the shift flag goes along to pick the shifted symbol.
                this.Text = text + Utils.GetStringNameFromKey(keyData & Keys.KeyCode, shift);
                // KeyDown is raised by hand because returning true below consumes the message, so
                // handlers would otherwise never see the key.
                KeyEventArgs eh = new KeyEventArgs(keyData);
                OnKeyDown(eh);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            String text = "";
            // Marking every key press handled stops the text box from inserting typed characters,
            // so Text holds only what ProcessCmdKey wrote.
            e.Handled = true;
            if (shift)
            {
                text += "Shift + ";
            }
            if (ctrl)
            {
                text += "Control + ";
            }
            if (alt)
            {
                text += "Alt + ";
            }
            base.OnKeyPress(e);
        }
    }
}
