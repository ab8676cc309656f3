// Windows API declarations (user32.dll, winmm.dll) that QuaveLix calls to inject keys and wheel
// turns, open the CD tray and find the application in front.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace QuaveLix
{
    /// <summary>
    /// Only the keyboard value (1) is declared, since INPUT32 and INPUT64 carry only the keyboard
    /// member of the union.
    /// </summary>
    public enum INPUTTYPE : uint
    {
        INPUT_KEYBOARD = 1
    }

    [Flags]
    public enum KEYEVENTF : uint
    {
        KeyUp = 0x0002
    }

    /// <summary>
    /// Sequential layout follows Win32 KEYBDINPUT: the trailing IntPtr lands at offset 16, giving
    /// 24 bytes with 8-byte pointers and 16 with 4-byte ones.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct KEYBDINPUT
    {
        public ushort wVk;
        public ushort wScan;
        public KEYEVENTF dwFlags;
        public uint time;
        public IntPtr dwExtraInfo;
    }

    /// <summary>
    /// INPUT with 8-byte pointers: the union (sized by MOUSEINPUT, 32 bytes) starts at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    public struct INPUT64
    {
        [FieldOffset(0)]
        public INPUTTYPE type;
        /// <summary>
        /// The explicit Size counts the union's largest member, which KEYBDINPUT alone would not
        /// reach; SendInput rejects a cbSize that differs from the real INPUT size.
        /// </summary>
        [FieldOffset(8)]
        public KEYBDINPUT ki;
    }

    /// <summary>
    /// INPUT with 4-byte pointers: the union (sized by MOUSEINPUT, 24 bytes) starts at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    public struct INPUT32
    {
        [FieldOffset(0)]
        public INPUTTYPE type;
        [FieldOffset(4)]
        public KEYBDINPUT ki;
    }

    public static class NativeMethods
    {
        /// <summary>
        /// There are two overloads so a caller can pass the array that matches the process's
        /// pointer size. The result counts the inputs actually inserted, and 0 means they were
        /// blocked.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern uint SendInput(uint nInputs, INPUT64[] pInputs, int cbSize);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern uint SendInput(uint nInputs, INPUT32[] pInputs, int cbSize);

        [DllImport("user32.dll")]
        public static extern IntPtr GetMessageExtraInfo();

        /// <summary>
        /// A nonzero return is an MCI error code; any reply text goes into returnValue, up to
        /// returnLength characters.
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern int mciSendString(string command, StringBuilder returnValue, int returnLength, IntPtr hwndCallback);
    }

    public static class GlobalHook
    {
        /// <summary>
        /// Fills a 256-byte array, one byte per virtual key, for the calling thread; the high bit
        /// set means the key is down.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetKeyboardState(byte[] lpKeyState);
    }

    public static class KeyboardSimulator
    {
        public const int KEYEVENTF_EXTENDEDKEY = 0x0001;
        public const int KEYEVENTF_KEYUP = 0x0002;

        [DllImport("user32.dll")]
        public static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, int dwExtraInfo);

        /// <summary>
        /// The virtual key of a Keys value: its key code part, or for a bare modifier flag
        /// (Keys.Alt and the like) the matching modifier key.
        /// </summary>
        static byte VirtualKey(Keys key)
        {
            // The mask drops modifier bits: Keys.Control | Keys.C gives Keys.C (67), so the
            // modifier itself is not pressed by this call.
            Keys code = key & Keys.KeyCode;
            if (code == Keys.None)
            {
                // Alt is checked before Control and Control before Shift: Keys.Alt | Keys.Shift
                // with no key code gives Keys.Menu (18).
                if ((key & Keys.Alt) != 0) code = Keys.Menu;
                else if ((key & Keys.Control) != 0) code = Keys.ControlKey;
                else if ((key & Keys.Shift) != 0) code = Keys.ShiftKey;
            }
            // The cast keeps the low byte; every named key code is below 256.
            return (byte)code;
        }

        public static void KeyDown(Keys key)
        {
            keybd_event(VirtualKey(key), 0, 0, 0);
        }

        public static void KeyUp(Keys key)
        {
            keybd_event(VirtualKey(key), 0, KEYEVENTF_KEYUP, 0);
        }

        /// <summary>
        /// Down is followed at once by up, so a bare modifier such as Keys.Shift is tapped alone,
        /// not held around another key.
        /// </summary>
        public static void KeyPress(Keys key)
        {
            KeyDown(key);
            KeyUp(key);
        }
    }

    public static class MouseSimulator
    {
        const int MOUSEEVENTF_WHEEL = 0x0800;

        [DllImport("user32.dll")]
        static extern void mouse_event(uint dwFlags, int dx, int dy, int dwData, int dwExtraInfo);

        /// <summary>
        /// One wheel notch is 120 units; a positive delta scrolls away from the user (up).
        /// MouseIdleItem passes -value, so a positive value scrolls down.
        /// </summary>
        public static void MouseWheel(int delta)
        {
            mouse_event(MOUSEEVENTF_WHEEL, 0, 0, delta, 0);
        }
    }

    public static class APIFuncs
    {
        [DllImport("user32.dll")]
        static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        [DllImport("user32.dll")]
        static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int count);

        public static IntPtr getforegroundWindow()
        {
            return GetForegroundWindow();
        }

        public static int GetWindowProcessID(IntPtr hwnd)
        {
            uint pid;
            // Only the process id is kept; the thread id that the call returns is dropped.
            GetWindowThreadProcessId(hwnd, out pid);
            return (int)pid;
        }

        public static string ActiveApplTitle()
        {
            // GetWindowText counts the terminating null in the 256 capacity, so titles longer than
            // 255 characters are cut.
            StringBuilder text = new StringBuilder(256);
            GetWindowText(GetForegroundWindow(), text, text.Capacity);
            return text.ToString();
        }
    }
}
