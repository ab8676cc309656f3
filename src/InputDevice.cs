using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections;
using Microsoft.Win32;

namespace QuaveLix
{
    /// <summary>
    /// Registers a window for consumer-control raw input and tracks the units found by
    /// EnumerateDevices. It turns their reports into DVKeys codes raised through KeyPressed. Jog
    /// and dial state is static, so all instances share it.
    /// </summary>
    public sealed class InputDevice
    {
        const int RIDEV_INPUTSINK = 0x00000100;
        const int RID_INPUT = 0x10000003;

        const int FAPPCOMMAND_MASK = 0xF000;
        const int FAPPCOMMAND_MOUSE = 0x8000;
        const int FAPPCOMMAND_OEM = 0x1000;

        const int RIM_TYPEMOUSE = 0;
        const int RIM_TYPEKEYBOARD = 1;
        const int RIM_TYPEHID = 2;

        const int RIDI_DEVICENAME = 0x20000007;

        const int WM_KEYDOWN = 0x0100;
        const int WM_SYSKEYDOWN = 0x0104;

        const int WM_INPUT = 0x00FF;

        const int VK_OEM_CLEAR = 0xFE;
        /// <summary>
        /// Reports whose VKey is above this are dropped before any device lookup or event.
        /// </summary>
        const int VK_LAST_KEY = VK_OEM_CLEAR; // this is a made up value used as a sentinal

        public class DeviceInfo
        {
            public string deviceName;
            public string deviceType;
            public IntPtr deviceHandle;
            public string Name;
            public string source;

            /// <summary>
            /// Last VKey received from this unit and its Keys name, both written by
            /// ProcessInputCommand.
            /// </summary>
            public UInt16 key;
            public string vKey;
        };

        public class KeyControlEventArgs : EventArgs
        {
            private DeviceInfo m_deviceInfo;
            private DeviceType m_device;

            public KeyControlEventArgs(DeviceInfo dInfo, DeviceType device)
            {
                m_deviceInfo = dInfo;
                m_device = device;
            }

            public KeyControlEventArgs()
            {
            }

            public DeviceInfo Keyboard
            {
                get { return m_deviceInfo; }
                set { m_deviceInfo = value; }
            }

            public DeviceType Device
            {
                get { return m_device; }
                set { m_device = value; }
            }
        }

        /// <summary>
        /// lastJog lets the next all-zero report count as a jog-center press. lastJogDown holds the
        /// jog code last recorded, which DoIdle and the timer checks compare against.
        /// </summary>
        public static bool lastJog = false;
        public static int lastJogDown = 0;
        public static int lastTickDiff = 0;
        /// <summary>
        /// Tick of the previous jog report. Differences under 50 ms decide whether the idle timer
        /// starts. With the default unchecked arithmetic, the subtraction still gives elapsed time
        /// when TickCount wraps.
        /// </summary>
        static int tickCount = Environment.TickCount;
        /// <summary>
        /// lastDialSet stays false until the first dial value that differs from 0. That value sets
        /// a baseline instead of counting as a turn.
        /// </summary>
        static UInt32 lastDial = 0;
        static bool lastDialSet = false;
        /// <summary>
        /// keyDown is a DVKeys code, or WM_INPUT (255) when a report matched nothing.
        /// </summary>
        public delegate void DeviceEventHandler(object sender, int keyDown);
        public enum DeviceType
        {
            Key = 0,
            Mouse,
            OEM
        };

        #region Initialization Code
        // This is the call back function which will be invoked when an input occurs.
        public event DeviceEventHandler KeyPressed;

        /// <summary>
        /// Chooses the header layout. With 8-byte pointers, hDevice and wParam are 8 bytes each,
        /// which moves the payload from offset 16 to 24.
        /// </summary>
        bool Is64()
        {
            if (IntPtr.Size == 8)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region Reference DLL..
        // /////////////////////////////////
        [DllImport("User32.dll")]
        static extern UInt32 GetRawInputDeviceList(IntPtr pRawInputDeviceList, ref UInt32 uiNumDevices, UInt32 cbSize);
        // ////////////////////////////////
        [DllImport("User32.dll")]
        static extern UInt32 GetRawInputDeviceInfo(IntPtr hDevice, UInt32 uiCommand, IntPtr pData, ref UInt32 pcbSize);
        // ///////////////////////////////
        [DllImport("User32.dll")]
        static extern bool RegisterRawInputDevices(RAWINPUTDEVICE[] pRawInputDevice, UInt32 uiNumDevices, UInt32 cbSize);
        // ///////////////////////////////
        [DllImport("User32.dll")]
        static extern UInt32 GetRawInputData(IntPtr hRawInput, UInt32 uiCommand, IntPtr pData, ref UInt32 pcbSize,
            UInt32 cbSizeHeader);
        #endregion

        #region Reference Structures..
        // ///////////////////////////
        [StructLayout(LayoutKind.Sequential)]
        internal struct RAWINPUTHEADER
        {
            [MarshalAs(UnmanagedType.U4)]
            public int dwType;
            [MarshalAs(UnmanagedType.U4)]
            public int dwSize;
            public IntPtr hDevice;
            [MarshalAs(UnmanagedType.U4)]
            public int wParam;

        }
        // 64 bit machine. The wParam has expanded.
        [StructLayout(LayoutKind.Sequential)]
        internal struct RAWINPUTHEADER64
        {
            [MarshalAs(UnmanagedType.U4)]
            public int dwType;
            [MarshalAs(UnmanagedType.U4)]
            public int dwSize;
            public IntPtr hDevice;
            public IntPtr wParam;
        }

        internal struct RAWINPUTDEVICE
        {
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 usUsagePage;
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 usUsage;
            [MarshalAs(UnmanagedType.U4)]
            public int dwFlags;
            public IntPtr hwndTarget;
        }

        [StructLayout(LayoutKind.Explicit)]
        internal struct RAWINPUT
        {
            /// <summary>
            /// The payload starts at 16 because the header here is 4 + 4 + 4 + 4 bytes.
            /// </summary>
            [FieldOffset(0)]
            public RAWINPUTHEADER header;
            [FieldOffset(16)]
            public RAWMOUSE mouse;
            [FieldOffset(16)]
            public RAWKEYBOARD keyboard;
            [FieldOffset(16)]
            public RAWHID hid;
        }

        [StructLayout(LayoutKind.Explicit)]
        internal struct RAWINPUT64
        {
            /// <summary>
            /// The payload starts at 24 because the header here is 4 + 4 + 8 + 8 bytes.
            /// </summary>
            [FieldOffset(0)]
            public RAWINPUTHEADER64 header;
            [FieldOffset(24)]
            public RAWMOUSE mouse;
            [FieldOffset(24)]
            public RAWKEYBOARD keyboard;
            [FieldOffset(24)]
            public RAWHID hid;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct RAWINPUTDEVICELIST
        {
            public IntPtr hDevice;
            [MarshalAs(UnmanagedType.U4)]
            public int dwType;
        }
        #endregion

        // dictionary to maintain the list
        Hashtable deviceList = new Hashtable();


        /// <summary>
        /// Registers hwnd for HID usage page 0x0C, usage 0x01 (consumer control). RIDEV_INPUTSINK
        /// delivers WM_INPUT even while the window is in the background, which needs a real hwnd.
        /// Throws ApplicationException if registration fails.
        /// </summary>
        public InputDevice(IntPtr hwnd)
        {
            RAWINPUTDEVICE[] rid = new RAWINPUTDEVICE[1];

            rid[0].usUsagePage = 0x0C;
            rid[0].usUsage = 0x01;

            rid[0].dwFlags = RIDEV_INPUTSINK;
            rid[0].hwndTarget = hwnd;

            if (!RegisterRawInputDevices(rid, (uint)rid.Length, (uint)Marshal.SizeOf(rid[0])))
                throw new ApplicationException("Failed to register raw input device(s).");
        }

        /// <summary>
        /// Reads a HID report through the RAWKEYBOARD overlay. Message sits over report bytes 0-3
        /// and ExtraInformation over bytes 4-7, little-endian. So byte 0 is virtualMsg, byte 1
        /// eventType, byte 2 dial, byte 3 msg, and bytes 4-5 rawVKey.
        /// </summary>
        public static int ConvertFromRawKeyboard(RAWKEYBOARD rawKeyboard)
        {
            UInt32 rawVKey = rawKeyboard.ExtraInformation & 0x0000FFFF;
            UInt32 msg = (rawKeyboard.Message & 0xFF000000) >> 24;

            UInt32 virtualMsg = rawKeyboard.Message & 0x000FF;
            UInt32 eventType = (rawKeyboard.Message & 0x0FF00) >> 8;
            UInt32 dial = (rawKeyboard.Message & 0x0FF0000) >> 16;

            // Every report cancels a pending idle timer. Only the jog branches below restart it,
            // so DoIdle fires only if no further report arrives first.
            Form1.gForm1.inputTimer.Stop();


            // Buttons match by exact value, so a single-button report returns before the jog or
            // dial bytes are read. Two buttons held together match nothing and fall through.
            // Example: bytes 4-5 = 0x0080 with byte 3 = 0 gives PLAY_KEYDOWN (5).
            if (rawVKey == 0x4000 && msg == 0)  // new keyboard power key
                return DVKeys.POWER;

            if (rawVKey == 0x0001 && msg == 0)
                return DVKeys.WWW_KEYDOWN;

            if (rawVKey == 0x0000 && msg == 0x80)
                return DVKeys.MAIL_KEYDOWN;

            if (rawVKey == 0x0100 && msg == 0)
                return DVKeys.FORWARD_KEYDOWN;

            if (rawVKey == 0x0080 && msg == 0)
                return DVKeys.PLAY_KEYDOWN;

            if (rawVKey == 0x0040 && msg == 0)
                return DVKeys.STOP_KEYDOWN;
            if (rawVKey == 0x0020 && msg == 0)
                return DVKeys.REVERSE_KEYDOWN;

            if (rawVKey == 0x0010 && msg == 0)
                return DVKeys.MACRO8_KEYDOWN;
            if (rawVKey == 0x0008 && msg == 0)
                return DVKeys.MACRO7_KEYDOWN;
            if (rawVKey == 0x0004 && msg == 0)
                return DVKeys.MACRO6_KEYDOWN;
            if (rawVKey == 0x0000 && msg == 0x10)
                return DVKeys.MACRO5_KEYDOWN;
            if (rawVKey == 0x0000 && msg == 0x08)
                return DVKeys.MACRO4_KEYDOWN;
            if (rawVKey == 0x0000 && msg == 0x04)
                return DVKeys.MACRO3_KEYDOWN;
            if (rawVKey == 0x0000 && msg == 0x02)
                return DVKeys.MACRO2_KEYDOWN;
            if (rawVKey == 0x0000 && msg == 0x01)
                return DVKeys.MACRO1_KEYDOWN;

            if (rawVKey == 0x02000 && msg == 0)
            {
                lastJog = false;
                return DVKeys.ARROWRIGHT_KEYDOWN;
            }
            if (rawVKey == 0x01000 && msg == 0)
            {
                lastJog = false;
                return DVKeys.ARROWLEFT_KEYDOWN;
            }

            // An all-zero report with byte 0 = 2 counts as jog center only right after a jog step
            // or DoIdle has set lastJog. Arrow, eject and dial handling clear lastJog.
            if (rawVKey == 0x00000 && msg == 0 && virtualMsg == 2 && eventType == 0x0 && lastJog) // delta 3 usbs actually have this keydown event
            {
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN;
                lastJog = false;
                return DVKeys.JOGCENTER_KEYDOWN;
            }



            // This is checked before the eventType 0x04 jog branch, so byte 0 = 1 with byte 1 = 4
            // means eject, not a jog step.
            if (virtualMsg == 1 && eventType == 0x04) // b4
            {
                lastJog = false;
                return DVKeys.EJECT;

            }




            #region DELTA 2 JOGSHUTTLE
            // Byte 1 values 1..7 map to JOGCENTER_KEYDOWN + n (35..41), and 0xFE..0xF8 map to
            // JOGLEFT1..7 (48..54). Example: 0xFD gives 49. A jog report returns here, before the
            // dial byte is read, so it never moves the dial baseline.
            if (eventType == 0x1) //hcCCW  SPP
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                // Starts the idle timer when this step came under 50 ms after the previous one and
                // the previous jog code was higher than this one. If nothing follows, DoIdle
                // reports the center.
                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGCENTER_KEYDOWN + 1)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 1;

                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 1;
            }
            if (eventType == 0x2) // hcCW SPN
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;

                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGCENTER_KEYDOWN + 2)
                    Form1.gForm1.inputTimer.Start();

                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 2;
                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 2;
            }

            if (eventType == 0x3) // hcCCW FPP
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;

                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGCENTER_KEYDOWN + 3)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 3;
                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 3;
            }
            if (eventType == 0x4) // hcCW FPN
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;

                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGCENTER_KEYDOWN + 4)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 4;
                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 4;
            }

            // This branch, the ones for 6 and 7, and those for 0xFB..0xF8 never start the idle
            // timer.
            if (eventType == 0x5) // cCLF7 6x speed SL
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 5;

                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 5;
            }
            if (eventType == 0x6) // ccCRF7 6x speed SR
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;

                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 6;
                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 6;
            }

            if (eventType == 0x7) // cCLF8 9x
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJogDown = DVKeys.JOGCENTER_KEYDOWN + 7;

                lastJog = true;
                return DVKeys.JOGCENTER_KEYDOWN + 7;
            }

            if (eventType == 0xFE)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;
                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGLEFT1_KEYDOWN)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGLEFT1_KEYDOWN;

                return DVKeys.JOGLEFT1_KEYDOWN;
            }
            if (eventType == 0xFD)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;

                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGLEFT2_KEYDOWN)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGLEFT2_KEYDOWN;

                return DVKeys.JOGLEFT2_KEYDOWN;
            }
            if (eventType == 0xFC)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;

                if (lastTickDiff < 50 && lastJogDown > DVKeys.JOGLEFT3_KEYDOWN)
                    Form1.gForm1.inputTimer.Start();
                lastJogDown = DVKeys.JOGLEFT3_KEYDOWN;

                return DVKeys.JOGLEFT3_KEYDOWN;
            }
            if (eventType == 0xFB)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;
                lastJogDown = DVKeys.JOGLEFT4_KEYDOWN;

                return DVKeys.JOGLEFT4_KEYDOWN;
            }
            if (eventType == 0xFA)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;
                lastJogDown = DVKeys.JOGLEFT5_KEYDOWN;

                return DVKeys.JOGLEFT5_KEYDOWN;
            }
            if (eventType == 0xF9)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;
                lastJogDown = DVKeys.JOGLEFT6_KEYDOWN;

                return DVKeys.JOGLEFT6_KEYDOWN;
            }
            if (eventType == 0xF8)
            {
                lastTickDiff = Environment.TickCount - tickCount;
                tickCount = Environment.TickCount;
                lastJog = true;
                lastJogDown = DVKeys.JOGLEFT7_KEYDOWN;

                return DVKeys.JOGLEFT7_KEYDOWN ;
            }

            // Byte 2 is an absolute dial position, and only a change counts. A lower value than
            // last time gives ROTATERIGHT, a higher one ROTATELEFT. Example: 0x12 then 0x11 gives
            // 65. The first value that differs from 0 only sets the baseline and returns WM_INPUT.
            if (dial != lastDial)
            {
                int ret = WM_INPUT;
                if (lastDialSet)
                {
                    if (dial < lastDial)
                        ret = DVKeys.ROTATERIGHT;
                    else
                        ret = DVKeys.ROTATELEFT;
                    lastJog = false;
                }
                lastDialSet = true;
                lastDial = dial;
                return ret;

            }
            #endregion

            return WM_INPUT;

        }

        /// <summary>
        /// Timer callback. If the last jog code was not center, it raises a synthetic
        /// JOGCENTER_KEYDOWN and sets lastJog. It then stops the timer, so one start gives at most
        /// one event.
        /// </summary>
        public void DoIdle(Timer timer)
        {
            if (lastJogDown != DVKeys.JOGCENTER_KEYDOWN)
            {
                lastJog = true;
                KeyPressed(this, DVKeys.JOGCENTER_KEYDOWN);
            }
            Form1.gForm1.inputTimer.Stop();
        }

        /// <summary>
        /// item is a raw input device path. The first 4 characters (the \\?\ prefix) are cut. The
        /// first three '#' fields then name the device key under
        /// HKLM\System\CurrentControlSet\Enum, so \\?\A#B#C#{...} reads Enum\A\B\C.
        /// </summary>
        static string ReadReg(string item, ref bool isKeyboard)
        {
            item = item.Substring(4);

            string[] arr = item.Split('#');

            string pid = arr[0];
            string file = arr[1];
            string key = arr[2];

            RegistryKey rk = Registry.LocalMachine;
            String subkey = String.Format("System\\CurrentControlSet\\Enum\\{0}\\{1}\\{2}", pid, file, key);

            rk = rk.OpenSubKey(subkey, false);
            string desc = (string)rk.GetValue("DeviceDesc");
            rk.Close();
            // isKeyboard is only ever set here, never cleared. A path with fewer than three
            // fields, a missing key or a missing DeviceDesc makes this method throw.
            if ((desc.StartsWith("@keyboard")) || (desc.StartsWith("@hidserv")))
                isKeyboard = true;

            return desc;
        }


        /// <summary>
        /// Returns how many new keyboard-class units with Vid_4320 or VID_4320 in their path were
        /// added to deviceList. ProcessInputCommand accepts input only from those handles. Handles
        /// already listed are neither re-added nor counted, so a repeat call counts only newcomers.
        /// </summary>
        public int EnumerateDevices()
        {
            int keyboardCount = 0;
            uint deviceCount = 0;
            // This is the stride used to step through the returned array, and it must match the
            // size given to the API. It is 8 bytes on 32-bit and 16 on 64-bit because of padding.
            int dwSize = (Marshal.SizeOf(typeof(RAWINPUTDEVICELIST)));

            // On the first call to GetRawInputDeviceList, pass in nothing. This will allow us to get the number of devices attached
            if (GetRawInputDeviceList(IntPtr.Zero, ref deviceCount, (uint)dwSize) == 0)
            {
                // Allocate memory for the number of devices we have
                IntPtr pRawInputDeviceList = Marshal.AllocHGlobal((int)(dwSize * deviceCount));

                // NOw get the information for all attached devices
                GetRawInputDeviceList(pRawInputDeviceList, ref deviceCount, (uint)dwSize);


                for (int i = 0; i < (int)deviceCount; i++)
                {
                    uint pcbSize = 0;

                    RAWINPUTDEVICELIST rid = (RAWINPUTDEVICELIST)
                        Marshal.PtrToStructure(new IntPtr((pRawInputDeviceList.ToInt64() + (dwSize * i))),
                        typeof(RAWINPUTDEVICELIST));

                    // On the first call to GetRawInputDeviceInfo, pass nothing. This allows us to get the size of the device name
                    GetRawInputDeviceInfo(rid.hDevice, RIDI_DEVICENAME, IntPtr.Zero, ref pcbSize);
                    if (pcbSize > 0)
                    {
                        // Allocate memory for the device name
                        IntPtr pData = Marshal.AllocHGlobal((int)pcbSize);

                        // Get the device name
                        GetRawInputDeviceInfo(rid.hDevice, RIDI_DEVICENAME, pData, ref pcbSize);
                        string deviceName = Marshal.PtrToStringAnsi(pData);

                        // Root devices are dropped
                        if (!deviceName.ToUpper().Contains("ROOT"))
                        {

                            // check to see if the Vid is 4320
                            bool vid = deviceName.Contains("Vid_4320");
                            // The match is case-sensitive, so only these two spellings are
                            // recognized.
                            bool vid2 = deviceName.Contains("VID_4320");
                            if (vid || vid2)
                            {
                                // We got the vid!
                                if ((rid.dwType == RIM_TYPEKEYBOARD) || (rid.dwType == RIM_TYPEHID))
                                {
                                    DeviceInfo deviceInfo = new DeviceInfo();

                                    deviceInfo.deviceName = Marshal.PtrToStringAnsi(pData);
                                    deviceInfo.deviceHandle = rid.hDevice;
                                    deviceInfo.deviceType = GetDeviceType(rid.dwType);
                                    bool isKeyboard = false;
                                    string desc = ReadReg(deviceName, ref isKeyboard);
                                    deviceInfo.Name = desc;


                                    // Matching units that ReadReg does not mark as keyboards are
                                    // never listed, so their input is later logged as unknown.
                                    if (!deviceList.Contains(rid.hDevice))
                                    {
                                        if (isKeyboard)
                                        {
                                            keyboardCount++;
                                            deviceList.Add(rid.hDevice, deviceInfo);
                                        }
                                    }
                                }
                            }
                        }
                        // Freed for every device, listed or not. deviceInfo holds its own string
                        // made from this buffer.
                        Marshal.FreeHGlobal(pData);
                    }
                }

                Marshal.FreeHGlobal(pRawInputDeviceList);


                return keyboardCount;
            }

            // Reached when the first device-count call fails.
            throw new ApplicationException("Error!");

        }

        /// <summary>
        /// Handles one WM_INPUT, where LParam is the raw input handle. The first call only fills
        /// dwSize. The header size passed must match the process bitness, or the calls fail.
        /// </summary>
        public void ProcessInputCommand(Message message)
        {
            uint dwSize = 0;
            // First call to GetRawInputData sets the value of dwSize
            // dwSize can then be used to allocate the appropriate amount of memory, storing the pointer in "buffer"
            if (Is64())
            {
                GetRawInputData(message.LParam, RID_INPUT, IntPtr.Zero, ref dwSize, (uint)Marshal.SizeOf(typeof(RAWINPUTHEADER64)));
            }
            else
            {
                GetRawInputData(message.LParam, RID_INPUT, IntPtr.Zero, ref dwSize, (uint)Marshal.SizeOf(typeof(RAWINPUTHEADER)));
            }


            IntPtr buffer = Marshal.AllocHGlobal((int)dwSize);
            try
            {
                // If the second read returns anything other than dwSize, the message is dropped
                // without an event.
                if (Is64())
                {

                    // Check that buffer points to something, and that we have the correct amount of data
                    if ((buffer != IntPtr.Zero) && (GetRawInputData(message.LParam, RID_INPUT, buffer, ref dwSize, (uint)Marshal.SizeOf(typeof(RAWINPUTHEADER64))) == dwSize))
                    {
                        // Store the message information in "raw", then check that its from a keyboard
                        RAWINPUT64 raw = ((RAWINPUT64)Marshal.PtrToStructure(buffer, typeof(RAWINPUT64)));

                        // Keyboard-type reports only record the last key on the listed DeviceInfo.
                        // KeyPressed is raised only for HID-type reports.
                        if (raw.header.dwType == RIM_TYPEKEYBOARD)
                        {
                            // Store the message in keyboardMessage, if the keypress was the start (key down) or the end (key up) of the key being pressed
                            if ((raw.keyboard.Message == WM_KEYDOWN) || (raw.keyboard.Message == WM_SYSKEYDOWN))
                            {

                                // We have a "protocol" for data that comes from another program, that 
                                // usesa windows keystroke event but is actually magic data. This converts
                                // The data to magic values, which we convert below for known attached
                                // devices.
                                //
                                UInt16 VKey = raw.keyboard.VKey;
                                // Enum.GetName returns null for values Keys does not define, and
                                // Enum.Parse then throws.
                                if (VKey > VK_LAST_KEY)
                                    return;
                                Keys vKey;
                                int tmp = (int)raw.keyboard.VKey;
                                vKey = (Keys)Enum.Parse(typeof(Keys), Enum.GetName(typeof(Keys), tmp));

                                DeviceInfo di = null;
                                if (deviceList.Contains(raw.header.hDevice))
                                {
                                    di = (DeviceInfo)deviceList[raw.header.hDevice];
                                    di.vKey = vKey.ToString();
                                    di.key = VKey;
                                }
                                else
                                {
                                    // If the device isnt in the hashtable, we have to dump the keystroke
                                    // It isnt one of the devices the user chose to see.
                                    // not registered .

                                    Console.WriteLine("Handle :{0} was not in hashtable", raw.header.hDevice);
                                    Console.WriteLine("Maybe this device supports more than one handle or usage page.");
                                    Console.WriteLine("This is probably not a standard keyboard.");

                                }
                                // Report keys with no listener or from a device we're not monitoring
                                if (KeyPressed == null || di == null)
                                {
                                    Console.WriteLine("Received Unknown Key: {0}", VKey);
                                    Console.WriteLine("Possibly an Unknown device");
                                }

                            }
                        }
                        // For HID reports, VKey is read through the overlay as bytes 6-7, the high
                        // half of RAWHID.dwCount. That is 0 unless dwCount exceeds 65535, so the
                        // check below passes.
                        if (raw.header.dwType == RIM_TYPEHID)
                        {

                            // We have a "protocol" for data that comes from another program, that 
                            // usesa windows keystroke event but is actually magic data. This converts
                            // The data to magic values, which we convert below for known attached
                            // devices.
                            //
                            UInt16 VKey = raw.keyboard.VKey;
                            if (VKey > VK_LAST_KEY)
                                return;
                            Keys vKey;
                            int tmp = (int)raw.keyboard.VKey;
                            vKey = (Keys)Enum.Parse(typeof(Keys), Enum.GetName(typeof(Keys), tmp));

                            DeviceInfo di = null;
                            if (deviceList.Contains(raw.header.hDevice))
                            {
                                di = (DeviceInfo)deviceList[raw.header.hDevice];
                                di.vKey = vKey.ToString();
                                di.key = VKey;
                            }
                            else
                            {
                                // If the device isnt in the hashtable, we have to dump the keystroke
                                // It isnt one of the devices the user chose to see.
                                // not registered .

                                Console.WriteLine("Handle :{0} was not in hashtable", raw.header.hDevice);
                                Console.WriteLine("Maybe this device supports more than one handle or usage page.");
                                Console.WriteLine("This is probably not a standard keyboard.");

                            }

                            //See if there is a key event
                            //Also check to see if the device has been added to the devicelist hash table (devices we're monitoring)
                            if (KeyPressed != null && di != null)
                            {
                                // Raised even when ConvertFromRawKeyboard returns WM_INPUT (255)
                                // for a report it did not match.
                                KeyPressed(this, ConvertFromRawKeyboard(raw.keyboard));
                            }
                            else
                            {
                                Console.WriteLine("Received Unknown Key: {0}", VKey);
                                Console.WriteLine("Possibly an Unknown device");
                            }



                        }




                    }
                }
                else
                {
                    // Check that buffer points to something, and that we have the correct amount of data
                    if ((buffer != IntPtr.Zero) && (GetRawInputData(message.LParam, RID_INPUT, buffer, ref dwSize, (uint)Marshal.SizeOf(typeof(RAWINPUTHEADER))) == dwSize))
                    {
                        // Store the message information in "raw", then check that its from a keyboard
                        RAWINPUT raw = ((RAWINPUT)Marshal.PtrToStructure(buffer, typeof(RAWINPUT)));

                        // Same handling as the 64-bit branch, read through the 16-byte header
                        // layout.
                        if (raw.header.dwType == RIM_TYPEKEYBOARD)
                        {
                            // Store the message in keyboardMessage, if the keypress was the start (key down) or the end (key up) of the key being pressed
                            if ((raw.keyboard.Message == WM_KEYDOWN) || (raw.keyboard.Message == WM_SYSKEYDOWN))
                            {

                                // We have a "protocol" for data that comes from another program, that 
                                // usesa windows keystroke event but is actually magic data. This converts
                                // The data to magic values, which we convert below for known attached
                                // devices.
                                //
                                UInt16 VKey = raw.keyboard.VKey;
                                if (VKey > VK_LAST_KEY)
                                    return;
                                Keys vKey;
                                int tmp = (int)raw.keyboard.VKey;
                                vKey = (Keys)Enum.Parse(typeof(Keys), Enum.GetName(typeof(Keys), tmp));

                                DeviceInfo di = null;
                                if (deviceList.Contains(raw.header.hDevice))
                                {
                                    di = (DeviceInfo)deviceList[raw.header.hDevice];
                                    di.vKey = vKey.ToString();
                                    di.key = VKey;
                                }
                                else
                                {
                                    // If the device isnt in the hashtable, we have to dump the keystroke
                                    // It isnt one of the devices the user chose to see.
                                    // not registered .

                                    Console.WriteLine("Handle :{0} was not in hashtable", raw.header.hDevice);
                                    Console.WriteLine("Maybe this device supports more than one handle or usage page.");
                                    Console.WriteLine("This is probably not a standard keyboard.");

                                }
                                // Report keys with no listener or from a device we're not monitoring
                                if (KeyPressed == null || di == null)
                                {
                                    Console.WriteLine("Received Unknown Key: {0}", VKey);
                                    Console.WriteLine("Possibly an Unknown device");
                                }

                            }
                        }
                        if (raw.header.dwType == RIM_TYPEHID)
                        {

                            // We have a "protocol" for data that comes from another program, that 
                            // usesa windows keystroke event but is actually magic data. This converts
                            // The data to magic values, which we convert below for known attached
                            // devices.
                            //
                            UInt16 VKey = raw.keyboard.VKey;
                            if (VKey > VK_LAST_KEY)
                                return;
                            Keys vKey;
                            int tmp = (int)raw.keyboard.VKey;
                            vKey = (Keys)Enum.Parse(typeof(Keys), Enum.GetName(typeof(Keys), tmp));

                            DeviceInfo di = null;
                            if (deviceList.Contains(raw.header.hDevice))
                            {
                                di = (DeviceInfo)deviceList[raw.header.hDevice];
                                di.vKey = vKey.ToString();
                                di.key = VKey;
                            }
                            else
                            {
                                // If the device isnt in the hashtable, we have to dump the keystroke
                                // It isnt one of the devices the user chose to see.
                                // not registered .

                                Console.WriteLine("Handle :{0} was not in hashtable", raw.header.hDevice);
                                Console.WriteLine("Maybe this device supports more than one handle or usage page.");
                                Console.WriteLine("This is probably not a standard keyboard.");

                            }

                            //See if there is a key event
                            //Also check to see if the device has been added to the devicelist hash table (devices we're monitoring)
                            if (KeyPressed != null && di != null)
                            {
                                KeyPressed(this, ConvertFromRawKeyboard(raw.keyboard));
                            }
                            else
                            {
                                Console.WriteLine("Received Unknown Key: {0}", VKey);
                                Console.WriteLine("Possibly an Unknown device");
                            }



                        }



                    }
                }
            }
            finally
            {
                // Runs on every path, including the early returns for large VKey values.
                Marshal.FreeHGlobal(buffer);
            }

        }

        /// <summary>
        /// Takes the high word of an lParam and keeps bits 0xF000 to tell the source: 0x8000 is
        /// mouse, 0x1000 is OEM, and anything else is a key. The ushort cast drops the sign bits
        /// that &gt;&gt; 16 brings in, so 0x80000000 gives Mouse.
        /// </summary>
        private static DeviceType GetDevice(int param)
        {
            DeviceType deviceType = DeviceType.Key;
            int FAPPCOMMAND;
            FAPPCOMMAND = ((ushort)(param >> 16) & FAPPCOMMAND_MASK);

            switch (FAPPCOMMAND)
            {

                case FAPPCOMMAND_OEM:
                    //OEM SPECIFIC
                    deviceType = DeviceType.OEM;
                    break;
                case FAPPCOMMAND_MOUSE:
                    // MOUSE SPECIFIC BUTTONS AND ACTIONS FOR THE APPLICATION LEVEL COMMANDS MACROS MUST CONFORM TO THIS.
                    deviceType = DeviceType.Mouse;
                    break;
                default:
                    //DEVICE UNSPECIFIC
                    deviceType = DeviceType.Key;
                    break;
            }
            return deviceType;
        }

        #region ProcessMessage

        /// <summary>
        /// The window procedure must forward its messages here. Anything other than WM_INPUT is
        /// ignored.
        /// </summary>
        public void ProcessMessage(Message message)
        {
            int proc = message.Msg;

            switch (proc)
            {
                case WM_INPUT:
                    ProcessInputCommand(message);
                    break;
            }


        }

        #endregion

        #region GetDeviceType 
        // This function is reduntant, the constants from evraRo_LIB RIM_TYPE and this are the same...
        private static string GetDeviceType(int device)
        {
            // Maps RIM_TYPEMOUSE, RIM_TYPEKEYBOARD and RIM_TYPEHID (0, 1, 2) to the names stored
            // in DeviceInfo.deviceType.
            switch (device)
            {
                case 0:
                    return "MOUSE";

                case 1:
                    return "KEYBOARD";

                case 2:
                    return "HID";

                default:
                    return "UNKNOWN";
            }
        }
        #endregion

        // ///////////////////////////
        [StructLayout(LayoutKind.Sequential)]
        internal struct RAWHID
        {
            /// <summary>
            /// Only the two header dwords are declared. The report bytes that follow them in the
            /// buffer are read through the RAWKEYBOARD overlay instead.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public int dwSizHid;

            [MarshalAs(UnmanagedType.U4)]
            public int dwCount;
        }

        // /////////////////////
        // NOT USED
        [StructLayout(LayoutKind.Explicit)]
        internal struct RAWMOUSE
        {
            [FieldOffset(0)]
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 usFlags;
            [FieldOffset(4)]
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 ulButtons;
            /// <summary>
            /// Overlays ulButtons, with the low word as flags and the high word as data.
            /// </summary>
            [FieldOffset(4)]
            public BUTTONSSTR buttonsStr;
            [FieldOffset(8)]
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 ulRawButtons;
            [FieldOffset(12)]
            public int lLastX;
            [FieldOffset(16)]
            public int lLastY;
            [FieldOffset(20)]
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 ulExtraInformation;

            // ///////////////
        }

        // /////////////
        [StructLayout(LayoutKind.Sequential)]
        internal struct BUTTONSSTR
        {
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 usButtonFlags;
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 usButtonData;
        }

        // This is the struct that will be returned by WndProc and other low-level functions listening for input.
        public struct RAWKEYBOARD
        {
            //Scan code for the key pressed.
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 MakeCode;

            //Indicators for the key pressed
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 Flags;

            //Unknown. Supposedly reserved for internal use by Microsoft.
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 Reserved;

            //Virtual key (VK) code for the key pressed.
            [MarshalAs(UnmanagedType.U2)]
            public UInt16 VKey;

            /// <summary>
            /// The window message (WM_KEYDOWN and so on) for keyboard input. For HID input, this
            /// dword is report bytes 0-3.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 Message;

            //Extra information supplied by the device about the key press. Not sure if specific per device or not.
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 ExtraInformation;
            


        }
    }
}
