/*
 * Lets the user assign actions to the media keys and jog/shuttle keys separately for each
 * application. Each entry in appDictionary holds its own jog and media-key dictionaries. The entry
 * being edited is copied into the working jogDictionary and mmDictionary, and the controls show
 * one key of those working copies at a time, named by selectedJogItem or selectedMMItem. Edits
 * move from the controls into the working dictionaries through getMMSettings and getJogSettings,
 * and from there back into appDictionary through jogShuttleUpdateSettingsToAppDictionary, so
 * switching media key or application, exporting and applying all run those steps first, in that
 * order. The ignoreEvents flag keeps the radio-button handlers from writing back while
 * setMMSettings fills the controls, and whole sets of entries are read and written as XML with
 * XmlSerializer.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;


using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using ComponentFactory.Krypton.Toolkit;

namespace QuaveLix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Media Keys routine


        /// <summary>
        /// Makes name the current media key. The controls still hold the previous key's values, so
        /// getMMSettings must run while selectedMMItem still names that key; swapping these two
        /// lines would store the old edits under the new name. The list row whose Text equals name
        /// gets its picture loaded from an embedded resource, and setMMSettings then fills the
        /// controls from the new key. If no row matches, the picture stays as it was but
        /// selectedMMItem still changes. selectList is true when a picture area is clicked, so the
        /// list follows; list events pass false because the row is already selected.
        /// </summary>
        private void SelectMMListItem(string name, bool selectList)
        {
            getMMSettings(selectedMMItem);
            selectedMMItem = name;

            Assembly assembly = Assembly.GetExecutingAssembly();
            for (int i = 0; i < mmListView1.Items.Count; i++)
            {
                if (mmListView1.Items[i].Text == name)
                {
                    // Clearing first leaves a single selected row, which matters because the list
                    // handlers read SelectedItems[0].
                    if (selectList) { mmListView1.SelectedItems.Clear(); mmListView1.Items[i].Selected = true; }
                    Stream resFilestream;
                    Bitmap b;
                    switch (name)
                    {

                        // Each case builds a new Bitmap from a manifest resource named after the
                        // key. Resource names are case-sensitive, and GetManifestResourceStream
                        // returns null for a name it does not find.
                        case "m1":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M1.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m2":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M2.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m3":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M3.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m4":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M4.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m5":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M5.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m6":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M6.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m7":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M7.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "m8":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.M8.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "Play/Pause":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.PlayPause.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "Previous":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.Rewind.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "Stop":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.Stop.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "Next":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.Forward.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "Email":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.Email.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        case "WWW":
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.WWW.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            break;
                        // A matching row whose text fits none of the cases shows the general
                        // picture and has its controls reset by disableMMControls instead.
                        default:
                            resFilestream = assembly.GetManifestResourceStream("QuaveLix.Graphics.MediaKeys.MediaKeys.jpg");
                            b = new Bitmap(resFilestream);
                            mm.Image = b;
                            disableMMControls();
                            break;

                    }
                }
            }


            // Runs even when no row matched, filling the controls from whatever is stored for the
            // new key, or from a fresh MM if nothing is.
            setMMSettings(selectedMMItem);
        }
        /// <summary>
        /// Forwards to SelectMMListItem; both list handlers below go through it.
        /// </summary>
        private void changeMMSelection(string text, bool selectList)
        {
            SelectMMListItem(text, selectList);
        }
        /// <summary>
        /// The click and key-up handlers read the first selected row the same way, so mouse clicks
        /// and arrow-key navigation both change the key; with nothing selected, as after clicking
        /// blank space, they do nothing.
        /// </summary>
        private void mmListView1_Click(object sender, EventArgs e)
        {
            if (mmListView1.SelectedItems.Count == 0) return;
            String name = mmListView1.SelectedItems[0].Text;
            changeMMSelection(name, false);
        }
        private void mmListView1_KeyUp(object sender, KeyEventArgs e)
        {
            if (mmListView1.SelectedItems.Count == 0) return;
            String name = mmListView1.SelectedItems[0].Text;
            changeMMSelection(name, false);
        }

        /// <summary>
        /// Looks up a media-key setting in the working dictionary. A missing key yields a new MM
        /// that is not added, so changes to it survive only if PutMMItem stores it afterwards.
        /// </summary>
        public MM GetMMItem(String keyName)
        {
            MM item;
            if (mmDictionary.ContainsKey(keyName))
                mmDictionary.TryGetValue(keyName, out item);
            else
                item = new MM();
            return item;
        }

        /// <summary>
        /// Adds or replaces the entry. An empty keyName is ignored, so nothing is stored while no
        /// media key is selected.
        /// </summary>
        public void PutMMItem(String keyName, MM setting)
        {
            if (keyName.Length > 0)
            {
                if (!mmDictionary.ContainsKey(keyName))
                    mmDictionary.Add(keyName, setting);
                else
                    mmDictionary[keyName] = setting;
            }
        }
        /// <summary>
        /// Fills the media-key controls from the stored setting for keyName, or from a fresh MM
        /// when none exists. action picks the checked radio button and the enabled input: 0 none, 1
        /// keystroke, 2 macro, 3 URL, 4 predefined. Fields of the other actions are blanked, so for
        /// action 3 the keystroke box is shown empty even when the setting holds a keystroke. Any
        /// other action value leaves the controls as they were.
        /// </summary>
        public void setMMSettings(String keyName)
        {
            MM mmItem;

            if (mmDictionary.ContainsKey(keyName))
                mmDictionary.TryGetValue(keyName, out mmItem);
            else
                mmItem = new MM();
            // The controls are filled from the copy returned by Clone, not from the dictionary
            // entry itself.
            mmItem = mmItem.Clone();

            // ignoreEvents makes the CheckedChanged handlers return at once; without it, each
            // Checked assignment below would run getMMSettings while only some controls were
            // updated and store that mixed state in the dictionary.
            ignoreEvents = true;
            if (mmItem.action == 0)
            {
                this.mmNoAction.Checked = true;
                this.mmKeystroke.Checked = false;
                this.mmMacro.Checked = false;
                this.mmURL.Checked = false;
                this.mmPredefine.Checked = false;
                this.mmKeystrokeKey.Enabled = false;
                this.mmPrograms.Enabled = false;
                this.mmURLName.Enabled = false;
                this.mmURLBrowse.Enabled = false;
                this.mmPredefineList.Enabled = false;
                this.mmKeystrokeKey.Text = "";
                this.mmURLName.Text = "";
                // Index 0 is the neutral choice for every action except 4, which needs the
                // predefined list to hold at least one entry.
                this.mmPredefineList.SelectedIndex = 0;
            }
            else if (mmItem.action == 1)
            {
                this.mmNoAction.Checked = false;
                this.mmKeystroke.Checked = true;
                this.mmMacro.Checked = false;
                this.mmURL.Checked = false;
                this.mmPredefine.Checked = false;
                this.mmKeystrokeKey.Enabled = true;
                this.mmPrograms.Enabled = false;
                this.mmURLName.Enabled = false;
                this.mmURLBrowse.Enabled = false;
                this.mmPredefineList.Enabled = false;
                this.mmKeystrokeKey.Text = mmItem.keyStroke;
                this.mmURLName.Text = "";
                this.mmPredefineList.SelectedIndex = 0;
            }
            else if (mmItem.action == 2)
            {
                this.mmNoAction.Checked = false;
                this.mmKeystroke.Checked = false;
                this.mmMacro.Checked = true;
                this.mmURL.Checked = false;
                this.mmPredefine.Checked = false;
                this.mmKeystrokeKey.Enabled = false;
                this.mmPrograms.Enabled = true;
                this.mmURLName.Enabled = false;
                this.mmURLBrowse.Enabled = false;
                this.mmPredefineList.Enabled = false;
                this.mmKeystrokeKey.Text = "";
                this.mmURLName.Text = "";
                this.mmPredefineList.SelectedIndex = 0;
            }
            else if (mmItem.action == 3)
            {
                this.mmNoAction.Checked = false;
                this.mmKeystroke.Checked = false;
                this.mmMacro.Checked = false;
                this.mmURL.Checked = true;
                this.mmPredefine.Checked = false;
                this.mmKeystrokeKey.Enabled = false;
                this.mmPrograms.Enabled = false;
                this.mmURLName.Enabled = true;
                this.mmURLBrowse.Enabled = true;
                this.mmPredefineList.Enabled = false;
                this.mmKeystrokeKey.Text = "";
                this.mmURLName.Text = mmItem.URL;
                this.mmPredefineList.SelectedIndex = 0;
            }
            else if (mmItem.action == 4)
            {
                this.mmNoAction.Checked = false;
                this.mmKeystroke.Checked = false;
                this.mmMacro.Checked = false;
                this.mmURL.Checked = false;
                this.mmPredefine.Checked = true;
                this.mmKeystrokeKey.Enabled = false;
                this.mmPrograms.Enabled = false;
                this.mmURLName.Enabled = false;
                this.mmURLBrowse.Enabled = false;
                this.mmPredefineList.Enabled = true;
                this.mmKeystrokeKey.Text = "";
                this.mmURLName.Text = "";
                // predefine must be a valid index into mmPredefineList; it is the same number
                // getMMSettings stored from SelectedIndex.
                this.mmPredefineList.SelectedIndex = mmItem.predefine;
            }

            // Cleared only after every control is set, so user edits from here on are written back
            // again.
            ignoreEvents = false;

        }

        /// <summary>
        /// The reverse of setMMSettings: reads the controls into the entry for keyName, creating it
        /// if missing, and stores it. The first checked button in the order none, keystroke, macro,
        /// URL, predefined sets action; if none is checked, action keeps its earlier value.
        /// Keystroke text, URL text and predefined index are copied whatever the action is, so
        /// fields of inactive actions are stored too. keyCode is left untouched.
        /// </summary>
        public void getMMSettings(String keyName)
        {
            MM mmItem;

            if (mmDictionary.ContainsKey(keyName))
                mmDictionary.TryGetValue(keyName, out mmItem);
            else
                mmItem = new MM();

            if (mmNoAction.Checked)
                mmItem.action = 0;
            else if (mmKeystroke.Checked)
                mmItem.action = 1;
            else if (mmMacro.Checked)
                mmItem.action = 2;
            else if (mmURL.Checked)
                mmItem.action = 3;
            else if (mmPredefine.Checked)
                mmItem.action = 4;

            // key is set on each call, so an entry written here records the name it is stored
            // under.
            mmItem.key = keyName;
            mmItem.keyStroke = mmKeystrokeKey.Text;
            mmItem.URL = mmURLName.Text;
            mmItem.predefine = mmPredefineList.SelectedIndex;

            // Stored explicitly so that a new entry gets added; an existing one is replaced by the
            // same updated item.
            if (!mmDictionary.ContainsKey(keyName))
                mmDictionary.Add(keyName, mmItem);
            else
                mmDictionary[keyName] = mmItem;

        }

        /// <summary>
        /// Each radio handler enables only the input belonging to its own action, then stores the
        /// action through getMMSettings and refreshes the summary columns. getMMSettings reads all
        /// five buttons, so the stored action matches whichever button is checked when it runs.
        /// </summary>
        private void mmNoAction_CheckedChanged(object sender, EventArgs e) {
            if (ignoreEvents) return;
            mmKeystrokeKey.Enabled = false;
            mmPrograms.Enabled = false;
            mmURLName.Enabled = false;
            mmURLBrowse.Enabled = false;
            mmPredefineList.Enabled = false;

            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        private void mmKeyboardInput_CheckedChanged(object sender, EventArgs e) {
            if (ignoreEvents) return;
           mmKeystrokeKey.Enabled = true;
            mmPrograms.Enabled = false;
            mmURLName.Enabled = false;
            mmURLBrowse.Enabled = false;
            mmPredefineList.Enabled = false;
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        private void mmMacro_CheckedChanged(object sender, EventArgs e) {
            if (ignoreEvents) return;
            mmKeystrokeKey.Enabled = false;
            mmPrograms.Enabled = true;
            mmURLName.Enabled = false;
            mmURLBrowse.Enabled = false;
            mmPredefineList.Enabled = false;
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        private void mmURL_CheckedChanged(object sender, EventArgs e) {
            if (ignoreEvents) return;
            mmKeystrokeKey.Enabled = false;
            mmPrograms.Enabled = false;
            mmURLName.Enabled = true;
            mmURLBrowse.Enabled = true;
            mmPredefineList.Enabled = false;
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }
        private void mmPre_CheckedChanged(object sender, EventArgs e) {
            if (ignoreEvents) return;
            mmKeystrokeKey.Enabled = false;
            mmPrograms.Enabled = false;
            mmURLName.Enabled = false;
            mmURLBrowse.Enabled = false;
            mmPredefineList.Enabled = true;
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        /// <summary>
        /// KeyPress is raised before the typed character reaches the box's Text, so this call
        /// stores the text as it was before that key.
        /// </summary>
        private void mmURLName_KeyPress(object sender, KeyPressEventArgs e) {
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        /// <summary>
        /// Stores the newly chosen predefined function for the current media key and refreshes its
        /// summary text.
        /// </summary>
        private void mmPredefineList_SelectedIndexChanged(object sender, EventArgs e) {
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();  
        }

        private void mmURLName_TextChanged(object sender, EventArgs e) {
            getMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings(); 
        }

        /// <summary>
        /// Returns the media-key panel to its empty state: no action checked, keystroke and URL
        /// text cleared and the predefined selection removed. It also disables the jog keystroke,
        /// mouse, modifier and repeat inputs.
        /// </summary>
        private void disableMMControls()
        {
            jogKeyInput.Enabled = false;
            jogKeyRepeat.Enabled = false;
            jogMouseInputMenu.Enabled = false;
            jogCtrl.Enabled = false;
            jogAlt.Enabled = false;
            jogShift.Enabled = false;
            jogMouseRepeat.Enabled = false;

            mmNoAction.Checked = true;
            mmKeystroke.Checked = false;
            mmMacro.Checked = false;
            mmURL.Checked = false;
            mmPredefine.Checked = false;

            mmKeystrokeKey.Text = "";
            mmURLName.Text = "";
            mmPredefineList.SelectedItems.Clear();
        }

        /// <summary>
        /// Opens the macro editor for the selected media key and does nothing while no key is
        /// selected. The item's macros are handed to the dialog and not read back after it closes,
        /// so the dialog's edits reach the setting only through that same macros object. The item
        /// is then stored, which adds it if it was new, and getMMSettings copies the other fields
        /// from the controls.
        /// </summary>
        private void mmPrograms_Click(object sender, EventArgs e) {
            if (selectedMMItem.Length == 0) return;
            MM mmItem;
            if (mmDictionary.ContainsKey(selectedMMItem))
                mmDictionary.TryGetValue(selectedMMItem, out mmItem);
            else
                mmItem = new MM();
            
            MacroDialog macroDialog = new MacroDialog();
            macroDialog.macros = mmItem.macros;
            macroDialog.ShowDialog();

            if (!mmDictionary.ContainsKey(selectedMMItem))
                mmDictionary.Add(selectedMMItem, mmItem);
            else
                mmDictionary[selectedMMItem] = mmItem;

            getMMSettings(selectedMMItem);
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Asks whether to save, then in both cases hides the window and removes it from the
        /// taskbar rather than closing it. On Yes, SaveAppSettings runs with an empty path before
        /// hiding. appSettingsTimer is then started with a 200 ms interval.
        /// </summary>
        private void Quit_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show("Save changes before closing?", "Save?",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                SaveAppSettings("");
                this.Hide();
                ShowInTaskbar = false;
                appSettingsTimer.Interval = 200;
                appSettingsTimer.Start();
                return;
            }
            else if (result == DialogResult.No)
            {
                this.Hide();
                ShowInTaskbar = false;
                appSettingsTimer.Interval = 200;
                appSettingsTimer.Start();
            }
        }

        /// <summary>
        /// Deletes the selected application entry after confirmation. Global Setting is refused;
        /// Plus_Click clones every new entry from it.
        /// </summary>
        private void Minus_Click(object sender, System.EventArgs e)
        {
            if (listapp.SelectedItems.Count == 0) return;
            if (listapp.SelectedItems[0].Text == "Global Setting")
            {
                MessageBox.Show("You cannot delete the Global Settings");
                return;
            }
            DialogResult result = MessageBox.Show("Are you sure you want to delete this setting?", "Continue?",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                String name = listapp.SelectedItems[0].Text;

                // The entry leaves appDictionary and the list together. selectedApplication is
                // cleared so later calls guarded by its length, such as ApplyAppSettings, do not
                // write the working dictionaries back and recreate the removed entry.
                appDictionary.Remove(name);
                if (listapp.SelectedItems.Count > 0)
                    listapp.Items.Remove(listapp.SelectedItems[0]);
                selectedApplication = "";
            }
        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Adds an application picked in a dialog that opens in Program Files. Key and
        /// applicationName are the file name without extension, so a file named Editor.exe gives
        /// Editor. A name already used as the applicationName of any entry is refused, even if that
        /// entry's key differs after a rename. The new entry starts as a Clone of Global Setting,
        /// so it begins with the global mappings.
        /// </summary>
        private void Plus_Click(object sender, System.EventArgs e)
        {
            // Displays an OpenFileDialog so the user can select a .exe.
            openexe.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            if (openexe.ShowDialog() == DialogResult.OK)
            {

                // Add the selected application to the ListView.
                FileInfo di = new FileInfo(openexe.FileName);
                String name = di.Name ;
                name = Path.GetFileNameWithoutExtension(name);
                bool found = false;
                foreach (var key in appDictionary.Keys)
                {
                    if (found) break;
                    if (appDictionary.ContainsKey(key))
                    {
                        appDictionary.TryGetValue(key, out ApplicationSetting itemName);
                        if (itemName.applicationName == name)
                        {
                            MessageBox.Show("This application setting already exists!");
                            return;
                        }
                    }

                }
                // The list row is added before the dictionary entry; both use name as their text
                // and key.
                ListViewItem item1 = new ListViewItem(name);
                item1.UseItemStyleForSubItems = false;
                listapp.Items.Add(item1);

                // If Global Setting is missing, GetAppItem returns a blank ApplicationSetting and
                // the new entry starts empty.
                ApplicationSetting appItem = GetAppItem("Global Setting");
                appItem = appItem.Clone();
                appItem.applicationName = name;
                if (!appDictionary.ContainsKey(name))
                    appDictionary.Add(name, appItem);
            }
        }

        private void timer1_Tick(object sender, EventArgs e) { Macro.DoIdle(timer1); }
        private void inputTimer_Tick(object sender, EventArgs e) { id.DoIdle(inputTimer); }

        /// <summary>
        /// KeyInput raises KeyDown after it has shown the combination, so the key data, modifiers
        /// included, is stored beside the text; Macro sends keyCode.
        /// </summary>
        private void jogKeyInput_KeyDown(object sender, KeyEventArgs e)
        {
            JogShuttleDictionary setting = GetJogItem(selectedJogItem);
            setting.keyCode = e.KeyData;
            setting.keyStroke = jogKeyInput.Text;
            PutJogItem(selectedJogItem, setting);
            UpdateListViewsFromDictonarySettings();
        }

        /// <summary>
        /// Records the key data, modifiers included, and the shown text for the current media key.
        /// getMMSettings copies the text but leaves keyCode alone, so the refresh that follows
        /// keeps this value. With no key selected, PutMMItem ignores the empty name and the value
        /// is dropped.
        /// </summary>
        private void mmKeystrokeKey_KeyDown(object sender, KeyEventArgs e)
        {
            MM mmItem = GetMMItem(selectedMMItem);
            mmItem.keyCode = e.KeyData;
            mmItem.keyStroke = mmKeystrokeKey.Text;
            PutMMItem(selectedMMItem, mmItem);
            UpdateListViewsFromDictonarySettings();
        }

        /// <summary>
        /// Puts the chosen program's full path into the URL box, so the URL action can hold a file
        /// path as well as an address.
        /// </summary>
        private void mmURLBrowse_Click(object sender, EventArgs e)
        {
            if (openprogram.ShowDialog() == DialogResult.OK)
                mmURLName.Text = openprogram.FileName;
        }

        /// <summary>
        /// jogShuttleUpdateSettingsToAppDictionary reads the position through OSD.GetSelected, so
        /// calling it here saves the new on-screen display position into the open application's
        /// entry right away.
        /// </summary>
        private void OSD_SelectedIndexChanged(object sender, EventArgs e, int oldSelection, int newSelection)
        {
            jogShuttleUpdateSettingsToAppDictionary(selectedApplication);
            UpdateOnScreenArrowPanel();
        }

        /// <summary>
        /// The two buttons act as tabs: each checks itself, unchecks the other and shows only its
        /// own page.
        /// </summary>
        private void jogShuttleButton_Click(object sender, EventArgs e)
        {
            jogShuttleButton.Checked = true;
            multimediaButton.Checked = false;
            tabPage1.Visible = true;
            tabPage2.Visible = false;
        }

        private void multimediaButton_Click(object sender, EventArgs e)
        {
            jogShuttleButton.Checked = false;
            multimediaButton.Checked = true;
            tabPage1.Visible = false;
            tabPage2.Visible = true;
        }

        /// <summary>
        /// The entry keeps its settings; only the program it applies to changes.
        /// </summary>
        private void changeTargetApplicationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The list row text and dictionary key stay the same; Plus_Click compares new programs
            // against this applicationName when refusing duplicates.
            if (listapp.SelectedItems.Count == 0) return;
            if (changeapp.ShowDialog() == DialogResult.OK)
                GetAppItem(listapp.SelectedItems[0].Text).applicationName = Path.GetFileNameWithoutExtension(changeapp.FileName);
        }

        /// <summary>
        /// Global Setting cannot be renamed. LabelEdit is turned on only for this edit and switched
        /// off again in listapp_AfterLabelEdit.
        /// </summary>
        private void renameSelectedApplicationToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (listapp.SelectedItems.Count == 0 || listapp.SelectedItems[0].Text == "Global Setting") return;
            listapp.LabelEdit = true;
            listapp.SelectedItems[0].BeginEdit();
        }

        /// <summary>
        /// The entry moves to its new key. An empty name or one that is already taken is refused.
        /// </summary>
        private void listapp_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // e.Label is null when the text was left unchanged or the edit was cancelled, which
            // IsNullOrEmpty also rejects.
            listapp.LabelEdit = false;
            String name = listapp.Items[e.Item].Text;
            if (String.IsNullOrEmpty(e.Label) || appDictionary.ContainsKey(e.Label))
            {
                e.CancelEdit = true;
                return;
            }
            // When the renamed entry is the open one, the working dictionaries are saved under the
            // old name first, so the moved entry carries the latest edits, and selectedApplication
            // follows the new key.
            if (selectedApplication == name)
            {
                jogShuttleUpdateSettingsToAppDictionary(name);
                selectedApplication = e.Label;
            }
            // Only the key changes; applicationName still names the program the entry applies to.
            ApplicationSetting appItem = GetAppItem(name);
            appDictionary.Remove(name);
            PutAppItem(e.Label, appItem);
        }

        /// <summary>
        /// Merges the entries of a chosen XML file into appDictionary: unknown names get a new list
        /// row, known names are overwritten. The file must hold a SerializableDictionary of
        /// ApplicationSetting, the type the export handlers write. Exceptions from reading or
        /// parsing are not caught here.
        /// </summary>
        private void importSettingToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (importsettings.ShowDialog() != DialogResult.OK) return;
            System.IO.TextReader file = new StreamReader(importsettings.FileName);
            XmlSerializer deserializer = new XmlSerializer(typeof(SerializableDictionary<string, ApplicationSetting>));
            SerializableDictionary<string, ApplicationSetting> settings = (SerializableDictionary<string, ApplicationSetting>)(deserializer.Deserialize(file));
            file.Close();
            foreach (KeyValuePair<string, ApplicationSetting> pair in settings)
            {
                if (!appDictionary.ContainsKey(pair.Key))
                {
                    ListViewItem item = new ListViewItem(pair.Key);
                    item.UseItemStyleForSubItems = false;
                    listapp.Items.Add(item);
                }
                PutAppItem(pair.Key, pair.Value);
            }
            // As after a restore, the open application is reloaded in case it was replaced.
            jogShuttleUpdateSettingsFromAppDictionary(selectedApplication);
            // The controls are then redrawn for whichever jog and media keys are still selected.
            setJogSettings(selectedJogItem);
            setMMSettings(selectedMMItem);
            UpdateListViewsFromDictonarySettings();
        }

        /// <summary>
        /// Writes only the selected application, wrapped in a one-entry dictionary so the import
        /// handler can read it back with the same type. The refresh runs getJogSettings and
        /// getMMSettings, and the next call copies the working dictionaries into the open entry, so
        /// edits not yet applied to it are included.
        /// </summary>
        private void exportSettingToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (listapp.SelectedItems.Count == 0 || exportsettings.ShowDialog() != DialogResult.OK) return;
            UpdateListViewsFromDictonarySettings();
            jogShuttleUpdateSettingsToAppDictionary(selectedApplication);
            SerializableDictionary<string, ApplicationSetting> settings = new SerializableDictionary<string, ApplicationSetting>();
            settings.Add(listapp.SelectedItems[0].Text, GetAppItem(listapp.SelectedItems[0].Text));
            System.IO.TextWriter file = new StreamWriter(exportsettings.FileName);
            new XmlSerializer(settings.GetType()).Serialize(file, settings);
            file.Close();
        }

        /// <summary>
        /// Replaces every entry with the contents of the chosen file through LoadAppSettings.
        /// </summary>
        private void importAllSettingsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (importAsettings.ShowDialog() == DialogResult.OK)
                LoadAppSettings(importAsettings.FileName);
        }

        /// <summary>
        /// Saves every entry to the chosen file through ApplyAppSettings, which first moves pending
        /// edits into appDictionary.
        /// </summary>
        private void exportAllSettingsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (exportAsettings.ShowDialog() == DialogResult.OK)
                ApplyAppSettings(exportAsettings.FileName);
        }

        private void quaveLixHelpToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, Path.Combine(Application.StartupPath, "README.md"));
        }

        private void aboutQuaveLixToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, "About");
        }

        /// <summary>
        /// Shows the window and brings it back from a minimized state.
        /// </summary>
        private void launchQuaveLix_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Hiding the tray icon before Application.Exit removes it at once instead of leaving it in
        /// the notification area until the pointer passes over it.
        /// </summary>
        private void quitQuaveLix_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Application.Exit();
        }
        #endregion
        #region Special Functions
            /// <summary>
            /// Each jog picture area shows its highlighted image and selects the matching jog key.
            /// On the right side the handler names run opposite to the keys: r7 selects Right1 with
            /// R1.jpg and r1 selects Right7 with R7.jpg.
            /// </summary>
            private void l1_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L1.jpg"]; SelectJogListItem("Left1"); }
        private void l2_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L2.jpg"]; SelectJogListItem("Left2"); }
        private void l3_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L3.jpg"]; SelectJogListItem("Left3"); }
        private void l4_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L4.jpg"]; SelectJogListItem("Left4"); }
        private void l5_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L5.jpg"]; SelectJogListItem("Left5"); }
        private void l6_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L6.jpg"]; SelectJogListItem("Left6"); }
        private void l7_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["L7.jpg"]; SelectJogListItem("Left7"); }
        private void mid_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["Center.jpg"]; SelectJogListItem("Center"); }
        private void r7_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R1.jpg"]; SelectJogListItem("Right1"); }
        private void r6_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R2.jpg"]; SelectJogListItem("Right2"); }
        private void r5_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R3.jpg"]; SelectJogListItem("Right3"); }
        private void r4_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R4.jpg"]; SelectJogListItem("Right4"); }
        private void r3_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R5.jpg"]; SelectJogListItem("Right5"); }
        private void r2_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R6.jpg"]; SelectJogListItem("Right6"); }
        private void r1_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["R7.jpg"]; SelectJogListItem("Right7"); }
        private void rb_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["RightButton.jpg"]; SelectJogListItem("SpecialRight"); }
        private void lb_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["LeftButton.jpg"]; SelectJogListItem("SpecialLeft"); }
        private void rmb_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["RightJog.jpg"]; SelectJogListItem("JogRight"); }
        private void mlb_Click(object sender, EventArgs e) { shuttle.Image = jogImageList.Images["LeftJog.jpg"]; SelectJogListItem("JogLeft"); }
        /// <summary>
        /// Media-key picture clicks pass selectList true so the list row is selected as well;
        /// SelectMMListItem sets the picture itself.
        /// </summary>
        private void webwww_Click(object sender, EventArgs e) { SelectMMListItem("WWW", true); }
        private void mail_Click(object sender, EventArgs e) { SelectMMListItem("Email", true); }
        private void playp_Click(object sender, EventArgs e) { SelectMMListItem("Play/Pause", true); }
        private void rw_Click(object sender, EventArgs e) { SelectMMListItem("Previous", true); }
        private void stop_Click(object sender, EventArgs e) { SelectMMListItem("Stop", true); }
        private void fastf_Click(object sender, EventArgs e) { SelectMMListItem("Next", true); }
        private void m1_Click(object sender, EventArgs e) { SelectMMListItem("m1", true); }
        private void m2_Click(object sender, EventArgs e) { SelectMMListItem("m2", true); }
        private void m3_Click(object sender, EventArgs e) { SelectMMListItem("m3", true); }
        private void m4_Click(object sender, EventArgs e) { SelectMMListItem("m4", true); }
        private void m5_Click(object sender, EventArgs e) { SelectMMListItem("m5", true); }
        private void m6_Click(object sender, EventArgs e) { SelectMMListItem("m6", true); }
        private void m7_Click(object sender, EventArgs e) { SelectMMListItem("m7", true); }
        private void m8_Click(object sender, EventArgs e) { SelectMMListItem("m8", true); }
        #endregion
        #region ApplicationSettings
        /// <summary>
        /// Switches the open application, and the order matters. Current control values go into the
        /// working dictionaries; the selections, selectedJogItem and selectedMMItem are cleared so
        /// nothing later stores the old controls under a key of the new application; the working
        /// dictionaries are written into the old entry; and only then are they reloaded from the
        /// new one. The controls are reset rather than filled, since no key is selected afterwards.
        /// A change to an empty selection does nothing.
        /// </summary>
        private void listapp_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (listapp.SelectedItems.Count > 0)
            {

                if (selectedJogItem.Length > 0)
                    getJogSettings(selectedJogItem);
                if (selectedMMItem.Length > 0)
                    getMMSettings(selectedMMItem);
                treeListView1.UnselectNodes();
                treeListView1.Invalidate();
                mmListView1.SelectedItems.Clear();
                mmListView1.Invalidate();
                selectedJogItem = "";
                selectedMMItem = "";
                if (selectedApplication.Length > 0)
                    jogShuttleUpdateSettingsToAppDictionary(selectedApplication);
                if (customOSD != null)
                    customOSD.Hide();
                selectedApplication = listapp.SelectedItems[0].Text;
                jogShuttleUpdateSettingsFromAppDictionary(selectedApplication);
                disableJogShuttleControls();
                disableMMControls();
                UpdateOnScreenArrowPanel();
                UpdateListViewsFromDictonarySettings();
            }
        }

        /// <summary>
        /// Writes the working state into the entry for keyName: the on-screen display position and
        /// custom location, plus fresh dictionaries filled with the Clone result of each working
        /// jog and media-key item rather than the working objects themselves. The entry's old
        /// dictionaries are replaced whole, so keys absent from the working copies disappear. With
        /// an empty keyName everything is built but nothing is stored.
        /// </summary>
        private void jogShuttleUpdateSettingsToAppDictionary(String keyName)
        {
            ApplicationSetting appItem;

            if (appDictionary.ContainsKey(keyName))
                appDictionary.TryGetValue(keyName, out appItem);
            else
                appItem = new ApplicationSetting();

            appItem.osdCustomLocation = customOSDLocation;
            appItem.osdLocation = OSD.GetSelected();

            appItem.jogDictionary = new SerializableDictionary<string, JogShuttleDictionary>();
            appItem.mmDictionary = new SerializableDictionary<string, MM>();

            foreach (KeyValuePair<string, JogShuttleDictionary> pair in jogDictionary)
                appItem.jogDictionary.Add(pair.Key, pair.Value.Clone());
            foreach (KeyValuePair<string, MM> pair in mmDictionary)
                appItem.mmDictionary.Add(pair.Key, pair.Value.Clone());

            if (keyName.Length == 0) return;
            if (!appDictionary.ContainsKey(keyName))
                appDictionary.Add(keyName, appItem);
            else
                appDictionary[keyName] = appItem;

        }


        /// <summary>
        /// Loads the entry for keyName into the working state, the reverse of the method above. The
        /// working dictionaries become new ones holding Clone results of the entry's items, not the
        /// stored objects. A missing key loads a blank ApplicationSetting.
        /// </summary>
        private void jogShuttleUpdateSettingsFromAppDictionary(String keyName)
        {
            
            ApplicationSetting appItem;

            if (appDictionary.ContainsKey(keyName))
                appDictionary.TryGetValue(keyName, out appItem);
            else
                appItem = new ApplicationSetting();

            jogDictionary = new SerializableDictionary<string, JogShuttleDictionary>();
            mmDictionary = new SerializableDictionary<string, MM>();

            foreach (KeyValuePair<string, JogShuttleDictionary> pair in appItem.jogDictionary)
                jogDictionary.Add(pair.Key, pair.Value.Clone());
            foreach (KeyValuePair<string, MM> pair in appItem.mmDictionary)
                mmDictionary.Add(pair.Key, pair.Value.Clone());


            // Restores the display position selection and custom location saved with the entry.
            OSD.SetSelected(appItem.osdLocation);
            customOSDLocation = appItem.osdCustomLocation;

        }

        /// <summary>
        /// Refreshes the summary column of the jog tree and of the media-key list. It first pulls
        /// the controls into the working dictionaries, so the summaries include edits still in
        /// progress. The tree is addressed by fixed positions: group 0 holds JogLeft and JogRight,
        /// group 1 the keys named by Utils.GetJogShuttleNodeName(1, i), group 2 SpecialLeft and
        /// SpecialRight. Changing the tree's layout means changing these indexes too.
        /// </summary>
        private void UpdateListViewsFromDictonarySettings()
        {
            if (selectedJogItem.Length > 0)
                getJogSettings(selectedJogItem);
            if (selectedMMItem.Length > 0)
                getMMSettings(selectedMMItem);

            // One blank item describes every key without an entry; it is only read, never stored.
            JogShuttleDictionary nullItem = new JogShuttleDictionary();
            JogShuttleDictionary item;
            
            if (jogDictionary.ContainsKey("JogLeft"))
                jogDictionary.TryGetValue("JogLeft", out item);
            else
                item = nullItem;
            treeListView1.Nodes[0].Nodes[0].SubItems.Clear();
            treeListView1.Nodes[0].Nodes[0].SubItems.Add(Utils.getNameFromJogShuttleSetting(item));
            if (jogDictionary.ContainsKey("JogRight"))
                jogDictionary.TryGetValue("JogRight", out item);
            else
                item = nullItem;
            treeListView1.Nodes[0].Nodes[1].SubItems.Clear();
            treeListView1.Nodes[0].Nodes[1].SubItems.Add(Utils.getNameFromJogShuttleSetting(item));
            for (int i = 0; i < treeListView1.Nodes[1].Nodes.Count; i++)
            {
                String itemName = Utils.GetJogShuttleNodeName(1, i);
                if (jogDictionary.ContainsKey(itemName))
                    jogDictionary.TryGetValue(itemName, out item);
                else
                    item = nullItem;

                treeListView1.Nodes[1].Nodes[i].SubItems.Clear();
                treeListView1.Nodes[1].Nodes[i].SubItems.Add(Utils.getNameFromJogShuttleSetting(item));
  
            }

            if (jogDictionary.ContainsKey("SpecialLeft"))
                jogDictionary.TryGetValue("SpecialLeft", out item);
            else
                item = nullItem;
            treeListView1.Nodes[2].Nodes[0].SubItems.Clear();
            treeListView1.Nodes[2].Nodes[0].SubItems.Add(Utils.getNameFromJogShuttleSetting(item));
            if (jogDictionary.ContainsKey("SpecialRight"))
                jogDictionary.TryGetValue("SpecialRight", out item);
            else
                item = nullItem;
            treeListView1.Nodes[2].Nodes[1].SubItems.Clear();
            treeListView1.Nodes[2].Nodes[1].SubItems.Add(Utils.getNameFromJogShuttleSetting(item));
            treeListView1.Invalidate();
      
            MM nullMMItem = new MM();
            {
                 MM mmItem;

                for (int i = 0; i < mmListView1.Items.Count; i++)
                {
                    String text = mmListView1.Items[i].Text;
                    // Rows are looked up by their Text, so row text and dictionary key must match
                    // exactly, as with Play/Pause.
                    if (mmDictionary.ContainsKey(text))
                        mmDictionary.TryGetValue(text, out mmItem);
                    else
                        mmItem = nullMMItem;

                    String itemName = Utils.getNameFromMMSetting(mmItem);
                    // The row name is read before its subitems are cleared and set back as Text
                    // afterwards, so the row keeps its key name after the rebuild.
                    String name = mmListView1.Items[i].Text;
                    mmListView1.Items[i].SubItems.Clear();
                    mmListView1.Items[i].SubItems.Add(itemName);
                    mmListView1.Items[i].Text = name;
                }

            }
            mmListView1.Invalidate();
           
     
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            // Uses the default empty path.
            ApplyAppSettings();
        }
        #endregion
        #region Application Settings
        /// <summary>
        /// Returns the entry for keyName, or a new ApplicationSetting that is not stored; a caller
        /// that changes the result for a missing key must store it with PutAppItem.
        /// </summary>
        public ApplicationSetting GetAppItem(String keyName)
        {
            ApplicationSetting item;
            if (appDictionary.ContainsKey(keyName))
                appDictionary.TryGetValue(keyName, out item);
            else
                item = new ApplicationSetting();
            return item;
        }
        /// <summary>
        /// Adds or replaces the entry; an empty keyName is ignored.
        /// </summary>
        public void PutAppItem(String keyName, ApplicationSetting setting)
        {
            if (keyName.Length == 0) return;
            if (!appDictionary.ContainsKey(keyName))
                appDictionary.Add(keyName, setting);
            else
                appDictionary[keyName] = setting;
        }
        /// <summary>
        /// Commits pending edits and saves: controls go into the working dictionaries, those into
        /// the open application's entry, the summaries are refreshed, and SaveAppSettings writes
        /// with path. Reordering these steps would save data without the latest control values.
        /// </summary>
        private void ApplyAppSettings(String path = "")
        {
            if (selectedJogItem.Length > 0)
                getJogSettings(selectedJogItem);
            if (selectedMMItem.Length > 0)
                getMMSettings(selectedMMItem);
            if (selectedApplication.Length > 0)
                jogShuttleUpdateSettingsToAppDictionary(selectedApplication);

            UpdateListViewsFromDictonarySettings();
            SaveAppSettings(path);
        }

        /// <summary>
        /// After confirmation, replaces every entry with those in Defaults.xml from the startup
        /// folder through LoadAppSettings.
        /// </summary>
        private void restoreAllSettingsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("This action will restore all settings to their default. It cannot be undone", "Restore",
            MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (result == DialogResult.OK)
            {
                String path = Application.StartupPath + "\\Defaults.xml";
                LoadAppSettings(path);
            }
        }

        /// <summary>
        /// Restores only the selected entry from Defaults.xml. The defaults file is read before
        /// asking, and the question appears only if it holds an entry of the same name; otherwise
        /// the handler does nothing. A missing or unreadable file throws out of this handler. The
        /// default entry's Clone replaces the stored one, and the open application is reloaded so
        /// the controls show the result.
        /// </summary>
        private void restoreToDefaultSettingToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (listapp.SelectedItems.Count > 0)
            {
                String myItem = listapp.SelectedItems[0].Text;

                String path = Application.StartupPath + "\\Defaults.xml";
                SerializableDictionary<string, ApplicationSetting> dictionaryDefault = new SerializableDictionary<string, ApplicationSetting>();
                XmlSerializer deserializer = new XmlSerializer(dictionaryDefault.GetType());
                using (System.IO.TextReader file = new StreamReader(path))
                    dictionaryDefault = (SerializableDictionary<string, ApplicationSetting>)(deserializer.Deserialize(file));
                if (dictionaryDefault.ContainsKey(myItem))
                {
                    DialogResult result = MessageBox.Show("This action will restore the selected setting to its default. It cannot be undone", "Restore",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                    if (result == DialogResult.OK)
                    {
                        dictionaryDefault.TryGetValue(myItem, out ApplicationSetting setting);
                        ApplicationSetting appItem = setting.Clone();
                        PutAppItem(myItem, appItem);
                        jogShuttleUpdateSettingsFromAppDictionary(selectedApplication);
                        setJogSettings(selectedJogItem);
                        setMMSettings(selectedMMItem);
                        UpdateListViewsFromDictonarySettings();
                    }
                }
            }
        }

        /// <summary>
        /// An empty path loads AppSettings.xml from the startup folder. Any exception, whether from
        /// reading or from the UI updates, is shown in a message box; a failure in the UI updates
        /// can leave appDictionary already replaced while the lists still show the old state.
        /// </summary>
        public void LoadAppSettings(String path)
        {
            try
            {
                String file = Application.StartupPath + "\\AppSettings.xml";
                if (path.Length > 0)
                    file = path;
                // The serializer is built from the current dictionary's type, so the file must
                // hold that same SerializableDictionary type.
                XmlSerializer deserializer = new XmlSerializer(appDictionary.GetType());
                using (System.IO.TextReader stream = new StreamReader(file))
                    appDictionary = (SerializableDictionary<string, ApplicationSetting>)(deserializer.Deserialize(stream));
                listapp.SelectedItems.Clear();
   
                treeListView1.SelectedItems.Clear();
                mmListView1.SelectedItems.Clear();

                listapp.Items.Clear();
                // Global setting always is first
                ListViewItem item = new ListViewItem("Global Setting");
                item.UseItemStyleForSubItems = false;
                listapp.Items.Add(item);
                // The loop skips Global Setting so it is not listed twice; the other keys follow
                // the dictionary's enumeration order.
                foreach (var key in appDictionary.Keys)
                {
                    if (key != "Global Setting")
                    {
                        item = new ListViewItem(key);
                        item.UseItemStyleForSubItems = false;
                        listapp.Items.Add(item);
                    }
                    
                }

                // The old working dictionaries are not written back, since appDictionary has
                // already been replaced; the first row, Global Setting, becomes the open
                // application.
                selectedJogItem = "";
                selectedMMItem = "";
                selectedApplication = listapp.Items[0].Text;
           
                jogShuttleUpdateSettingsFromAppDictionary(selectedApplication);
                disableJogShuttleControls();
                disableMMControls();
                listapp.Invalidate();

                // Selecting the first row marks Global Setting as the open entry in the list as
                // well.
                if (listapp.Items.Count > 0)
                    listapp.Items[0].Selected = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        #endregion
    }
}
