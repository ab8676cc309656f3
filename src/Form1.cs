/*
 * Declares the state of the program's main Windows Forms window: menus, containers, input-choice
 * controls, list views, image lists, file dialogs, context menus, a tray icon and several
 * UI-thread timers, plus two user32 imports for finding the foreground window and reading its
 * title. Public fields, above all the static gForm1, the input device, two of the timers and the
 * on-screen display objects, let code outside the form reach its state directly. Dispose releases
 * the component container first and then the form itself.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using File = System.IO.File;
using Timer = System.Windows.Forms.Timer;

namespace QuaveLix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Win32 virtual-key code for Enter. It is compared against key codes, not characters, so
        /// it matches both the main Enter key and the numeric keypad Enter, which share this code
        /// and differ only in the message's extended-key flag.
        /// </summary>
        private const int VK_RETURN = 0x0D;
        /// <summary>
        /// Win32 message id sent when a non-system key goes down. Keys pressed while Alt is held
        /// arrive as WM_SYSKEYDOWN (0x104) instead, so a test against this value alone does not see
        /// them.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        /// <summary>
        /// Container for non-visual components. Dispose releases everything added to it, and it
        /// stays null if nothing assigns it, which is why Dispose checks for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// First block of menu items for file, setting, option and help commands.
        /// </summary>
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem createNewSettingToolStripMenuItem;
        private ToolStripMenuItem deleteSettingToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem changeTargetApplicationToolStripMenuItem;
        private ToolStripMenuItem renameSelectedApplicationToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem restoreToDefaultSettingToolStripMenuItem;
        private ToolStripMenuItem restoreAllSettingsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem importSettingToolStripMenuItem;
        private ToolStripMenuItem exportSettingToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem importAllSettingsToolStripMenuItem;
        private ToolStripMenuItem exportAllSettingsToolStripMenuItem;
        private ToolStripMenuItem quaveLixHelpToolStripMenuItem;
        private ToolStripMenuItem aboutQuaveLixToolStripMenuItem;
        /// <summary>
        /// Custom panel and group-box types used as containers. A RadioButton's automatic
        /// exclusivity works per parent container, so the container that holds each radio button
        /// below decides which choices clear one another.
        /// </summary>
        private BlackBorderPanel panel1;
        private BlackBorderPanel panel2;
        private MyGroupBox groupBox1;
        private KeyInput jogKeyInput;
        private MyKryptonDropButton jogKeyRepeat;
        /// <summary>
        /// Three choices for the jog action: keyboard input, no action or mouse input. With the
        /// default AutoCheck, checking one clears the others that share its parent, so code that
        /// sets Checked on one need not clear the rest.
        /// </summary>
        private RadioButton jogKeyboardInput;
        private RadioButton jogNoAction;
        private RadioButton jogMouseInput;
        private Label Applications;
        private MyKryptonDropButton jogMouseRepeat;
        /// <summary>
        /// The modifiers are independent CheckBoxes, so any combination of Shift, Alt and Ctrl can
        /// be on at once, including none of them.
        /// </summary>
        private CheckBox jogShift;
        private CheckBox jogAlt;
        private CheckBox jogCtrl;
        private MyKryptonDropButton jogMouseInputMenu;
        private PictureBox shuttle;
        private PictureBox mm;
        /// <summary>
        /// Five radio buttons choose the action: macro, keystroke, no action, predefined item or
        /// URL. Like the jog choices, they clear one another only when they share a parent.
        /// </summary>
        private RadioButton mmMacro;
        private KeyInput mmKeystrokeKey;
        private RadioButton mmKeystroke;
        private RadioButton mmNoAction;
        /// <summary>
        /// Public, so code outside the form can read or change the predefined list and its
        /// selection directly.
        /// </summary>
        public ListBox mmPredefineList;
        private RadioButton mmPredefine;
        private ComponentFactory.Krypton.Toolkit.KryptonButton mmURLBrowse;
        private TextBox mmURLName;
        private RadioButton mmURL;
        private ComponentFactory.Krypton.Toolkit.KryptonButton mmPrograms;
        private Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton Plus;
        private ComponentFactory.Krypton.Toolkit.KryptonButton button1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton Minus;
        private ComponentFactory.Krypton.Toolkit.KryptonButton Quit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton Apply;
        /// <summary>
        /// Repeats the names of the first block with a 1 suffix, and the block after menuStrip1
        /// repeats them again with a 2 suffix. Each is a separate field, so code that enables,
        /// disables or relabels an item must name the exact suffixed field it means.
        /// </summary>
        private ToolStripMenuItem fileToolStripMenuItem1;
        private ToolStripMenuItem createNewSettingToolStripMenuItem1;
        private ToolStripMenuItem deleteSettingToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem changeTargetApplicatonToolStripMenuItem;
        private ToolStripMenuItem renameSelectedApplicationToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem restoreToDefaultSettingToolStripMenuItem1;
        private ToolStripMenuItem restoreAllSettingsToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem saveToolStripMenuItem1;
        private ToolStripMenuItem optionToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem closeToolStripMenuItem1;
        private ToolStripMenuItem importSettingToolStripMenuItem1;
        private ToolStripMenuItem exportSettingToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem importAllSettingsToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem exportAllSettingsToolStripMenuItem1;
        private ToolStripMenuItem quaveLixHelpToolStripMenuItem1;
        /// <summary>
        /// Image lists hand out images by index. A control whose image index lies past the end of
        /// its list shows no image, so adding, removing or reordering images shifts what every
        /// index-based user displays.
        /// </summary>
        private System.Windows.Forms.ImageList jogImageList;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel3;
        private SynapticEffect.Forms.TreeListView treeListView1;
        private MyGroupBox groupBox2;
        private ListViewWithSelection mmListView1;
        private System.Windows.Forms.ImageList mediaImageList;
        /// <summary>
        /// A column's position in its list view's Columns collection, not the number in its field
        /// name, sets where it appears.
        /// </summary>
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button m3;
        private System.Windows.Forms.Button m2;
        private System.Windows.Forms.Button m1;
        private System.Windows.Forms.Button webwww;
        private System.Windows.Forms.Button mail;
        private System.Windows.Forms.Button fastf;
        private System.Windows.Forms.Button playp;
        private System.Windows.Forms.Button stop;
        private System.Windows.Forms.Button rw;
        private System.Windows.Forms.Button m8;
        private System.Windows.Forms.Button m7;
        private System.Windows.Forms.Button m6;
        private System.Windows.Forms.Button m5;
        private System.Windows.Forms.Button m4;
        private System.Windows.Forms.OpenFileDialog openexe;
        private ListViewWithSelection listapp;
        /// <summary>
        /// Only field of type MenuStrip here. The menu items with the 2 suffix are declared right
        /// after it.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem2;
        private ToolStripMenuItem createNewSettingToolStripMenuItem2;
        private ToolStripMenuItem deleteSettingToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem changeTargetApplicationToolStripMenuItem1;
        private ToolStripMenuItem renameSelectedApplicationToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem restoreToDefaultSettingToolStripMenuItem2;
        private ToolStripMenuItem restoreAllSettingsToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem saveToolStripMenuItem2;
        private ToolStripMenuItem closeToolStripMenuItem2;
        private ToolStripMenuItem optionToolStripMenuItem1;
        private ToolStripMenuItem importSettingToolStripMenuItem2;
        private ToolStripMenuItem exportSettingToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem importAllSettingsToolStripMenuItem2;
        private ToolStripMenuItem helpToolStripMenuItem2;
        private ToolStripMenuItem quaveLixHelpToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem aboutQuaveLixToolStripMenuItem1;
        private ToolStripMenuItem exportAllSettingsToolStripMenuItem2;
        private System.Windows.Forms.Button rmb;
        private System.Windows.Forms.Button mlb;
        private System.Windows.Forms.Button rb;
        private System.Windows.Forms.Button lb;
        private System.Windows.Forms.Button r1;
        private System.Windows.Forms.Button r2;
        private System.Windows.Forms.Button r3;
        private System.Windows.Forms.Button r4;
        private System.Windows.Forms.Button r5;
        private System.Windows.Forms.Button r6;
        private System.Windows.Forms.Button r7;
        private System.Windows.Forms.Button mid;
        private System.Windows.Forms.Button l1;
        private System.Windows.Forms.Button l2;
        private System.Windows.Forms.Button l3;
        private System.Windows.Forms.Button l4;
        private System.Windows.Forms.Button l5;
        private System.Windows.Forms.Button l6;
        private System.Windows.Forms.Button l7;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        /// <summary>
        /// Windows Forms timer. Its Tick runs on the UI thread through the message loop, so a
        /// handler may touch controls directly, ticks never overlap, and a slow handler delays
        /// later ticks and screen updates. Being public, it can be started or stopped from outside
        /// the form.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Shows an icon beside a control once SetError is called with a non-empty message; calling
        /// it again with an empty message clears the icon.
        /// </summary>
        private ErrorProvider errorProvider1;
        /// <summary>
        /// Separate dialog objects, so a FileName or Filter set on one of them does not affect the
        /// others. ShowDialog returns DialogResult.OK only when the user confirms.
        /// </summary>
        private OpenFileDialog openprogram;
        private OpenFileDialog importsettings;
        private SaveFileDialog exportsettings;
        private OpenFileDialog importAsettings;
        private SaveFileDialog exportAsettings;
        /// <summary>
        /// The tray icon is shown only while Visible is true. If it is not hidden or disposed
        /// before exit, its icon can stay in the notification area until the mouse passes over it.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem launchQuaveLix;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem quitQuaveLix;
        private OpenFileDialog changeapp;
        /// <summary>
        /// Twelve ToolStripMenuItem fields, f13 through f24, are declared with this menu, with
        /// otherKeyButton placed among them.
        /// </summary>
        private ContextMenuStrip otherKeysContext;
        private ToolStripMenuItem f13;
        private ComponentFactory.Krypton.Toolkit.KryptonDropButton otherKeyButton;
        private ToolStripMenuItem f14;
        private ToolStripMenuItem f15;
        private ToolStripMenuItem f16;
        private ToolStripMenuItem f17;
        private ToolStripMenuItem f18;
        private ToolStripMenuItem f19;
        private ToolStripMenuItem f20;
        private ToolStripMenuItem f21;
        private ToolStripMenuItem f22;
        private ToolStripMenuItem f23;
        private ToolStripMenuItem f24;
        /// <summary>
        /// Also a UI-thread timer. None of these timers ticks until Enabled is set to true or Start
        /// is called.
        /// </summary>
        private System.Windows.Forms.Timer appSettingsTimer;
        public System.Windows.Forms.Timer inputTimer;
        private MyKryptonDropButton OSD;
        /// <summary>
        /// Krypton menus gather their item fields in a KryptonContextMenuItems collection. The item
        /// fields are numbered across all menus, not per menu: kryptonContextMenuItem69 is declared
        /// with this menu and kryptonContextMenuItem41 with the key-repeat menu below.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu osdContextMenu;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem5;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem69;
        private System.Windows.Forms.Timer osdTimer;
        private BlackBorderPanel tabPage1;
        private BlackBorderPanel tabPage2;
        /// <summary>
        /// Each check button keeps its own Checked state after a click.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton jogShuttleButton;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton multimediaButton;
        /// <summary>
        /// Twelve item fields, 6 through 16 plus 41, are declared with this menu.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu keyRepeatContextMenu1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem6;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem7;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem8;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem9;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem10;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem11;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem12;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem13;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem14;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem15;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem16;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem41;
        /// <summary>
        /// Twelve item fields, 17 through 28, are declared with this menu.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu jogMouseInputContext;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem17;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem18;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem19;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem20;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem21;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem22;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem23;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem24;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem25;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem26;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem27;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem28;
        /// <summary>
        /// Twelve item fields, 29 through 40, are declared with this menu.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu jogMouseRepeatContextMenu;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem29;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem30;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem31;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem32;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem33;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem34;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem35;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem36;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem37;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem38;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem39;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem40;
        /// <summary>
        /// Twelve item fields, 42 through 53, are declared with this menu, matching the twelve
        /// ToolStripMenuItem fields declared with otherKeysContext.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu otherKeysContextMenu2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems5;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem42;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem43;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem44;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem45;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem46;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem47;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem48;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem49;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem50;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem51;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem52;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem53;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private BlackBorderPanel blackBorderPanel1;
        private BlackBorderPanel blackBorderPanel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private BlackBorderPanel blackBorderPanel4;
        private System.Windows.Forms.Label label4;
        private BlackBorderPanel blackBorderPanel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The field name has a capital N and must be matched exactly wherever it is referenced.
        /// </summary>
        private System.Windows.Forms.Timer activeApplicatioNTimer;
        /// <summary>
        /// Public, so its text can be set from outside the form. A change from a thread other than
        /// the UI thread must go through Invoke.
        /// </summary>
        public System.Windows.Forms.Label label7;
        /// <summary>
        /// Public instance of the InputDevice type, held in a field so it lives as long as the form
        /// does. NumberOfKeyboards starts at 0 until assigned.
        /// </summary>
        public InputDevice id;
        public int NumberOfKeyboards;
        /// <summary>
        /// Static, so one value is shared by the whole program and can be reached as Form1.gForm1
        /// without a form reference. It is null until assigned, so a member access made through it
        /// before then throws NullReferenceException.
        /// </summary>
        public static Form1 gForm1;
        public OSD_Display osd_Display;
        public ArrowPanal customOSD;
        /// <summary>
        /// A plain bool that starts false and is not linked to the panel's Visible property, so any
        /// code that shows or hides customOSD must update it as well.
        /// </summary>
        public bool customOSDShown;
        /// <summary>
        /// Private flags that start false until assigned.
        /// </summary>
        private bool pastCenter;
        private bool numEnter;
        /// <summary>
        /// Returns the handle of the window the user is working in, which can belong to any
        /// process. It can be IntPtr.Zero while activation is changing, so a caller should check
        /// for zero before using the handle.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        /// <summary>
        /// Copies a window's title text into the StringBuilder. count is the buffer size in
        /// characters including the terminating null, so with a capacity of 256 and count 256 at
        /// most 255 characters arrive and longer titles are cut off. The return value is the number
        /// copied, or 0 for an untitled window or an invalid handle, and the builder's capacity
        /// must be at least count.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int count);
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when this is reached from the finalizer. Other managed objects
            // may already be finalized then, so components is touched only when disposing is true,
            // and only if it was created.
            if (disposing && (components != null))
            {
                // Disposes every component added to the container in one call.
                components.Dispose();
            }
            // Must run in both cases so the Form base releases its window handle and disposes its
            // child controls. Running it last keeps the form alive while its components are
            // released.
            base.Dispose(disposing);
        }
    }
}
