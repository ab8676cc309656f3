/*
 * Turns button and jog-wheel codes into simulated keystrokes, mouse-wheel scrolls, macro playback,
 * launched programs and a fixed set of built-in actions. ProcessMacroKey picks the application
 * setting whose name matches, or else the "Global Setting" entry, and loads that setting's jog and
 * multimedia dictionaries into static fields. ProcessKeyWithSetting then looks up the item for the
 * pressed code and runs it. Jog and multimedia items can leave an idle item in a static field and
 * start Form1's timer1, and DoIdle forwards to that item. StopIdle clears this before each new
 * item, and ProcessUpKey clears it on release unless macro playback is under way. All state lives
 * in static fields shared across calls, including the previous jog position used to detect
 * transitions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;

namespace QuaveLix
{
  internal class Macro
  {
    /// <summary>
    /// Refreshed from Form1.gForm1 on every ProcessMacroKey call, and searched by each setting's
    /// applicationName rather than by its key.
    /// </summary>
    public static SerializableDictionary<string, ApplicationSetting> appDictionary;
    /// <summary>
    /// Replaced with the caller's process on each ProcessMacroKey call.
    /// </summary>
    public static Process process;
    /// <summary>
    /// Jog items of the setting chosen by ProcessMacroKey, keyed by position names such as "Right3"
    /// and transition names such as "Right21".
    /// </summary>
    public static SerializableDictionary<string, JogShuttleDictionary> jogDictionary;
    /// <summary>
    /// Multimedia-button items of the chosen setting, keyed by names such as "Play/Pause" and "m1"
    /// to "m8".
    /// </summary>
    public static SerializableDictionary<string, MM> mmDictionary;

    /// <summary>
    /// The current repeating or playback item that DoIdle forwards to; null when nothing is
    /// pending.
    /// </summary>
    public static IdleItem idleItem = null;

    /// <summary>
    /// The previous jog position, used to choose transition items. It starts at -1, so the first
    /// event after startup matches no transition.
    /// </summary>
    private static int oldKeyDown = -1;
    /// <summary>
    /// When false, a button release leaves the current idle item running. It is set false only when
    /// macro playback starts, and reset to true on every ProcessMacroKey call.
    /// </summary>
    private static bool wantsKeyUpStopIdle = true;

    [DllImport("user32.dll")]
    static extern bool PostMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);

    [DllImport("user32.dll")]
    static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

    /// <summary>
    /// Counters that thin out JogRight and JogLeft rotation events, so that only every fourth
    /// counted event runs the item.
    /// </summary>
    private static int rotateRight = 2;
    private static int rotateLeft = 2;

    /// <summary>
    /// Forwards a tick to the current idle item, and does nothing when idleItem is null.
    /// </summary>
    public static void DoIdle(System.Windows.Forms.Timer timer) {
      if (idleItem != null) {
        idleItem.DoIdle();
      }
    }

    /// <summary>
    /// Stopping timer1 and nulling idleItem together ends any repeat or macro in progress.
    /// ProcessJogItem and ProcessMMItem both call this first, so a new item replaces a running one
    /// instead of stacking on it.
    /// </summary>
    public static void StopIdle() {
      Form1.gForm1.timer1.Stop();
      idleItem = null;
    }

    /// <summary>
    /// Sends one key-down and one key-up for a virtual key through SendInput. It uses the 64-bit or
    /// 32-bit INPUT layout, as Utils.Is64 reports, because the size passed must match the struct.
    /// The cast to ushort keeps only the low 16 bits of keys, so modifier flags are not pressed.
    /// The return value is the count from the key-up call.
    /// </summary>
    private static int SendKeysNative(Keys keys)
    {
      int k;
      if (Utils.Is64()) {
        INPUT64[] inputs = new INPUT64[1];
        inputs[0] = new INPUT64();
        inputs[0].type = INPUTTYPE.INPUT_KEYBOARD;
        inputs[0].ki.wScan = 0;
        inputs[0].ki.time = 0;
        inputs[0].ki.dwFlags = 0;
        inputs[0].ki.dwExtraInfo = NativeMethods.GetMessageExtraInfo();
        inputs[0].ki.wVk = (ushort)keys;
        k = (int)NativeMethods.SendInput(1, inputs, Marshal.SizeOf(typeof(INPUT64)));
        // The same struct is sent again with only the flag changed, so the release goes to the
        // same key.
        inputs[0].ki.dwFlags = KEYEVENTF.KeyUp;
        k = (int)NativeMethods.SendInput(1, inputs, Marshal.SizeOf(typeof(INPUT64)));
        return k;
      }
      INPUT32[] vinputs = new INPUT32[1];
      vinputs[0] = new INPUT32();
      vinputs[0].type = INPUTTYPE.INPUT_KEYBOARD;
      vinputs[0].ki.wScan = 0;
      vinputs[0].ki.time = 0;
      vinputs[0].ki.dwFlags = 0;
      vinputs[0].ki.dwExtraInfo = NativeMethods.GetMessageExtraInfo();
      vinputs[0].ki.wVk = (ushort)keys;
      int v = (int)NativeMethods.SendInput(1, vinputs, Marshal.SizeOf(typeof(INPUT32)));
      vinputs[0].ki.dwFlags = KEYEVENTF.KeyUp;
      v = (int)NativeMethods.SendInput(1, vinputs, Marshal.SizeOf(typeof(INPUT32)));
      return v;
    }

    public static void SendKeysSIM(Keys keys)
    {
      bool needKeyUp = false;

      // GetKeyboardState fills all 256 virtual-key state bytes, and only one of them is checked
      // below.
      byte[] keyState = new byte[256];
      GlobalHook.GetKeyboardState(keyState);
      // When state byte 0x90 reads 1 and the key is an arrow key, 0x90 is tapped before and after
      // the press, except for the AvidMediaComposer profile.
      if (Form1.gForm1.curAppName != "AvidMediaComposer" && keyState[0x90] == 1 && ((keys & Keys.KeyCode) == Keys.Right || (keys & Keys.KeyCode) == Keys.Left || (keys & Keys.KeyCode) == Keys.Up || (keys & Keys.KeyCode) == Keys.Down)) {
        KeyboardSimulator.keybd_event(0x90, 0x45, (KeyboardSimulator.KEYEVENTF_EXTENDEDKEY | 0), 0);
        KeyboardSimulator.keybd_event(0x90, 0x45, (KeyboardSimulator.KEYEVENTF_EXTENDEDKEY | KeyboardSimulator.KEYEVENTF_KEYUP), 0);
        needKeyUp = true;
      }

      // Modifier flags are read from the Keys value itself. Each set flag is held down around the
      // press and released afterwards in the same order (Shift, Ctrl, Alt); for example,
      // Keys.Control | Keys.C presses Ctrl, sends C, then releases Ctrl.
      bool shift = ((keys & Keys.Shift) != 0);
      bool ctrl = ((keys & Keys.Control) != 0);
      bool alt = ((keys & Keys.Alt) != 0);
      if (shift)
        KeyboardSimulator.KeyDown(Keys.ShiftKey);
      if (ctrl) 
        KeyboardSimulator.KeyDown(Keys.ControlKey);
      if (alt) 
        KeyboardSimulator.KeyDown(Keys.Alt);
      KeyboardSimulator.KeyPress(keys);
      if (shift) 
        KeyboardSimulator.KeyUp(Keys.ShiftKey);
      if (ctrl) 
        KeyboardSimulator.KeyUp(Keys.ControlKey);
      if (alt) 
       KeyboardSimulator.KeyUp(Keys.Alt);

      if (needKeyUp) {
        KeyboardSimulator.keybd_event(0x90, 0x45, (KeyboardSimulator.KEYEVENTF_EXTENDEDKEY | 0), 0);
        KeyboardSimulator.keybd_event(0x90, 0x45, (KeyboardSimulator.KEYEVENTF_EXTENDEDKEY | KeyboardSimulator.KEYEVENTF_KEYUP), 0);
      }
    }

    /// <summary>
    /// Maps a repeat-speed index to a timer interval in milliseconds: 1 gives 10, 5 gives 66, 9
    /// gives 1000 and 11 gives 3000. Index 0 and any value outside 0..11 give 0.
    /// </summary>
    public static int GetTimerMS(int times)
    {
      switch(times)
      {
        case 0:
          return 0;
        case 1:
          return 10;
        case 2:
          return 16;
        case 3:
          return 22;
        case 4:
          return 33;
        case 5:
          return 66;
        case 6:
          return 100;
        case 7:
          return 200;
        case 8:
          return 500;
        case 9:
          return 1000;
        case 10:
          return 2000;
        case 11:
          return 3000;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Runs one jog item after clearing the idle item. Action 1 sends its key once, and with a
    /// nonzero times it also installs a KeyIdleItem and starts timer1 at GetTimerMS(times); for
    /// example, times 6 sets 100 ms. Action 2 turns the mouse wheel once and installs a
    /// MouseIdleItem. Other actions only clear the idle item.
    /// </summary>
    public static void ProcessJogItem(JogShuttleDictionary jogItem) {
      StopIdle();
      // With times 0 the key is sent once, and no idle item or timer is set up.
      if (jogItem.action == 1 && jogItem.times == 0) {
        SendKeysSIM(jogItem.keyCode);
      } else if (jogItem.action == 1) {
        SendKeysSIM(jogItem.keyCode);
        idleItem = new KeyIdleItem(jogItem.keyCode, jogItem.times);
        Form1.gForm1.timer1.Interval = GetTimerMS(jogItem.times);
        Form1.gForm1.timer1.Start(); 
      }

      if (jogItem.action == 2) {
        // The wheel amount is chosen by index: 0..4 give -120 to -600 in steps of 120, 5..9 give
        // +120 to +600, and 10 and 11 give -1200 and +1200. Any other index keeps -120.
        int val = -120; 
        switch(jogItem.mouse) {
          case 0:
            val = -120;
            break;
          case 1:
            val = -240;
            break;
          case 2:
            val = -360;
            break;
          case 3:
            val = -480;
            break;
          case 4:
            val = -600;
            break;
          case 5:
            val = 120;
            break;
          case 6:
            val = 240;
            break;
          case 7:
            val = 360;
            break;
          case 8:
            val = 480;
            break;
          case 9:
            val = 600;
            break;
          case 10:
            val = -1200;
            break;
          case 11:
            val = 1200;
            break;
        }
        // The wheel turns by the negated amount, while the idle item gets the amount as chosen;
        // for example, index 2 scrolls by +360 and stores -360.
        MouseSimulator.MouseWheel(-val);
        // This is assigned even when mouseTimes is 0, in which case timer1 stays stopped from the
        // StopIdle call above.
        idleItem = new MouseIdleItem(val);
        if (jogItem.mouseTimes > 0) {
          Form1.gForm1.timer1.Interval = GetTimerMS(jogItem.mouseTimes);
          Form1.gForm1.timer1.Start(); 
        }
      }
    }

    /// <summary>
    /// Runs built-in action 0..15, and any other value does nothing. Case 4 sends through
    /// SendKeysSIM; the other key cases send through SendKeysNative, which sends only the bare
    /// virtual key.
    /// </summary>
    public static void ProcessPredefine(int action)
    {
      switch(action)
      {
        case 0:
          // Makes the main form visible and puts it back in the normal window state.
          Form1.gForm1.Show();
          Form1.gForm1.WindowState = FormWindowState.Normal;
          break;
        case 1:
          SendKeysNative(Keys.VolumeUp);
          break;
        case 2:
          SendKeysNative(Keys.VolumeDown);
          break;
        case 3:
          SendKeysNative(Keys.VolumeMute);
          break;
        case 4:
          SendKeysSIM(Keys.MediaPlayPause);
          break;
        case 5:
          SendKeysNative(Keys.MediaStop);
          break;
        case 6:
          SendKeysNative(Keys.MediaNextTrack);
          break;
        case 7:
          SendKeysNative(Keys.MediaPreviousTrack);
          break;
        case 8:
          // An MCI command string asking the CD audio device to open its door.
          NativeMethods.mciSendString("set cdaudio door open", null, 0, IntPtr.Zero);
          break;
        case 9:
          SendKeysNative(Keys.LaunchMail);
          break;
        case 10:
          System.Diagnostics.Process.Start("iexplore.exe", "::{20D04FE0-3AEA-1069-A2D8-08002B30309D}");
          break;
        case 11:
          Process myProcess = new Process();
          myProcess.StartInfo.FileName = "calc.exe";
          myProcess.StartInfo.Arguments = "";
          myProcess.Start();
          break;
        case 12:
          // Runs the Windows shutdown tool with -s -t 10, which shuts the system down after a 10
          // second delay.
          System.Diagnostics.Process.Start("Shutdown", "-s -t 10");
          break;
        case 13:
          SendKeysNative(Keys.BrowserHome);
          break;
        case 14:
          SendKeysNative(Keys.BrowserBack);
          break;
        case 15:
          SendKeysNative(Keys.BrowserForward);
          break;
        default:
          break;
      }
    }

    /// <summary>
    /// Runs one multimedia item after clearing the idle item. Action 1 sends a key, 2 starts macro
    /// playback, 3 opens a URL or runs a program, and 4 runs a built-in action through
    /// ProcessPredefine. Other values only clear the idle item.
    /// </summary>
    public static void ProcessMMItem(MM mmItem) {
      StopIdle();
      if (mmItem.action == 1) {
        SendKeysSIM(mmItem.keyCode);
      } else if (mmItem.action == 2) {
        // An empty macro list does nothing. Playback turns off stop-on-release so letting go of
        // the button does not end it. The first step runs on the first tick, 50 ms later, and
        // MacroIdleItem sets the later intervals itself.
        if (mmItem.macros.Count() > 0) {
          wantsKeyUpStopIdle = false;
          idleItem = new MacroIdleItem(mmItem.macros);
          Form1.gForm1.timer1.Interval = 50;
          Form1.gForm1.timer1.Start();
        }
      } else if (mmItem.action == 3) {
        // An empty URL does nothing.
        if (mmItem.URL.Length > 0) {
          try {
            string temp = mmItem.URL.ToUpper();
            if (temp.Contains("HTTP") || temp.Contains("WWW") || temp.Contains(".COM") || temp.Contains(".NET")) {
              if(temp.Contains("HTTP")) {
                Help.ShowHelp(Form1.gForm1, mmItem.URL);
              } else {
                Help.ShowHelp(Form1.gForm1, "http://" + mmItem.URL);
              }
            } else {
              // With UseShellExecute false, the text must name an executable file, not a document
              // or a URL. The Process returned by Start is disposed at once, which releases the
              // handle without ending the program.
              ProcessStartInfo pi = new ProcessStartInfo(mmItem.URL);
              pi.RedirectStandardOutput = false;
              pi.UseShellExecute = false;
              System.Diagnostics.Process.Start(pi).Dispose();
            }
          } catch(Exception e) {
            MessageBox.Show(e.Message);
          }
        }
      } else if (mmItem.action == 4) {
        ProcessPredefine(mmItem.predefine);
      }
    }
    
    /// <summary>
    /// Ends the current repeat on release, unless macro playback has cleared wantsKeyUpStopIdle.
    /// </summary>
    public static void ProcessUpKey() {
      if (wantsKeyUpStopIdle) {
        StopIdle();
      }
    }

    /// <summary>
    /// Dispatches one button code against jogDictionary and mmDictionary as loaded by
    /// ProcessMacroKey. Jog positions run outward on each side as SLOW (1), CEN1 (2), CEN2 (3),
    /// CEN3 (4), FAST_CEN (5), FAST_CEN1 (6) and the DVKeys JOG*7 code (7). Entering a position
    /// first runs a transition item named for the side, the old position and the new one, then the
    /// plain position item, and both run when both exist.
    /// </summary>
    private static void ProcessKeyWithSetting(int keyDown)  {
      JogShuttleDictionary jogItem;
      MM mmItem;
      switch(keyDown) {
        // The fast buttons look up only SpecialLeft or SpecialRight, with no transition item.
        case Form1.BUTTON_FAST_LEFT:
          if (jogDictionary.ContainsKey("SpecialLeft")) {
            jogDictionary.TryGetValue("SpecialLeft", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_FAST_RIGHT:
          if (jogDictionary.ContainsKey("SpecialRight")) {
            jogDictionary.TryGetValue("SpecialRight", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CENTER:
          // Returning to center has transition items only from the two slow positions; coming from
          // CEN1 or further out, only Center runs.
          if (oldKeyDown == Form1.BUTTON_SLOW_RIGHT) {
            if (jogDictionary.ContainsKey("Right1Center")) {
              jogDictionary.TryGetValue("Right1Center", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_SLOW_LEFT) {
            if (jogDictionary.ContainsKey("Left1Center")) {
              jogDictionary.TryGetValue("Left1Center", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Center")) {
            jogDictionary.TryGetValue("Center", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        // For example, moving from CEN1_RIGHT to SLOW_RIGHT runs "Right21" and then "Right1",
        // while coming from CENTER runs "CenterRight1" instead. Because ProcessJogItem stops the
        // idle item first, the position item's idle item replaces the transition's.
        case Form1.BUTTON_SLOW_RIGHT:
          if (oldKeyDown == Form1.BUTTON_CEN1_RIGHT) {
            if (jogDictionary.ContainsKey("Right21")) {
              jogDictionary.TryGetValue("Right21", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CENTER) {
            if (jogDictionary.ContainsKey("CenterRight1")) {
              jogDictionary.TryGetValue("CenterRight1", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right1")) {
            jogDictionary.TryGetValue("Right1", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN1_RIGHT:
          if (oldKeyDown == Form1.BUTTON_CEN2_RIGHT) {
            if (jogDictionary.ContainsKey("Right32")) {
              jogDictionary.TryGetValue("Right32", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_SLOW_RIGHT) {
            if (jogDictionary.ContainsKey("Right12")) {
              jogDictionary.TryGetValue("Right12", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right2")) {
            jogDictionary.TryGetValue("Right2", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN2_RIGHT:
          if (oldKeyDown == Form1.BUTTON_CEN3_RIGHT) {
            if (jogDictionary.ContainsKey("Right43")) {
              jogDictionary.TryGetValue("Right43", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN1_RIGHT) {
            if (jogDictionary.ContainsKey("Right23")) {
              jogDictionary.TryGetValue("Right23", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right3")) {
            jogDictionary.TryGetValue("Right3", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN3_RIGHT:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN_RIGHT) {
            if (jogDictionary.ContainsKey("Right54")) {
              jogDictionary.TryGetValue("Right54", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN2_RIGHT) {
            if (jogDictionary.ContainsKey("Right34")) {
              jogDictionary.TryGetValue("Right34", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right4")) {
            jogDictionary.TryGetValue("Right4", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_FAST_CEN_RIGHT:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN1_RIGHT) {
            if (jogDictionary.ContainsKey("Right65")) {
              jogDictionary.TryGetValue("Right65", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN3_RIGHT) {
            if (jogDictionary.ContainsKey("Right45")) {
              jogDictionary.TryGetValue("Right45", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right5")) {
            jogDictionary.TryGetValue("Right5", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_FAST_CEN1_RIGHT:
          if (oldKeyDown == DVKeys.JOGRIGHT7_KEYDOWN) {
            if (jogDictionary.ContainsKey("Right76")) {
              jogDictionary.TryGetValue("Right76", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_FAST_CEN_RIGHT) {
            if (jogDictionary.ContainsKey("Right56")) {
              jogDictionary.TryGetValue("Right56", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right6")) {
            jogDictionary.TryGetValue("Right6", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        // At the outermost position, only a move in from position 6 has a transition item.
        case DVKeys.JOGRIGHT7_KEYDOWN:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN1_RIGHT) {
            if (jogDictionary.ContainsKey("Right67")) {
              jogDictionary.TryGetValue("Right67", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Right7")) {
            jogDictionary.TryGetValue("Right7", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_SLOW_LEFT:
          if (oldKeyDown == Form1.BUTTON_CENTER) {
            if (jogDictionary.ContainsKey("CenterLeft1")) {
              jogDictionary.TryGetValue("CenterLeft1", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN1_LEFT) {
            if (jogDictionary.ContainsKey("Left21")) {
              jogDictionary.TryGetValue("Left21", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left1")) {
            jogDictionary.TryGetValue("Left1", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN1_LEFT:
          if (oldKeyDown == Form1.BUTTON_CEN2_LEFT) {
            if (jogDictionary.ContainsKey("Left32")) {
              jogDictionary.TryGetValue("Left32", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_SLOW_LEFT) {
            if (jogDictionary.ContainsKey("Left12")) {
              jogDictionary.TryGetValue("Left12", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left2")) {
            jogDictionary.TryGetValue("Left2", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN2_LEFT:
          if (oldKeyDown == Form1.BUTTON_CEN3_LEFT) {
            if (jogDictionary.ContainsKey("Left43")) {
              jogDictionary.TryGetValue("Left43", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN1_LEFT) {
            if (jogDictionary.ContainsKey("Left23")) {
              jogDictionary.TryGetValue("Left23", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left3")) {
            jogDictionary.TryGetValue("Left3", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_CEN3_LEFT:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN_LEFT) {
            if (jogDictionary.ContainsKey("Left54")) {
              jogDictionary.TryGetValue("Left54", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN2_LEFT) {
            if (jogDictionary.ContainsKey("Left34")) {
              jogDictionary.TryGetValue("Left34", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left4")) {
            jogDictionary.TryGetValue("Left4", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_FAST_CEN_LEFT:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN1_LEFT) {
            if (jogDictionary.ContainsKey("Left65")) {
              jogDictionary.TryGetValue("Left65", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_CEN3_LEFT) {
            if (jogDictionary.ContainsKey("Left45")) {
              jogDictionary.TryGetValue("Left45", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left5")) {
            jogDictionary.TryGetValue("Left5", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case Form1.BUTTON_FAST_CEN1_LEFT:
          if (oldKeyDown == DVKeys.JOGLEFT7_KEYDOWN) {
            if (jogDictionary.ContainsKey("Left76")) {
              jogDictionary.TryGetValue("Left76", out jogItem);
              ProcessJogItem(jogItem);
            }
          } else if (oldKeyDown == Form1.BUTTON_FAST_CEN_LEFT) {
            if (jogDictionary.ContainsKey("Left56")) {
              jogDictionary.TryGetValue("Left56", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left6")) {
            jogDictionary.TryGetValue("Left6", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        // At the outermost left position, only a move in from position 6 has a transition item.
        case DVKeys.JOGLEFT7_KEYDOWN:
          if (oldKeyDown == Form1.BUTTON_FAST_CEN1_LEFT) {
            if (jogDictionary.ContainsKey("Left67")) {
              jogDictionary.TryGetValue("Left67", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          if (jogDictionary.ContainsKey("Left7")) {
            jogDictionary.TryGetValue("Left7", out jogItem);
            ProcessJogItem(jogItem);
          }
          break;
        case DVKeys.ROTATERIGHT:
          if (jogDictionary.ContainsKey("JogRight")) {
            // The counter advances only when JogRight exists, and the item runs when the count is
            // a multiple of 4. Starting from 2, the 2nd rotation event runs it (count 4), then the
            // 6th (8), the 10th (12), and so on.
            rotateRight++;
            if (rotateRight % 4 == 0) {
              jogDictionary.TryGetValue("JogRight", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          break;
        case DVKeys.ROTATELEFT:
          if (jogDictionary.ContainsKey("JogLeft")) {
            // This follows the same thinning as JogRight, with its own counter, so the two
            // directions do not affect each other.
            rotateLeft++;
            if (rotateLeft % 4 == 0) {
              jogDictionary.TryGetValue("JogLeft", out jogItem);
              ProcessJogItem(jogItem);
            }
          }
          break;
        // M1 maps to "WWW" and M2 to "Email", the media buttons map to Next, Stop, Previous and
        // Play/Pause, and the M1e, M2e and M3 to M8 codes map to "m1" to "m8".
        case Form1.BUTTON_M1:
          if (mmDictionary.ContainsKey("WWW")) {
            mmDictionary.TryGetValue("WWW", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M2:
          if (mmDictionary.ContainsKey("Email")) {
            mmDictionary.TryGetValue("Email", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_MEDIA_NEXT:
          if (mmDictionary.ContainsKey("Next")) {
            mmDictionary.TryGetValue("Next", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_MEDIA_STOP:
          if (mmDictionary.ContainsKey("Stop")) {
            mmDictionary.TryGetValue("Stop", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_MEDIA_PREV:
          if (mmDictionary.ContainsKey("Previous")) {
            mmDictionary.TryGetValue("Previous", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_MEDIA_PLAY:
          if (mmDictionary.ContainsKey("Play/Pause")) {
            mmDictionary.TryGetValue("Play/Pause", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M8:
          if (mmDictionary.ContainsKey("m8")) {
            mmDictionary.TryGetValue("m8", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M7:
          if (mmDictionary.ContainsKey("m7")) {
            mmDictionary.TryGetValue("m7", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M6:
          if (mmDictionary.ContainsKey("m6")) {
            mmDictionary.TryGetValue("m6", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M5:
          if (mmDictionary.ContainsKey("m5")) {
            mmDictionary.TryGetValue("m5", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M4:
          if (mmDictionary.ContainsKey("m4")) {
            mmDictionary.TryGetValue("m4", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M3:
          if (mmDictionary.ContainsKey("m3")) {
            mmDictionary.TryGetValue("m3", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M2e:
          if (mmDictionary.ContainsKey("m2")) {
            mmDictionary.TryGetValue("m2", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        case Form1.BUTTON_M1e:
          if (mmDictionary.ContainsKey("m1")) {
            mmDictionary.TryGetValue("m1", out mmItem);
            ProcessMMItem(mmItem);
          }
          break;
        default:
          break;
      }
    }
    
    /// <summary>
    /// Handles one button code for the named application. wantsKeyUpStopIdle is reset to true
    /// first, so only a macro started by this event keeps running after release.
    /// </summary>
    public static void ProcessMacroKey(int keyDown, string appName, Process processWith)
    {
      appDictionary = Form1.gForm1.appDictionary;
      process = processWith;
      wantsKeyUpStopIdle = true;

      Dictionary<string, ApplicationSetting>.ValueCollection collection = appDictionary.Values;
      Dictionary<string, ApplicationSetting>.ValueCollection.Enumerator eCollection = collection.GetEnumerator();
      bool processGlobal = false;

      while(eCollection.MoveNext()) {
        // This is an exact, case-sensitive comparison, and the loop has no break, so each further
        // matching setting runs the same code with its own dictionaries and leaves the last match
        // loaded.
        if (eCollection.Current.applicationName == appName) {
          processGlobal = true;
          jogDictionary = eCollection.Current.jogDictionary;
          mmDictionary = eCollection.Current.mmDictionary;
          ProcessKeyWithSetting(keyDown);
        }
      }

      // The global setting is used only when no application matched. If the "Global Setting" entry
      // is also missing, the code does nothing.
      if (!processGlobal && appDictionary.ContainsKey("Global Setting")) {
          ApplicationSetting app;
          appDictionary.TryGetValue("Global Setting", out app);
          jogDictionary = app.jogDictionary;
          mmDictionary = app.mmDictionary;
          ProcessKeyWithSetting(keyDown);
      }

      // KEYUP never replaces the remembered position, so transitions are measured from the last
      // real position.
      if (keyDown != (int)JogShuttleKeys.KEYUP) {
        // This is updated only after dispatch, so ProcessKeyWithSetting compares against the
        // previous position rather than the current one.
        oldKeyDown = keyDown;
      }
    }
  }
}
