/*
 * Drives the running form the way a user does: the external jogshuttle program sends the named
 * control reports, and the lines that land on fd 1 (key downs and ups, wheel turns, MCI commands,
 * started programs) are read back through a NativeOutput made for each test. The one-time setup
 * picks the device path once for the class, and the one-time teardown disconnects only a device
 * that this run connected. Settings changed on Global or form.appDictionary reach the running
 * program only once Reload has saved them and restarted the form. Most tests bring an xterm window
 * to the front with xdotool first, so that application's entries, or Global Setting, decide what
 * each control does.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NUnit.Framework;

namespace QuaveLix.Tests
{
    /// <summary>
    /// The controller as a user works it: the jogshuttle stand-in writes reports into the device
    /// node, the native stand-in posts them to the form as WM_INPUT, and the injected keys, wheel
    /// turns and MCI commands it prints on the process's stdout are read back.
    /// </summary>
    public class ControllerTests : FormFixture
    {
        /// <summary>
        /// Shared by every test in the class and by the child processes, which inherit
        /// QUAVELIX_DEVICE.
        /// </summary>
        private static string device;
        /// <summary>
        /// True only when no device node existed before this class connected one, so a device that
        /// was already there is never disconnected.
        /// </summary>
        private static bool connected;
        private Process xterm;
        private string xtermWindow = "";
        private NativeOutput output;

        [OneTimeSetUp]
        public void Connect()
        {
            device = Environment.GetEnvironmentVariable("QUAVELIX_DEVICE");
            if (string.IsNullOrEmpty(device))
            {
                // Without a path from the environment, a path holding this process's id keeps
                // separate test runs apart.
                device = Path.Combine(Path.GetTempPath(), "quavelix-jogshuttle-" + Process.GetCurrentProcess().Id);
                // Setting the variable lets the jogshuttle program, started later as a child
                // process, inherit the same path.
                Environment.SetEnvironmentVariable("QUAVELIX_DEVICE", device);
            }
            connected = !File.Exists(device);
            Run("jogshuttle", "connect");
        }

        [OneTimeTearDown]
        public void Disconnect()
        {
            if (connected)
                Run("jogshuttle", "disconnect");
        }

        [SetUp]
        public void Capture()
        {
            output = new NativeOutput();
        }

        [TearDown]
        public void Release()
        {
            output.Dispose();
            // This teardown runs before the base class disposes the form, so the form can still be
            // called here.
            form.SwitchShuttleModes(false);
            if (xterm != null && !xterm.HasExited)
                xterm.Kill();
            xterm?.Dispose();
            xterm = null;
        }

        private static string Run(string file, string args)
        {
            // The tool's stdout goes to a pipe and comes back as the return value, so it never
            // mixes with the captured fd 1 lines.
            ProcessStartInfo info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(info))
            {
                // Reading starts before the wait so that a full pipe cannot block the child while
                // WaitForExit waits on it.
                var text = p.StandardOutput.ReadToEndAsync();
                // A child still running after 5 s is killed, and the assertion below then fails
                // the test with the command line.
                if (!p.WaitForExit(5000))
                    p.Kill();
                Assert.That(p.HasExited, file + " " + args);
                return text.Result;
            }
        }

        /// <summary>
        /// Sends the reports of the named controls and returns the output lines that follow them,
        /// once they hold every expected line (at most 5 s); with none expected, after 400 ms.
        /// </summary>
        private List<string> Press(string controls, params string[] expected)
        {
            // Lines counted before the reports are sent are skipped, so only what these controls
            // caused is returned.
            int before = output.Lines.Count;
            Run("jogshuttle", controls);
            if (expected.Length == 0)
                Pump(400);
            else
                Until(() => expected.All(output.Lines.Skip(before).Contains));
            return output.Lines.Skip(before).ToList();
        }

        /// <summary>Writes the settings to AppSettings.xml and starts the program again from them.</summary>
        private void Reload()
        {
            // The program writes its settings out first, so the restarted form starts from the
            // changed dictionaries.
            form.SaveAppSettings("");
            Restart();
        }

        private ApplicationSetting Global { get { return form.appDictionary["Global Setting"]; } }

        private static JogShuttleDictionary Key(Keys keys, int times = 0)
        {
            // An entry with action 1 sends keyCode as a keystroke; times is 0 unless the caller
            // passes a repeat count.
            return new JogShuttleDictionary { action = 1, keyCode = keys, times = times };
        }

        private void InFront(string window, int pid)
        {
            Assert.That(Until(() =>
            {
                // Focus is asked for again on every try, for up to 5 s, until the foreground
                // window belongs to the given process.
                Run("xdotool", "windowfocus " + window);
                Pump(100);
                return APIFuncs.GetWindowProcessID(APIFuncs.getforegroundWindow()) == pid;
            }), "window of process " + pid + " in front");
        }

        private void XtermInFront()
        {
            if (xterm == null)
            {
                xterm = Process.Start(new ProcessStartInfo("xterm", "-geometry 40x10+0+0") { UseShellExecute = false });
                // The lambda stores the xdotool search result in xtermWindow and waits until the
                // new xterm has a window.
                Until(() => (xtermWindow = Run("xdotool", "search --pid " + xterm.Id).Trim()) != "");
            }
            // The search can print several window ids, one per line; the first one is used.
            InFront(xtermWindow.Split('\n')[0], xterm.Id);
        }

        private static Color Pixel(Icon icon)
        {
            // One pixel of each icon's bitmap is compared, since two Icon objects do not compare
            // equal by their images.
            return icon.ToBitmap().GetPixel(8, 8);
        }

        private static Color Pixel(string resource)
        {
            return Pixel(new Icon(typeof(Form1).Assembly.GetManifestResourceStream(resource)));
        }

        [Test]
        public void TrayShowsTheConnectedIconOnlyWhenTheControllerIsPresentAtStart()
        {
            Color connectedIcon = Pixel("QuaveLix.OSD.Icon_1.ico"), otherIcon = Pixel("QuaveLix.OSD.Icon_2.ico");
            // The two icons must differ at that pixel, or the checks below could not tell them
            // apart.
            Assert.That(connectedIcon, Is.Not.EqualTo(otherIcon));
            Assert.That(Pixel(Field<NotifyIcon>("notifyIcon1").Icon), Is.EqualTo(connectedIcon));

            // Pointing the variable at a path that does not exist makes the restarted form start
            // with no controller present.
            Environment.SetEnvironmentVariable("QUAVELIX_DEVICE", device + ".absent");
            try
            {
                Restart();
            }
            finally
            {
                // The real path is restored even if the restart fails, because later tests and
                // Disconnect depend on it.
                Environment.SetEnvironmentVariable("QUAVELIX_DEVICE", device);
            }
            Assert.That(Pixel(Field<NotifyIcon>("notifyIcon1").Icon), Is.EqualTo(otherIcon));
        }

        [Test]
        public void JogShuttleTransitionAndButtonRunTheirEntriesInTheApplicationInFront()
        {
            Global.jogDictionary["JogRight"] = new JogShuttleDictionary { action = 2, mouse = 2 };
            Global.jogDictionary["CenterRight1"] = Key(Keys.F5);
            Global.jogDictionary["Right1"] = Key(Keys.A);
            Global.jogDictionary["SpecialLeft"] = Key(Keys.Control | Keys.K);
            Reload();
            XtermInFront();

            // The release report puts the controller at rest, so the next reports start from a
            // known state.
            Press("release");
            // Four jog turns give a single "wheel 360" line, so only every fourth turn turns the
            // wheel.
            Assert.That(Press("jogright jogright jogright jogright", "wheel 360"), Is.EqualTo(new[] { "wheel 360" }), "every fourth turn");
            // Moving to r1 and back to center sets up the center-to-right transition that the next
            // r1 report makes.
            Press("r1 center");
            // Going from center to r1 runs CenterRight1 (F5, 0x74) first and then Right1 (A,
            // 0x41).
            Assert.That(Press("r1", "key up 0x41"), Is.EqualTo(new[] { "key down 0x74", "key up 0x74", "key down 0x41", "key up 0x41" }));
            // The modifier wraps the key: Control (0x11) goes down before K (0x4B) and comes up
            // after it.
            Assert.That(Press("left", "key up 0x11"), Is.EqualTo(new[] { "key down 0x11", "key down 0x4B", "key up 0x4B", "key up 0x11" }));
        }

        [Test]
        public void MediaButtonsRunTheKeystrokeMacroAndPredefinedActionsOfTheApplicationsEntry()
        {
            ApplicationSetting app = new ApplicationSetting { applicationName = "xterm" };
            app.mmDictionary["Play/Pause"] = new MM { action = 1, keyCode = Keys.Shift | Keys.F5 };
            MM macro = new MM { action = 2 };
            macro.macros.Push(new MacroItem { action = 0, keyCode = Keys.A });
            macro.macros.Push(new MacroItem { action = 1, pause = 500 });
            macro.macros.Push(new MacroItem { action = 0, keyCode = Keys.B });
            app.mmDictionary["m1"] = macro;
            app.mmDictionary["Next"] = new MM { action = 4, predefine = 1 };
            app.mmDictionary["Stop"] = new MM { action = 4, predefine = 11 };
            form.appDictionary["xterm"] = app;
            Reload();
            XtermInFront();

            Assert.That(Press("play", "key up 0x10"), Is.EqualTo(new[] { "key down 0x10", "key down 0x74", "key up 0x74", "key up 0x10" }));
            // Predefined action 1 sends the volume-up key, 0xAF.
            Assert.That(Press("next", "key up 0xAF"), Is.EqualTo(new[] { "key down 0xAF", "key up 0xAF" }), "volume up");
            Assert.That(Press("stop", "calc.exe"), Has.Member("calc.exe"));

            // When A's key up arrives, B has not gone down yet, because the 500 ms pause lies
            // between them.
            Assert.That(Press("m1 release", "key up 0x41"), Has.No.Member("key down 0x42"));
            DateTime a = DateTime.Now;
            Assert.That(Until(() => output.Lines.Contains("key up 0x42")), "B, though the button was released");
            // The 300 ms bound leaves room for timing jitter while still showing that the pause
            // was kept, even after the release report.
            Assert.That(DateTime.Now - a, Is.GreaterThan(TimeSpan.FromMilliseconds(300)), "after the 500 ms pause");
        }

        [Test]
        public void ARepeatingKeyRepeatsUntilTheReleaseReport()
        {
            // A times value of 6 makes F6 (0x75) repeat while the control is held.
            Global.jogDictionary["SpecialRight"] = Key(Keys.F6, 6);
            Reload();
            XtermInFront();

            Run("jogshuttle", "right");
            Assert.That(Until(() => output.Lines.Count(l => l == "key down 0x75") >= 4), "repeats every 100 ms");
            Run("jogshuttle", "release");
            // Macro.idleItem going back to null is the sign that the repeat stopped after the
            // release report.
            Assert.That(Until(() => Macro.idleItem == null), "released");
            int count = output.Lines.Count;
            Pump(500);
            // No new line in the 500 ms that follow shows the repeat is not still running.
            Assert.That(output.Lines.Count, Is.EqualTo(count));
        }

        [Test]
        public void EjectOpensTheCdTray()
        {
            XtermInFront();
            Assert.That(Press("eject", "mci set cdaudio door open"), Has.Member("mci set cdaudio door open"));
        }

        [Test]
        public void TheListSelectsTheEntryOfTheApplicationInFront()
        {
            form.appDictionary["xterm"] = new ApplicationSetting { applicationName = "xterm" };
            Reload();
            ListView list = Field<ListView>("listapp");
            // Right after the reload, Global Setting is the selected entry; the selection follows
            // the application in front.
            Assert.That(list.SelectedItems[0].Text, Is.EqualTo("Global Setting"));
            XtermInFront();
            Assert.That(Until(() => list.SelectedItems.Count == 1 && list.SelectedItems[0].Text == "xterm"));
        }

        [Test]
        public void WithTheSettingsWindowInFrontAControlSelectsItsEntryInsteadOfRunningIt()
        {
            Global.jogDictionary["Right2"] = Key(Keys.A);
            Reload();
            Click("launchQuaveLix");
            // The form's handle, as a number, is the window id xdotool takes, and the owner must
            // be this test process.
            InFront(form.Handle.ToString(), Process.GetCurrentProcess().Id);

            // With the settings window in front, r2 sends nothing and only selects Right2's entry.
            Assert.That(Press("r2"), Is.Empty);
            Assert.That(form.selectedJogItem, Is.EqualTo("Right2"));
            Press("m3");
            Assert.That(form.selectedMMItem, Is.EqualTo("m3"));
        }

        [Test]
        public void ShuttleShowsTheOsdAtTheChosenCornerOtherKeysHideItAndNoneShowsNothing()
        {
            Global.osdLocation = 4;
            Reload();
            XtermInFront();
            Run("jogshuttle", "r3");
            Assert.That(Until(() => form.osd_Display != null && form.osd_Display.Visible), "shown");
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // The OSD is expected 15 px in from the top and right edges of the working area, with
            // 381 taken off the right edge.
            Assert.That(form.osd_Display.Location, Is.EqualTo(new Point(area.Right - 381 - 15, area.Top + 15)), "Top Right");
            Run("jogshuttle", "play");
            // Any report other than a shuttle one closes the OSD, and osd_Display goes back to
            // null.
            Assert.That(Until(() => form.osd_Display == null), "hidden by another key");

            Global.osdLocation = 0;
            Reload();
            XtermInFront();
            Press("l2");
            // An osdLocation of 0 shows no OSD at all.
            Assert.That(Application.OpenForms.OfType<OSD_Display>().Where(f => f.Visible), Is.Empty);
        }

        [Test]
        public void ReportsDecodeToControlCodes()
        {
            // lastDial and lastDialSet are static and change with each decode, so they are saved
            // here and restored in the finally block for the other tests.
            FieldInfo lastDial = typeof(InputDevice).GetField("lastDial", BindingFlags.Static | BindingFlags.NonPublic);
            FieldInfo lastDialSet = typeof(InputDevice).GetField("lastDialSet", BindingFlags.Static | BindingFlags.NonPublic);
            object dial = lastDial.GetValue(null), dialSet = lastDialSet.GetValue(null);
            Func<uint, uint, int> decode = (message, extra) =>
                InputDevice.ConvertFromRawKeyboard(new InputDevice.RAWKEYBOARD { Message = message, ExtraInformation = extra });
            try
            {
                // Resetting them makes the next decode the first one, which only records the dial
                // value.
                lastDial.SetValue(null, 0u);
                lastDialSet.SetValue(null, false);
                // The dial value sits in bits 16 to 23 of Message: 0x12 sets the baseline and
                // decodes to 255, meaning no control.
                Assert.That(decode(0x00120000, 0), Is.EqualTo(255), "the first dial value is the baseline");
                // 0x11 is lower than the baseline 0x12 and gives 65; 0x13 is higher and gives 64;
                // 0x13 again gives 255.
                Assert.That(decode(0x00110000, 0), Is.EqualTo(65), "a lower dial value turns right");
                Assert.That(decode(0x00130000, 0), Is.EqualTo(64), "a higher one left");
                Assert.That(decode(0x00130000, 0), Is.EqualTo(255), "nothing changed");
                // 0x0081 sets two button bits at once and gives 255, while 0x0080 alone gives play
                // (5).
                Assert.That(decode(0x00130000, 0x0081), Is.EqualTo(255), "two buttons at once");

                Assert.That(decode(0x00130000, 0x0080), Is.EqualTo(5), "play");
                // Bits 24 to 31 of Message hold the m buttons: 0x01 there gives m1, 17.
                Assert.That(decode(0x01130000, 0), Is.EqualTo(17), "m1");
                Assert.That(decode(0x00130000, 0x2000), Is.EqualTo(33), "right button");
                // Byte 1 is the shuttle position: 0x02 gives right 2 (36) and 0xFC gives left 3
                // (50).
                Assert.That(decode(0x00130200, 0), Is.EqualTo(36), "shuttle right 2");
                Assert.That(decode(0x0013FC00, 0), Is.EqualTo(50), "shuttle left 3");
                // With byte 1 at 0x04, a low byte of 0x01 gives eject (69), while a low byte of 0
                // gives shuttle right 4 (38).
                Assert.That(decode(0x00130401, 0), Is.EqualTo(69), "eject");
                Assert.That(decode(0x00130400, 0), Is.EqualTo(38), "shuttle right 4 has the same byte 1");
                Assert.That(decode(0x00130002, 0), Is.EqualTo(34), "center right after a shuttle position");
                // The center-right code 34 comes only once; the same report again gives 255.
                Assert.That(decode(0x00130002, 0), Is.EqualTo(255), "center only once");
            }
            finally
            {
                lastDial.SetValue(null, dial);
                lastDialSet.SetValue(null, dialSet);
            }
        }

        [Test]
        public void AnApplicationsEntryReplacesGlobalSettingWholly()
        {
            Global.mmDictionary["m1"] = new MM { action = 1, keyCode = Keys.C };
            Global.mmDictionary["m2"] = new MM { action = 1, keyCode = Keys.B };
            ApplicationSetting app = new ApplicationSetting { applicationName = "xterm" };
            app.mmDictionary["m2"] = new MM { action = 1, keyCode = Keys.A };
            // The entry is stored under the key "Terminal" but is still found for "xterm", so
            // entries are matched by applicationName and not by their key.
            form.appDictionary["Terminal"] = app;

            // The macro key is processed directly, without Reload, so the in-memory dictionaries
            // are used; code 18 runs the entry's m2 (A, 0x41).
            Macro.ProcessMacroKey(18, "xterm", null);
            Assert.That(output.Lines, Is.EqualTo(new[] { "key down 0x41", "key up 0x41" }), "matched by application name");
            // Code 17 (m1) is missing from the xterm entry, and Global Setting's m1 does not stand
            // in for it.
            Macro.ProcessMacroKey(17, "xterm", null);
            Assert.That(output.Lines.Count, Is.EqualTo(2), "no Global Setting for a key the entry lacks");
            Macro.ProcessMacroKey(18, "gedit", null);
            // An application with no entry uses Global Setting, whose m2 sends B (0x42).
            Assert.That(output.Lines.Skip(2), Is.EqualTo(new[] { "key down 0x42", "key up 0x42" }), "Global Setting for others");
        }
    }
}
