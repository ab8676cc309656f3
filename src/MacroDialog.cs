/*
 * Edits a macro, an ordered list of keystroke and pause steps held in the caller-supplied
 * MacroList, through a details ListView that mirrors that list row for row. The caller must set
 * macros before the form loads, because Load reads it to build one row per step. Each add handler
 * inserts the new step right after the selected row in both the list and the view, or appends it
 * when nothing is selected, and then renumbers every row. Remove deletes the selected step from
 * both. Keystroke steps take their label from macrobox1 and their key from lastKey, which is
 * captured on KeyDown.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuaveLix
{
    public class MacroDialog : Form
    {
        private IContainer components;
        private ListView macroList;
        private ColumnHeader Number;
        private ColumnHeader Keystroke;
        private KeyInput macrobox1;
        private Button addKeystroke;
        private TextBox macrobox2;
        private Button addPause;
        private Button Remove;
        private Button Done;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.macroList = new ListView();
            this.Number = new ColumnHeader();
            this.Keystroke = new ColumnHeader();
            this.addKeystroke = new Button();
            this.macrobox2 = new TextBox();
            this.addPause = new Button();
            this.Remove = new Button();
            this.Done = new Button();
            this.macrobox1 = new KeyInput();
            this.SuspendLayout();
            // 
            // macroList
            // 
            this.macroList.Columns.AddRange(new ColumnHeader[] {
                this.Number,
                this.Keystroke});
            this.macroList.FullRowSelect = true;
            this.macroList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.macroList.HideSelection = false;
            this.macroList.Location = new Point(7, 2);
            this.macroList.Name = "macroList";
            this.macroList.Size = new Size(342, 155);
            this.macroList.TabIndex = 0;
            this.macroList.UseCompatibleStateImageBehavior = false;
            this.macroList.View = View.Details;
            // 
            // Number
            // 
            this.Number.Text = "Number";
            this.Number.Width = 100;
            // 
            // Keystroke
            // 
            this.Keystroke.Text = "Keystroke";
            this.Keystroke.Width = 237;
            // 
            // addKeystroke
            // 
            this.addKeystroke.Location = new Point(139, 162);
            this.addKeystroke.Name = "addKeystroke";
            this.addKeystroke.Size = new Size(88, 20);
            this.addKeystroke.TabIndex = 2;
            this.addKeystroke.Text = "Add Keystroke";
            this.addKeystroke.UseVisualStyleBackColor = true;
            this.addKeystroke.Click += new EventHandler(this.addKeystroke_Click);
            // 
            // macrobox2
            // 
            this.macrobox2.Location = new Point(7, 189);
            this.macrobox2.Name = "macrobox2";
            this.macrobox2.Size = new Size(118, 20);
            this.macrobox2.TabIndex = 3;
            this.macrobox2.TextAlign = HorizontalAlignment.Center;
            // 
            // addPause
            // 
            this.addPause.Location = new Point(139, 189);
            this.addPause.Name = "addPause";
            this.addPause.Size = new Size(88, 20);
            this.addPause.TabIndex = 4;
            this.addPause.Text = "Add Pause(ms)";
            this.addPause.UseVisualStyleBackColor = true;
            this.addPause.Click += new EventHandler(this.addPause_Click);
            // 
            // Remove
            // 
            this.Remove.Location = new Point(254, 163);
            this.Remove.Name = "Remove";
            this.Remove.Size = new Size(95, 20);
            this.Remove.TabIndex = 5;
            this.Remove.Text = "Remove";
            this.Remove.UseVisualStyleBackColor = true;
            this.Remove.Click += new EventHandler(this.Remove_Click);
            // 
            // Done
            // 
            this.Done.DialogResult = DialogResult.Cancel;
            this.Done.Location = new Point(254, 188);
            this.Done.Name = "Done";
            this.Done.Size = new Size(95, 20);
            this.Done.TabIndex = 6;
            this.Done.Text = "Done";
            this.Done.UseVisualStyleBackColor = true;
            this.Done.Click += new EventHandler(this.Done_Click);
            // 
            // macrobox1
            // 
            this.macrobox1.Location = new Point(7, 163);
            this.macrobox1.Name = "macrobox1";
            this.macrobox1.Size = new Size(118, 20);
            this.macrobox1.TabIndex = 1;
            this.macrobox1.TextAlign = HorizontalAlignment.Center;
            this.macrobox1.KeyDown += new KeyEventHandler(this.macrobox1_KeyDown);
            // 
            // MacroDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLightLight;
            this.CancelButton = this.Done;
            this.ClientSize = new Size(361, 217);
            this.Controls.Add(this.Done);
            this.Controls.Add(this.Remove);
            this.Controls.Add(this.addPause);
            this.Controls.Add(this.macrobox2);
            this.Controls.Add(this.addKeystroke);
            this.Controls.Add(this.macrobox1);
            this.Controls.Add(this.macroList);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MacroDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Macro Settings";
            this.Load += new EventHandler(this.MacroDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Goes up by one on every add and gives a new row its first number, which the renumbering
        /// loop then replaces.
        /// </summary>
        private int count = 1;
        public MacroDialog()
        {
            InitializeComponent();
        }

        private void MacroDialog_Load(object sender, EventArgs e)
        {
            // Action 0 rows show the stored keystroke text, and any other action is shown as a
            // pause, so a pause of 250 reads "Pause 250 ms". Row numbers come from the current row
            // count, so they run 1, 2, 3.
            for (int i = 0; i < macros.Count(); i++)
            {
                if (macros.At(i).action == 0)
                {
                    string num = (macroList.Items.Count + 1).ToString();
                    ListViewItem list = new ListViewItem(num);
                    ListViewItem.ListViewSubItem sub =
                        new ListViewItem.ListViewSubItem(list, macros.At(i).keyStroke);
                    list.SubItems.Add(sub);
                    macroList.Items.Add(list);
                }
                else
                {
                    ListViewItem list = new ListViewItem((macroList.Items.Count + 1).ToString());
                    ListViewItem.ListViewSubItem sub =
                        new ListViewItem.ListViewSubItem(list, "Pause " + macros.At(i).pause.ToString() + " ms");
                    list.SubItems.Add(sub);
                    macroList.Items.Add(list);
                }
            }
        }

        private void addKeystroke_Click(object sender, EventArgs e)
        {
            MacroItem macro = new MacroItem();
            macro.action = 0;
            macro.keyCode = lastKey;
            macro.keyStroke = macrobox1.Text;

            // -1 means no selection. The same index drives both the model insert and the view
            // insert, so the step and its row land at the same position. Selecting row 2 (index 1)
            // puts the new step at index 2, in third place.
            int index = -1;

            if (macroList.SelectedItems.Count > 0)
            {
                index = macroList.SelectedItems[0].Index;
            }

            if (index == -1)
            {
                macros.Push(macro);
            }
            else
            {
                macros.list.Insert(index + 1, macro);
            }

            string col1 = count.ToString();
            string col2 = macrobox1.Text;
            ListViewItem item = new ListViewItem(col1);
            ListViewItem.ListViewSubItem subitem = new ListViewItem.ListViewSubItem(item, col2);
            item.SubItems.Add(subitem);

            if (index == -1)
            {
                macroList.Items.Add(item);
            }
            else
            {
                macroList.Items.Insert(index + 1, item);
            }

            count++;

            // Inserting in the middle shifts later rows, so every row is renumbered from its
            // position.
            for (int i = 0; i < macroList.Items.Count; i++)
            {
                macroList.Items[i].Text = (i + 1).ToString();
            }
        }

        private void addPause_Click(object sender, EventArgs e)
        {
            MacroItem macro = new MacroItem();
            macro.action = 1;
            string s = macrobox2.Text;
            int pause;
            // Text that is not an integer, such as an empty box or "1.5", adds nothing.
            if (!int.TryParse(s, out pause))
            {
                return;
            }
            macro.pause = pause;

            int index = -1;

            if (macroList.SelectedItems.Count > 0)
            {
                index = macroList.SelectedItems[0].Index;
            }

            if (index == -1)
            {
                macros.Push(macro);
            }
            else
            {
                macros.list.Insert(index + 1, macro);
            }

            string col1 = count.ToString();
            string col2 = "Pause " + macrobox2.Text + " ms";
            ListViewItem item = new ListViewItem(col1);
            ListViewItem.ListViewSubItem subitem = new ListViewItem.ListViewSubItem(item, col2);
            item.SubItems.Add(subitem);

            if (index == -1)
            {
                macroList.Items.Add(item);
            }
            else
            {
                macroList.Items.Insert(index + 1, item);
            }

            count++;

            for (int i = 0; i < macroList.Items.Count; i++)
            {
                macroList.Items[i].Text = (i + 1).ToString();
            }
        }

        private void Remove_Click(object sender, EventArgs e)
        {
            if (macroList.SelectedItems.Count > 0)
            {
                // This index is used on both MacroList and the view, which works only while the
                // two keep the same order.
                int itemIndex = macroList.SelectedIndices[0];
                macros.Remove(macros.At(itemIndex));
                macroList.Items.Remove(macroList.Items[itemIndex]);
                macroList.Invalidate();
            }

            // Runs even when nothing was selected, which is harmless.
            for (int i = 0; i < macroList.Items.Count; i++)
            {
                macroList.Items[i].Text = (i + 1).ToString();
            }
        }

        public MacroList macros;

        /// <summary>
        /// KeyData carries modifier flags, so Ctrl+A gives Keys.Control | Keys.A. This becomes the
        /// keyCode of the next keystroke added.
        /// </summary>
        public Keys lastKey;
        private void macrobox1_KeyDown(object sender, KeyEventArgs e)
        {
            lastKey = e.KeyData;
        }

        /// <summary>
        /// Every edit has already been applied to macros, so closing has nothing to commit. Escape
        /// does the same, because Done is the CancelButton.
        /// </summary>
        private void Done_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
