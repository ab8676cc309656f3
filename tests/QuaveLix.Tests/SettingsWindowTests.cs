/*
 * Drives the settings window, once it is opened from the tray, through its buttons, menus, dialogs
 * and lists. It then checks the settings dictionaries, the displayed texts and the saved
 * AppSettings.xml. Each test starts from a newly created temporary folder for dummy program files,
 * with the window already launched. Helpers select an application entry or a jog key, add an entry
 * through the "+" file dialog, and read back the action text shown for a jog key or a media row.
 * Dialogs are answered by button caption through Answering, and tests search its result for the
 * texts they expect to have been shown.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using NUnit.Framework;
using SynapticEffect.Forms;

namespace QuaveLix.Tests
{
    /// <summary>
    /// The settings window, opened from the tray and driven through its own controls, menus and
    /// dialogs.
    /// </summary>
    public class SettingsWindowTests : FormFixture
    {
        private string dir;

        [SetUp]
        public void MakeFolder()
        {
            // The folder is deleted and recreated before every test, so program files made by an
            // earlier test never remain. The window is then launched from the tray, so each test
            // begins with it open.
            dir = Path.Combine(Path.GetTempPath(), "quavelix-tests");
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            Click("launchQuaveLix");
        }

        private string ProgramFile(string name)
        {
            string path = Path.Combine(dir, name);
            // An empty file is enough, because only the file's path and name are used by the
            // dialogs that receive it.
            File.WriteAllText(path, "");
            return path;
        }

        private ListViewWithSelection List { get { return Field<ListViewWithSelection>("listapp"); } }

        private void SelectApplication(string name)
        {
            // Earlier selections are cleared first, so the named entry ends up as the only
            // selected item.
            List.SelectedItems.Clear();
            List.Items.Cast<ListViewItem>().First(i => i.Text == name).Selected = true;
            Pump(50);
        }

        /// <summary>Adds an entry for a program through "+" and its file dialog.</summary>
        private void AddApplication(string program)
        {
            // The dialog's file name is set before "+" is clicked, so answering "Open" returns
            // this empty notepad-style file, for example dir/notepad.exe.
            Field<OpenFileDialog>("openexe").FileName = ProgramFile(program + ".exe");
            Answering(() => Click("Plus"), "Open");
        }

        private void SelectJogNode(string name)
        {
            TreeListView tree = Field<TreeListView>("treeListView1");
            // Jog keys are looked up among the children of the tree's top-level nodes. The
            // selection handler is then called directly, with the found node as its argument.
            TreeListNode node = tree.Nodes.SelectMany(n => n.Nodes).First(n => n.Name == name);
            Call("treeListView1_SelectedIndexChanged", tree, node);
        }

        private string JogNodeText(string name)
        {
            TreeListView tree = Field<TreeListView>("treeListView1");
            // The first subitem holds the action text shown for the key, such as "No Action" or
            // "F5".
            return tree.Nodes.SelectMany(n => n.Nodes).First(n => n.Name == name).SubItems[0].Text;
        }

        private string MediaRowText(string name)
        {
            // The second column of a media row shows its assigned action, such as a URL, a program
            // path or "Shuttle Macro" style text.
            return Field<ListViewWithSelection>("mmListView1").Items.Cast<ListViewItem>().First(i => i.Text == name).SubItems[1].Text;
        }

        [Test]
        public void PlusAddsACopyOfGlobalSettingAndRefusesADuplicate()
        {
            form.appDictionary["Global Setting"].osdLocation = 3;
            AddApplication("notepad");
            Assert.That(List.Items.Cast<ListViewItem>().Select(i => i.Text), Is.EqualTo(new[] { "Global Setting", "notepad" }));
            // The entry's key and its applicationName both come from the file name without ".exe".
            Assert.That(form.appDictionary["notepad"].applicationName, Is.EqualTo("notepad"));
            Assert.That(form.appDictionary["notepad"].osdLocation, Is.EqualTo(3));

            Field<OpenFileDialog>("openexe").FileName = ProgramFile("notepad.exe");
            // The file dialog is answered with "Open" and the refusal message with "OK". The list
            // still holds two rows afterward.
            var shown = Answering(() => Click("createNewSettingToolStripMenuItem2"), "Open", "OK");
            Assert.That(shown, Has.Member("This application setting already exists!"));
            Assert.That(List.Items.Count, Is.EqualTo(2));
        }

        [Test]
        public void MinusRefusesGlobalSettingAndDeletesAnotherEntryAfterTheQuestion()
        {
            AddApplication("notepad");
            SelectApplication("Global Setting");
            // Global Setting can't be removed; "OK" only dismisses the refusal message.
            var shown = Answering(() => Click("Minus"), "OK");
            Assert.That(shown, Has.Member("You cannot delete the Global Settings"));

            SelectApplication("notepad");
            // "Yes" answers the delete question, after which only Global Setting remains.
            Answering(() => Click("deleteSettingToolStripMenuItem2"), "Yes");
            Assert.That(form.appDictionary.Keys, Is.EquivalentTo(new[] { "Global Setting" }));
            Assert.That(List.Items.Count, Is.EqualTo(1));
        }

        [Test]
        public void SelectingAnEntryLoadsItsJogMediaAndOsdSettings()
        {
            AddApplication("notepad");
            ApplicationSetting notepad = form.appDictionary["notepad"];
            notepad.osdLocation = 2;
            // The settings are written straight into the entry's dictionaries. The selection that
            // follows must load them into the tree, the media list and the OSD button.
            notepad.jogDictionary.Add("Left1", new JogShuttleDictionary { action = 1, keyStroke = "F5", keyCode = Keys.F5 });
            notepad.mmDictionary.Add("WWW", new MM { action = 3, URL = "www.example.com" });

            SelectApplication("notepad");
            Assert.That(Field<MyKryptonDropButton>("OSD").Text, Is.EqualTo("On Screen Display: Bottom Left"));
            Assert.That(JogNodeText("Left1"), Is.EqualTo("F5"));
            Assert.That(MediaRowText("WWW"), Is.EqualTo("www.example.com"));

            // Switching back shows Global's own values. Its Left1 key has no entry, so it reads
            // "No Action", and its OSD text reads Bottom Right.
            SelectApplication("Global Setting");
            Assert.That(JogNodeText("Left1"), Is.EqualTo("No Action"));
            Assert.That(Field<MyKryptonDropButton>("OSD").Text, Is.EqualTo("On Screen Display: Bottom Right"));
        }

        [Test]
        public void RenameMovesTheEntryToItsNewNameAndSavesItThere()
        {
            AddApplication("notepad");
            SelectApplication("notepad");
            Click("renameSelectedApplicationToolStripMenuItem2");
            Assert.That(List.LabelEdit, Is.True);
            // The handler is called directly with item index 1, the notepad row, as if the
            // in-place edit had finished with "Editor".
            Call("listapp_AfterLabelEdit", List, new LabelEditEventArgs(1, "Editor"));
            Click("Apply");

            // Apply writes AppSettings.xml beside the program. The entry is now saved under its
            // new key "Editor" and no longer under "notepad".
            string saved = File.ReadAllText(StartupFile("AppSettings.xml"));
            Assert.That(saved, Does.Contain("<string>Editor</string>"));
            Assert.That(saved, Does.Not.Contain("<string>notepad</string>"));
            // Renaming changes only the key; applicationName still names the program the entry
            // applies to.
            Assert.That(form.appDictionary["Editor"].applicationName, Is.EqualTo("notepad"));
        }

        [Test]
        public void ChangeTargetApplicationSetsTheProgramTheEntryAppliesTo()
        {
            AddApplication("notepad");
            SelectApplication("notepad");
            // The changeapp dialog returns xterm.exe, so applicationName becomes "xterm" while the
            // key stays "notepad".
            Field<OpenFileDialog>("changeapp").FileName = ProgramFile("xterm.exe");
            Answering(() => Click("changeTargetApplicationToolStripMenuItem1"), "Open");
            Assert.That(form.appDictionary["notepad"].applicationName, Is.EqualTo("xterm"));
        }

        [Test]
        public void KeyboardInputStoresTheTypedCombinationAndItsRepeat()
        {
            // Clicking l1 selects the Left1 key, as the later checks on jogDictionary["Left1"]
            // show.
            Click("l1");
            Field<RadioButton>("jogKeyboardInput").Checked = true;
            Type(Field<KeyInput>("jogKeyInput"), Keys.Control | Keys.K);
            Choose("jogKeyRepeat", "10 Times per Second");
            // The selection moves to Center before the stored Left1 entry is read.
            SelectJogNode("Center");

            JogShuttleDictionary left1 = form.jogDictionary["Left1"];
            Assert.That(left1.action, Is.EqualTo(1));
            // The keystroke text joins the modifier and the key with " + ", and keyCode keeps the
            // combined flags.
            Assert.That(left1.keyStroke, Is.EqualTo("Control + K"));
            Assert.That(left1.keyCode, Is.EqualTo(Keys.Control | Keys.K));
            // The "10 Times per Second" repeat choice is stored as 6.
            Assert.That(left1.times, Is.EqualTo(6));
            Assert.That(JogNodeText("Left1"), Is.EqualTo("Control + K"));
        }

        [Test]
        public void OtherKeysButtonSetsAFunctionKeyAboveF12()
        {
            SelectJogNode("SpecialLeft");
            Field<RadioButton>("jogKeyboardInput").Checked = true;
            // Keys above F12 come from this menu, because the key input box is not used for them
            // here.
            Choose("otherKeyButton", "F15");
            Assert.That(form.jogDictionary["SpecialLeft"].keyCode, Is.EqualTo(Keys.F15));
            Assert.That(JogNodeText("SpecialLeft"), Is.EqualTo("F15"));
        }

        [Test]
        public void MouseInputStoresTheScrollKindAndRepeat()
        {
            SelectJogNode("JogRight");
            Field<RadioButton>("jogMouseInput").Checked = true;
            Choose("jogMouseInputMenu", "Scroll Down 2 lines");
            Choose("jogMouseRepeat", "Hold Down");

            JogShuttleDictionary jogRight = form.jogDictionary["JogRight"];
            Assert.That(jogRight.action, Is.EqualTo(2));
            // "Scroll Down 2 lines" is stored as mouse 6, and "Hold Down" as mouseTimes 1, with
            // action 2 marking mouse input.
            Assert.That(jogRight.mouse, Is.EqualTo(6));
            Assert.That(jogRight.mouseTimes, Is.EqualTo(1));
            Assert.That(JogNodeText("JogRight"), Is.EqualTo("Scroll Down 2 lines"));

            // Choosing No Action changes the key's displayed text back to "No Action".
            Field<RadioButton>("jogNoAction").Checked = true;
            Assert.That(JogNodeText("JogRight"), Is.EqualTo("No Action"));
        }

        [Test]
        public void MultimediaPageStoresAKeystrokeForAHotSpotKey()
        {
            // The multimedia page and the jog shuttle page are two panels, and only one of them is
            // visible at a time.
            Click("multimediaButton");
            Assert.That(Field<Panel>("tabPage2").Visible, Is.True);
            Assert.That(Field<Panel>("tabPage1").Visible, Is.False);

            Click("m1");
            // Clicking the m1 button also selects its row in the media list.
            Assert.That(Field<ListViewWithSelection>("mmListView1").SelectedItems[0].Text, Is.EqualTo("m1"));
            Field<RadioButton>("mmKeystroke").Checked = true;
            Type(Field<KeyInput>("mmKeystrokeKey"), Keys.Shift | Keys.F5);
            Assert.That(form.mmDictionary["m1"].keyCode, Is.EqualTo(Keys.Shift | Keys.F5));
            Assert.That(MediaRowText("m1"), Is.EqualTo("Shift + F5"));

            Click("jogShuttleButton");
            Assert.That(Field<Panel>("tabPage1").Visible, Is.True);
        }

        [Test]
        public void MediaListSetsAUrlAProgramOrAPredefinedAction()
        {
            Click("multimediaButton");
            ListViewWithSelection media = Field<ListViewWithSelection>("mmListView1");
            media.Items[0].Selected = true;
            // The first media row is "WWW". Its click handler is called directly after the row is
            // selected.
            Call("mmListView1_Click", media, System.EventArgs.Empty);
            Field<RadioButton>("mmURL").Checked = true;
            Field<TextBox>("mmURLName").Text = "www.example.com";
            Assert.That(form.mmDictionary["WWW"].URL, Is.EqualTo("www.example.com"));

            string program = ProgramFile("player.exe");
            Field<OpenFileDialog>("openprogram").FileName = program;
            // Browsing for a program replaces the URL text, and the row then shows the program's
            // full path.
            Answering(() => Click("mmURLBrowse"), "Open");
            Assert.That(MediaRowText("WWW"), Is.EqualTo(program));

            Click("stop");
            Field<RadioButton>("mmPredefine").Checked = true;
            // Predefined action index 11 is shown in the row as "Calculator".
            form.mmPredefineList.SelectedIndex = 11;
            Assert.That(form.mmDictionary["Stop"].predefine, Is.EqualTo(11));
            Assert.That(MediaRowText("Stop"), Is.EqualTo("Calculator"));
        }

        [Test]
        public void MacroButtonOpensTheMacroSettingsForTheSelectedKey()
        {
            Click("multimediaButton");
            Click("m2");
            Field<RadioButton>("mmMacro").Checked = true;
            // The macro window titled "Macro Settings" is closed with "Done", and the row then
            // reads "Macro Setting".
            var shown = Answering(() => Click("mmPrograms"), "Done");
            Assert.That(shown, Has.Member("Macro Settings"));
            Assert.That(MediaRowText("m2"), Is.EqualTo("Macro Setting"));
        }

        [Test]
        public void CustomOsdShowsThePlacementWindowWhoseLocationIsStored()
        {
            // Choosing Custom stores OSD location 5 and shows the placement window at once.
            Choose("OSD", "Custom");
            Assert.That(form.customOSDShown, Is.True);
            Assert.That(form.customOSD.Visible, Is.True);
            Assert.That(form.appDictionary["Global Setting"].osdLocation, Is.EqualTo(5));

            // Moving the placement window updates customOSDLocation to the same point.
            form.customOSD.Location = new Point(300, 200);
            Assert.That(form.customOSDLocation, Is.EqualTo(new Point(300, 200)));

            Click("Apply");
            // Answering "No" to the save question still hides the settings window, and the
            // placement window is hidden with it.
            Answering(() => Click("Quit"), "No");
            Assert.That(form.customOSD.Visible, Is.False, "hidden with the settings window");
            // A key press switches on the OSD, which appears at the stored custom point (300,
            // 200). After that, shuttle modes are switched off and the window is relaunched.
            form.SwitchOSD((int)JogShuttleKeys.RIGHT2);
            Assert.That(form.osd_Display.Visible, Is.True);
            Assert.That(form.osd_Display.Location, Is.EqualTo(new Point(300, 200)));
            form.SwitchShuttleModes(false);
            Click("launchQuaveLix");
            Assert.That(form.customOSD.Visible, Is.True, "shown again with the settings window");

            // A preset hides the placement window and stores location 3. The custom point is kept
            // for later use.
            Choose("OSD", "On Screen Display: Upper Left");
            Assert.That(form.customOSD.Visible, Is.False);
            Assert.That(form.appDictionary["Global Setting"].osdLocation, Is.EqualTo(3));
            Assert.That(form.appDictionary["Global Setting"].osdCustomLocation, Is.EqualTo(new Point(300, 200)));
        }

        [Test]
        public void ApplyWritesTheSettingsThatTheNextStartLoads()
        {
            SelectJogNode("Right2");
            Field<RadioButton>("jogKeyboardInput").Checked = true;
            Type(Field<KeyInput>("jogKeyInput"), Keys.Alt | Keys.Left);
            // Items pushed onto macros keep their push order, so list shows actions 0 then 1, and
            // At(1) is the pause of 250.
            MM macro = new MM { action = 2 };
            macro.macros.Push(new MacroItem { action = 0, keyCode = Keys.A, keyStroke = "A" });
            macro.macros.Push(new MacroItem { action = 1, pause = 250 });
            form.mmDictionary["m3"] = macro;
            Choose("OSD", "Custom");
            form.customOSD.Location = new Point(120, 80);
            // After the save, Restart reloads the settings from disk, so every assertion below
            // reads values that went through the file.
            Click("saveToolStripMenuItem2");
            Restart();
            ApplicationSetting global = form.appDictionary["Global Setting"];
            Assert.That(global.jogDictionary["Right2"].keyCode, Is.EqualTo(Keys.Alt | Keys.Left));
            Assert.That(global.mmDictionary["m3"].macros.list.Select(m => m.action), Is.EqualTo(new[] { 0, 1 }));
            Assert.That(global.mmDictionary["m3"].macros.At(1).pause, Is.EqualTo(250));
            Assert.That(global.osdLocation, Is.EqualTo(5));
            Assert.That(global.osdCustomLocation, Is.EqualTo(new Point(120, 80)));
        }

        [Test]
        public void QuitAsksWhetherToSaveAndHidesTheWindow()
        {
            // The change is made only in memory, so it reaches the file only through a save.
            form.appDictionary["Global Setting"].osdLocation = 4;
            Answering(() => Click("Quit"), "No");
            Assert.That(form.Visible, Is.False);
            // After "No" the file still holds osdLocation 1, not the changed value 4.
            Assert.That(File.ReadAllText(StartupFile("AppSettings.xml")), Does.Contain("<osdLocation>1</osdLocation>"));

            Click("launchQuaveLix");
            // The Close menu answered with "Yes" saves before hiding, so 4 is then written.
            Answering(() => Click("closeToolStripMenuItem2"), "Yes");
            Assert.That(form.Visible, Is.False);
            Assert.That(File.ReadAllText(StartupFile("AppSettings.xml")), Does.Contain("<osdLocation>4</osdLocation>"));
        }

        [Test]
        public void RestoreBringsBackDefaultsXmlForTheEntryOrForAll()
        {
            SelectJogNode("Center");
            Field<RadioButton>("jogKeyboardInput").Checked = true;
            Type(Field<KeyInput>("jogKeyInput"), Keys.Space);
            // The Center key is applied to Global before the restore, which then empties Global's
            // jog settings back to none.
            Click("Apply");
            Answering(() => Click("restoreToDefaultSettingToolStripMenuItem2"), "OK");
            Assert.That(form.appDictionary["Global Setting"].jogDictionary, Is.Empty);
            Assert.That(JogNodeText("Center"), Is.EqualTo("No Action"));

            AddApplication("notepad");
            // Restoring all settings removes every added entry and leaves only Global Setting.
            Answering(() => Click("restoreAllSettingsToolStripMenuItem2"), "OK");
            Assert.That(form.appDictionary.Keys, Is.EquivalentTo(new[] { "Global Setting" }));
            Assert.That(List.Items.Count, Is.EqualTo(1));
        }

        [Test]
        public void ExportedSettingsImportIntoAFreshStart()
        {
            AddApplication("notepad");
            SelectApplication("notepad");
            SelectJogNode("Left3");
            Field<RadioButton>("jogKeyboardInput").Checked = true;
            Type(Field<KeyInput>("jogKeyInput"), Keys.PageDown);
            Field<SaveFileDialog>("exportsettings").FileName = Path.Combine(dir, "notepad.dvs");
            // One entry is exported as a .dvs file, and all entries are exported as a .dvm file,
            // before the form restarts without them.
            Answering(() => Click("exportSettingToolStripMenuItem2"), "Save");
            Field<SaveFileDialog>("exportAsettings").FileName = Path.Combine(dir, "all.dvm");
            Answering(() => Click("exportAllSettingsToolStripMenuItem2"), "Save");
            CloseForm();
            StartForm();
            Field<OpenFileDialog>("importsettings").FileName = Path.Combine(dir, "notepad.dvs");
            Answering(() => Click("importSettingToolStripMenuItem2"), "Open");
            // Importing the single .dvs file adds notepad after Global, together with its PageDown
            // key.
            Assert.That(List.Items.Cast<ListViewItem>().Select(i => i.Text), Is.EqualTo(new[] { "Global Setting", "notepad" }));
            Assert.That(form.appDictionary["notepad"].jogDictionary["Left3"].keyCode, Is.EqualTo(Keys.PageDown));

            // Restoring all settings drops notepad again, so the .dvm import is what brings it
            // back.
            Answering(() => Click("restoreAllSettingsToolStripMenuItem2"), "OK");
            Field<OpenFileDialog>("importAsettings").FileName = Path.Combine(dir, "all.dvm");
            Answering(() => Click("importAllSettingsToolStripMenuItem2"), "Open");
            Assert.That(form.appDictionary.Keys, Is.EquivalentTo(new[] { "Global Setting", "notepad" }));
            Assert.That(form.appDictionary["notepad"].jogDictionary["Left3"].keyStroke, Is.EqualTo("PageDown"));
        }

        [Test]
        public void HelpOpensTheReadmeShippedBesideTheExe()
        {
            Assert.That(File.Exists(StartupFile("README.md")), Is.True);
            using (NativeOutput output = new NativeOutput())
            {
                Click("quaveLixHelpToolStripMenuItem2");
                // The help command is seen in native output as a viewer launch line naming
                // README.md beside the program. Until waits for that line to appear.
                Assert.That(Until(() => output.Lines.Contains("chmsee " + StartupFile("README.md"))), Is.True);
            }
        }

        [Test]
        public void AboutShowsTheProgramsNameAndVersion()
        {
            var shown = Answering(() => Click("aboutQuaveLixToolStripMenuItem1"), "OK");
            Assert.That(shown, Has.Member("QuaveLix " + typeof(Form1).Assembly.GetName().Version.ToString(3)));
        }
    }
}
