using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuaveLix
{
    partial class Form1
    {
        #region Windows Form Designer generated code
        /// 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// 
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SynapticEffect.Forms.ToggleColumnHeader columnHeader1 = new SynapticEffect.Forms.ToggleColumnHeader();
            SynapticEffect.Forms.ToggleColumnHeader columnHeader2 = new SynapticEffect.Forms.ToggleColumnHeader();
            SynapticEffect.Forms.TreeListNode treeListNode1 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode2 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode3 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode4 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode5 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode6 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode7 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode8 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode9 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode10 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode11 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode12 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode13 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode14 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode15 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode16 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode17 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode18 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode19 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode20 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode21 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode22 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode23 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode24 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode25 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode26 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode27 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode28 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode29 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode30 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode31 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode32 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode33 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode34 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode35 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode36 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode37 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode38 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode39 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode40 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode41 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode42 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode43 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode44 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode45 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode46 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode47 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode48 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode49 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.TreeListNode treeListNode50 = new SynapticEffect.Forms.TreeListNode();
            SynapticEffect.Forms.ContainerSubListViewItem containerSubListViewItem1 = new SynapticEffect.Forms.ContainerSubListViewItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.changeTargetApplicatonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameSelectedApplicationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.restoreToDefaultSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreAllSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.importAllSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.exportAllSettingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.quaveLixHelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.changeTargetApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameSelectedApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.restoreToDefaultSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreAllSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.importAllSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportAllSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quaveLixHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutQuaveLixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.osdContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem5 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem69 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.tabPage1 = new QuaveLix.BlackBorderPanel();
            this.shuttle = new System.Windows.Forms.PictureBox();
            this.rmb = new System.Windows.Forms.Button();
            this.mlb = new System.Windows.Forms.Button();
            this.rb = new System.Windows.Forms.Button();
            this.lb = new System.Windows.Forms.Button();
            this.r1 = new System.Windows.Forms.Button();
            this.r2 = new System.Windows.Forms.Button();
            this.r3 = new System.Windows.Forms.Button();
            this.r4 = new System.Windows.Forms.Button();
            this.r5 = new System.Windows.Forms.Button();
            this.r6 = new System.Windows.Forms.Button();
            this.r7 = new System.Windows.Forms.Button();
            this.mid = new System.Windows.Forms.Button();
            this.l1 = new System.Windows.Forms.Button();
            this.l2 = new System.Windows.Forms.Button();
            this.l3 = new System.Windows.Forms.Button();
            this.l4 = new System.Windows.Forms.Button();
            this.l5 = new System.Windows.Forms.Button();
            this.l6 = new System.Windows.Forms.Button();
            this.l7 = new System.Windows.Forms.Button();
            this.groupBox1 = new QuaveLix.MyGroupBox();
            this.otherKeyButton = new ComponentFactory.Krypton.Toolkit.KryptonDropButton();
            this.otherKeysContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.f13 = new System.Windows.Forms.ToolStripMenuItem();
            this.f14 = new System.Windows.Forms.ToolStripMenuItem();
            this.f15 = new System.Windows.Forms.ToolStripMenuItem();
            this.f16 = new System.Windows.Forms.ToolStripMenuItem();
            this.f17 = new System.Windows.Forms.ToolStripMenuItem();
            this.f18 = new System.Windows.Forms.ToolStripMenuItem();
            this.f19 = new System.Windows.Forms.ToolStripMenuItem();
            this.f20 = new System.Windows.Forms.ToolStripMenuItem();
            this.f21 = new System.Windows.Forms.ToolStripMenuItem();
            this.f22 = new System.Windows.Forms.ToolStripMenuItem();
            this.f23 = new System.Windows.Forms.ToolStripMenuItem();
            this.f24 = new System.Windows.Forms.ToolStripMenuItem();
            this.jogMouseRepeat = new QuaveLix.MyKryptonDropButton();
            this.jogShift = new System.Windows.Forms.CheckBox();
            this.jogAlt = new System.Windows.Forms.CheckBox();
            this.jogCtrl = new System.Windows.Forms.CheckBox();
            this.jogMouseInputMenu = new QuaveLix.MyKryptonDropButton();
            this.jogMouseInput = new System.Windows.Forms.RadioButton();
            this.jogKeyInput = new QuaveLix.KeyInput();
            this.jogKeyRepeat = new QuaveLix.MyKryptonDropButton();
            this.jogKeyboardInput = new System.Windows.Forms.RadioButton();
            this.jogNoAction = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.treeListView1 = new SynapticEffect.Forms.TreeListView();
            this.jogImageList = new System.Windows.Forms.ImageList(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.mediaImageList = new System.Windows.Forms.ImageList(this.components);
            this.openexe = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.openprogram = new System.Windows.Forms.OpenFileDialog();
            this.importsettings = new System.Windows.Forms.OpenFileDialog();
            this.exportsettings = new System.Windows.Forms.SaveFileDialog();
            this.importAsettings = new System.Windows.Forms.OpenFileDialog();
            this.exportAsettings = new System.Windows.Forms.SaveFileDialog();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.launchQuaveLix = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.quitQuaveLix = new System.Windows.Forms.ToolStripMenuItem();
            this.changeapp = new System.Windows.Forms.OpenFileDialog();
            this.appSettingsTimer = new System.Windows.Forms.Timer(this.components);
            this.inputTimer = new System.Windows.Forms.Timer(this.components);
            this.osdTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewSettingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSettingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.changeTargetApplicationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.renameSelectedApplicationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.restoreToDefaultSettingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreAllSettingsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.importSettingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSettingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.importAllSettingsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportAllSettingsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.quaveLixHelpToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutQuaveLixToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.keyRepeatContextMenu1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem6 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem7 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem8 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem9 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem10 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem11 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem12 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem13 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem14 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem15 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem16 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem41 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.jogMouseInputContext = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem17 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem18 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem19 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem20 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem21 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem22 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem23 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem24 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem25 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem26 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem27 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem28 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.jogMouseRepeatContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem29 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem30 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem31 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem32 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem33 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem34 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem35 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem36 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem37 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem38 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem39 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem40 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.otherKeysContextMenu2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems5 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem42 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem43 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem44 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem45 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem46 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem47 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem48 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem49 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem50 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem51 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem52 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem53 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.Applications = new System.Windows.Forms.Label();
            this.listapp = new QuaveLix.ListViewWithSelection();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.Plus = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.Minus = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.jogShuttleButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.multimediaButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.tabPage2 = new QuaveLix.BlackBorderPanel();
            this.mmListView1 = new QuaveLix.ListViewWithSelection();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new QuaveLix.MyGroupBox();
            this.mmNoAction = new System.Windows.Forms.RadioButton();
            this.mmKeystroke = new System.Windows.Forms.RadioButton();
            this.mmKeystrokeKey = new QuaveLix.KeyInput();
            this.mmMacro = new System.Windows.Forms.RadioButton();
            this.mmPrograms = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.mmURL = new System.Windows.Forms.RadioButton();
            this.mmURLName = new System.Windows.Forms.TextBox();
            this.mmURLBrowse = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.mmPredefine = new System.Windows.Forms.RadioButton();
            this.mmPredefineList = new System.Windows.Forms.ListBox();
            this.mm = new System.Windows.Forms.PictureBox();
            this.webwww = new System.Windows.Forms.Button();
            this.mail = new System.Windows.Forms.Button();
            this.rw = new System.Windows.Forms.Button();
            this.playp = new System.Windows.Forms.Button();
            this.stop = new System.Windows.Forms.Button();
            this.fastf = new System.Windows.Forms.Button();
            this.m1 = new System.Windows.Forms.Button();
            this.m2 = new System.Windows.Forms.Button();
            this.m3 = new System.Windows.Forms.Button();
            this.m4 = new System.Windows.Forms.Button();
            this.m5 = new System.Windows.Forms.Button();
            this.m6 = new System.Windows.Forms.Button();
            this.m7 = new System.Windows.Forms.Button();
            this.m8 = new System.Windows.Forms.Button();
            this.OSD = new QuaveLix.MyKryptonDropButton();
            this.Apply = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.Quit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.activeApplicatioNTimer = new System.Windows.Forms.Timer(this.components);
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shuttle)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.otherKeysContext.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createNewSettingToolStripMenuItem1,
            this.deleteSettingToolStripMenuItem1,
            this.toolStripSeparator5,
            this.changeTargetApplicatonToolStripMenuItem,
            this.renameSelectedApplicationToolStripMenuItem1,
            this.toolStripSeparator6,
            this.restoreToDefaultSettingToolStripMenuItem1,
            this.restoreAllSettingsToolStripMenuItem1,
            this.toolStripSeparator7,
            this.saveToolStripMenuItem1,
            this.closeToolStripMenuItem1});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem1.Text = "File";
            // 
            // createNewSettingToolStripMenuItem1
            // 
            this.createNewSettingToolStripMenuItem1.Name = "createNewSettingToolStripMenuItem1";
            this.createNewSettingToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.createNewSettingToolStripMenuItem1.Text = "Create New Setting";
            // 
            // deleteSettingToolStripMenuItem1
            // 
            this.deleteSettingToolStripMenuItem1.Name = "deleteSettingToolStripMenuItem1";
            this.deleteSettingToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.deleteSettingToolStripMenuItem1.Text = "Delete Setting";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(220, 6);
            // 
            // changeTargetApplicatonToolStripMenuItem
            // 
            this.changeTargetApplicatonToolStripMenuItem.Name = "changeTargetApplicatonToolStripMenuItem";
            this.changeTargetApplicatonToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.changeTargetApplicatonToolStripMenuItem.Text = "Change Target Applicaton";
            // 
            // renameSelectedApplicationToolStripMenuItem1
            // 
            this.renameSelectedApplicationToolStripMenuItem1.Name = "renameSelectedApplicationToolStripMenuItem1";
            this.renameSelectedApplicationToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.renameSelectedApplicationToolStripMenuItem1.Text = "Rename Selected Application";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(220, 6);
            // 
            // restoreToDefaultSettingToolStripMenuItem1
            // 
            this.restoreToDefaultSettingToolStripMenuItem1.Name = "restoreToDefaultSettingToolStripMenuItem1";
            this.restoreToDefaultSettingToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.restoreToDefaultSettingToolStripMenuItem1.Text = "Restore To Default Setting";
            // 
            // restoreAllSettingsToolStripMenuItem1
            // 
            this.restoreAllSettingsToolStripMenuItem1.Name = "restoreAllSettingsToolStripMenuItem1";
            this.restoreAllSettingsToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.restoreAllSettingsToolStripMenuItem1.Text = "Restore All Settings";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(220, 6);
            // 
            // saveToolStripMenuItem1
            // 
            this.saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            this.saveToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.saveToolStripMenuItem1.Text = "Save";
            // 
            // closeToolStripMenuItem1
            // 
            this.closeToolStripMenuItem1.Name = "closeToolStripMenuItem1";
            this.closeToolStripMenuItem1.Size = new System.Drawing.Size(223, 22);
            this.closeToolStripMenuItem1.Text = "Close";
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importSettingToolStripMenuItem1,
            this.exportSettingToolStripMenuItem1,
            this.toolStripSeparator8,
            this.importAllSettingsToolStripMenuItem1,
            this.toolStripSeparator9,
            this.exportAllSettingsToolStripMenuItem1});
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.optionToolStripMenuItem.Text = "Option";
            // 
            // importSettingToolStripMenuItem1
            // 
            this.importSettingToolStripMenuItem1.Name = "importSettingToolStripMenuItem1";
            this.importSettingToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.importSettingToolStripMenuItem1.Text = "Import Setting...";
            // 
            // exportSettingToolStripMenuItem1
            // 
            this.exportSettingToolStripMenuItem1.Name = "exportSettingToolStripMenuItem1";
            this.exportSettingToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.exportSettingToolStripMenuItem1.Text = "Export Setting...";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(182, 6);
            // 
            // importAllSettingsToolStripMenuItem1
            // 
            this.importAllSettingsToolStripMenuItem1.Name = "importAllSettingsToolStripMenuItem1";
            this.importAllSettingsToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.importAllSettingsToolStripMenuItem1.Text = "Import All Settings...";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(182, 6);
            // 
            // exportAllSettingsToolStripMenuItem1
            // 
            this.exportAllSettingsToolStripMenuItem1.Name = "exportAllSettingsToolStripMenuItem1";
            this.exportAllSettingsToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
            this.exportAllSettingsToolStripMenuItem1.Text = "Export All Settings...";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quaveLixHelpToolStripMenuItem1});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem1.Text = "Help";
            // 
            // quaveLixHelpToolStripMenuItem1
            // 
            this.quaveLixHelpToolStripMenuItem1.Name = "quaveLixHelpToolStripMenuItem1";
            this.quaveLixHelpToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.quaveLixHelpToolStripMenuItem1.Text = "EVRARO Settings Help";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createNewSettingToolStripMenuItem,
            this.deleteSettingToolStripMenuItem,
            this.toolStripSeparator1,
            this.changeTargetApplicationToolStripMenuItem,
            this.renameSelectedApplicationToolStripMenuItem,
            this.toolStripSeparator2,
            this.restoreToDefaultSettingToolStripMenuItem,
            this.restoreAllSettingsToolStripMenuItem,
            this.toolStripSeparator3,
            this.saveToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // createNewSettingToolStripMenuItem
            // 
            this.createNewSettingToolStripMenuItem.Name = "createNewSettingToolStripMenuItem";
            this.createNewSettingToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.createNewSettingToolStripMenuItem.Text = "Create New Setting";
            // 
            // deleteSettingToolStripMenuItem
            // 
            this.deleteSettingToolStripMenuItem.Name = "deleteSettingToolStripMenuItem";
            this.deleteSettingToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.deleteSettingToolStripMenuItem.Text = "Delete Setting";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(220, 6);
            // 
            // changeTargetApplicationToolStripMenuItem
            // 
            this.changeTargetApplicationToolStripMenuItem.Name = "changeTargetApplicationToolStripMenuItem";
            this.changeTargetApplicationToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.changeTargetApplicationToolStripMenuItem.Text = "Change Target Application";
            // 
            // renameSelectedApplicationToolStripMenuItem
            // 
            this.renameSelectedApplicationToolStripMenuItem.Name = "renameSelectedApplicationToolStripMenuItem";
            this.renameSelectedApplicationToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.renameSelectedApplicationToolStripMenuItem.Text = "Rename Selected Application";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(220, 6);
            // 
            // restoreToDefaultSettingToolStripMenuItem
            // 
            this.restoreToDefaultSettingToolStripMenuItem.Name = "restoreToDefaultSettingToolStripMenuItem";
            this.restoreToDefaultSettingToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.restoreToDefaultSettingToolStripMenuItem.Text = "Restore To Default Setting";
            // 
            // restoreAllSettingsToolStripMenuItem
            // 
            this.restoreAllSettingsToolStripMenuItem.Name = "restoreAllSettingsToolStripMenuItem";
            this.restoreAllSettingsToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.restoreAllSettingsToolStripMenuItem.Text = "Restore All Settings";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(220, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.saveToolStripMenuItem.Text = "Save";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.closeToolStripMenuItem.Text = "Close";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importSettingToolStripMenuItem,
            this.exportSettingToolStripMenuItem,
            this.toolStripSeparator4,
            this.importAllSettingsToolStripMenuItem,
            this.exportAllSettingsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // importSettingToolStripMenuItem
            // 
            this.importSettingToolStripMenuItem.Name = "importSettingToolStripMenuItem";
            this.importSettingToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.importSettingToolStripMenuItem.Text = "Import Setting...";
            // 
            // exportSettingToolStripMenuItem
            // 
            this.exportSettingToolStripMenuItem.Name = "exportSettingToolStripMenuItem";
            this.exportSettingToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exportSettingToolStripMenuItem.Text = "Export Setting...";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(182, 6);
            // 
            // importAllSettingsToolStripMenuItem
            // 
            this.importAllSettingsToolStripMenuItem.Name = "importAllSettingsToolStripMenuItem";
            this.importAllSettingsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.importAllSettingsToolStripMenuItem.Text = "Import All Settings...";
            // 
            // exportAllSettingsToolStripMenuItem
            // 
            this.exportAllSettingsToolStripMenuItem.Name = "exportAllSettingsToolStripMenuItem";
            this.exportAllSettingsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exportAllSettingsToolStripMenuItem.Text = "Export All Settings...";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quaveLixHelpToolStripMenuItem,
            this.aboutQuaveLixToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // quaveLixHelpToolStripMenuItem
            // 
            this.quaveLixHelpToolStripMenuItem.Name = "quaveLixHelpToolStripMenuItem";
            this.quaveLixHelpToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.quaveLixHelpToolStripMenuItem.Text = "EVRARO Settings Help";
            // 
            // aboutQuaveLixToolStripMenuItem
            // 
            this.aboutQuaveLixToolStripMenuItem.Name = "aboutQuaveLixToolStripMenuItem";
            this.aboutQuaveLixToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.aboutQuaveLixToolStripMenuItem.Text = "About EVRARO Settings";
            // 
            // osdContextMenu
            // 
            this.osdContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems1});
            this.osdContextMenu.Tag = null;
            // 
            // kryptonContextMenuItems1
            // 
            this.kryptonContextMenuItems1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem1,
            this.kryptonContextMenuItem2,
            this.kryptonContextMenuItem3,
            this.kryptonContextMenuItem4,
            this.kryptonContextMenuItem5,
            this.kryptonContextMenuItem69});
            // 
            // kryptonContextMenuItem1
            // 
            this.kryptonContextMenuItem1.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem1.Text = "On Screen Display: None";
            // 
            // kryptonContextMenuItem2
            // 
            this.kryptonContextMenuItem2.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem2.Text = "On Screen Display: Bottom Right";
            // 
            // kryptonContextMenuItem3
            // 
            this.kryptonContextMenuItem3.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem3.Text = "On Screen Display: Bottom Left";
            // 
            // kryptonContextMenuItem4
            // 
            this.kryptonContextMenuItem4.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem4.Text = "On Screen Display: Upper Left";
            // 
            // kryptonContextMenuItem5
            // 
            this.kryptonContextMenuItem5.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem5.Text = "On Screen Display: Upper Right";
            // 
            // kryptonContextMenuItem69
            // 
            this.kryptonContextMenuItem69.ImageTransparentColor = System.Drawing.Color.Empty;
            this.kryptonContextMenuItem69.Text = "Custom";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.shuttle);
            this.tabPage1.Controls.Add(this.rmb);
            this.tabPage1.Controls.Add(this.mlb);
            this.tabPage1.Controls.Add(this.rb);
            this.tabPage1.Controls.Add(this.lb);
            this.tabPage1.Controls.Add(this.r1);
            this.tabPage1.Controls.Add(this.r2);
            this.tabPage1.Controls.Add(this.r3);
            this.tabPage1.Controls.Add(this.r4);
            this.tabPage1.Controls.Add(this.r5);
            this.tabPage1.Controls.Add(this.r6);
            this.tabPage1.Controls.Add(this.r7);
            this.tabPage1.Controls.Add(this.mid);
            this.tabPage1.Controls.Add(this.l1);
            this.tabPage1.Controls.Add(this.l2);
            this.tabPage1.Controls.Add(this.l3);
            this.tabPage1.Controls.Add(this.l4);
            this.tabPage1.Controls.Add(this.l5);
            this.tabPage1.Controls.Add(this.l6);
            this.tabPage1.Controls.Add(this.l7);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage1.Location = new System.Drawing.Point(186, 56);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(454, 385);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Jog/Shuttle";
            // 
            // shuttle
            // 
            this.shuttle.Enabled = false;
            this.shuttle.Image = global::QuaveLix.Properties.Resources.Jogshuttle;
            this.shuttle.Location = new System.Drawing.Point(270, 223);
            this.shuttle.Name = "shuttle";
            this.shuttle.Size = new System.Drawing.Size(150, 150);
            this.shuttle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.shuttle.TabIndex = 3;
            this.shuttle.TabStop = false;
            // 
            // rmb
            // 
            this.rmb.Location = new System.Drawing.Point(340, 265);
            this.rmb.Name = "rmb";
            this.rmb.Size = new System.Drawing.Size(43, 68);
            this.rmb.TabIndex = 24;
            this.rmb.Text = "mrb";
            this.rmb.UseVisualStyleBackColor = true;
            this.rmb.Click += new System.EventHandler(this.rmb_Click);
            // 
            // mlb
            // 
            this.mlb.Location = new System.Drawing.Point(304, 269);
            this.mlb.Name = "mlb";
            this.mlb.Size = new System.Drawing.Size(36, 64);
            this.mlb.TabIndex = 23;
            this.mlb.Text = "mlb";
            this.mlb.UseVisualStyleBackColor = true;
            this.mlb.Click += new System.EventHandler(this.mlb_Click);
            // 
            // rb
            // 
            this.rb.Location = new System.Drawing.Point(378, 231);
            this.rb.Name = "rb";
            this.rb.Size = new System.Drawing.Size(27, 22);
            this.rb.TabIndex = 22;
            this.rb.Text = "rb";
            this.rb.UseVisualStyleBackColor = true;
            this.rb.Click += new System.EventHandler(this.rb_Click);
            // 
            // lb
            // 
            this.lb.Location = new System.Drawing.Point(282, 231);
            this.lb.Name = "lb";
            this.lb.Size = new System.Drawing.Size(27, 22);
            this.lb.TabIndex = 21;
            this.lb.Text = "lb";
            this.lb.UseVisualStyleBackColor = true;
            this.lb.Click += new System.EventHandler(this.lb_Click);
            // 
            // r1
            // 
            this.r1.Location = new System.Drawing.Point(394, 299);
            this.r1.Name = "r1";
            this.r1.Size = new System.Drawing.Size(12, 12);
            this.r1.TabIndex = 20;
            this.r1.Text = "l1";
            this.r1.UseVisualStyleBackColor = true;
            this.r1.Click += new System.EventHandler(this.r1_Click);
            // 
            // r2
            // 
            this.r2.Location = new System.Drawing.Point(394, 287);
            this.r2.Name = "r2";
            this.r2.Size = new System.Drawing.Size(12, 12);
            this.r2.TabIndex = 19;
            this.r2.Text = "l2";
            this.r2.UseVisualStyleBackColor = true;
            this.r2.Click += new System.EventHandler(this.r2_Click);
            // 
            // r3
            // 
            this.r3.Location = new System.Drawing.Point(388, 273);
            this.r3.Name = "r3";
            this.r3.Size = new System.Drawing.Size(12, 12);
            this.r3.TabIndex = 18;
            this.r3.Text = "l3";
            this.r3.UseVisualStyleBackColor = true;
            this.r3.Click += new System.EventHandler(this.r3_Click);
            // 
            // r4
            // 
            this.r4.Location = new System.Drawing.Point(384, 265);
            this.r4.Name = "r4";
            this.r4.Size = new System.Drawing.Size(12, 12);
            this.r4.TabIndex = 17;
            this.r4.Text = "l4";
            this.r4.UseVisualStyleBackColor = true;
            this.r4.Click += new System.EventHandler(this.r4_Click);
            // 
            // r5
            // 
            this.r5.Location = new System.Drawing.Point(372, 253);
            this.r5.Name = "r5";
            this.r5.Size = new System.Drawing.Size(12, 12);
            this.r5.TabIndex = 16;
            this.r5.Text = "l5";
            this.r5.UseVisualStyleBackColor = true;
            this.r5.Click += new System.EventHandler(this.r5_Click);
            // 
            // r6
            // 
            this.r6.Location = new System.Drawing.Point(362, 247);
            this.r6.Name = "r6";
            this.r6.Size = new System.Drawing.Size(12, 12);
            this.r6.TabIndex = 15;
            this.r6.Text = "l6";
            this.r6.UseVisualStyleBackColor = true;
            this.r6.Click += new System.EventHandler(this.r6_Click);
            // 
            // r7
            // 
            this.r7.Location = new System.Drawing.Point(350, 243);
            this.r7.Name = "r7";
            this.r7.Size = new System.Drawing.Size(12, 12);
            this.r7.TabIndex = 14;
            this.r7.Text = "l7";
            this.r7.UseVisualStyleBackColor = true;
            this.r7.Click += new System.EventHandler(this.r7_Click);
            // 
            // mid
            // 
            this.mid.Location = new System.Drawing.Point(338, 243);
            this.mid.Name = "mid";
            this.mid.Size = new System.Drawing.Size(12, 12);
            this.mid.TabIndex = 13;
            this.mid.Text = "mid";
            this.mid.UseVisualStyleBackColor = true;
            this.mid.Click += new System.EventHandler(this.mid_Click);
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(328, 245);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(12, 12);
            this.l1.TabIndex = 12;
            this.l1.Text = "l1";
            this.l1.UseVisualStyleBackColor = true;
            this.l1.Click += new System.EventHandler(this.l1_Click);
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(314, 247);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(12, 12);
            this.l2.TabIndex = 11;
            this.l2.Text = "l2";
            this.l2.UseVisualStyleBackColor = true;
            this.l2.Click += new System.EventHandler(this.l2_Click);
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(302, 255);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(12, 12);
            this.l3.TabIndex = 10;
            this.l3.Text = "l3";
            this.l3.UseVisualStyleBackColor = true;
            this.l3.Click += new System.EventHandler(this.l3_Click);
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(294, 263);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(12, 12);
            this.l4.TabIndex = 9;
            this.l4.Text = "l4";
            this.l4.UseVisualStyleBackColor = true;
            this.l4.Click += new System.EventHandler(this.l4_Click);
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(290, 275);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(12, 12);
            this.l5.TabIndex = 8;
            this.l5.Text = "l5";
            this.l5.UseVisualStyleBackColor = true;
            this.l5.Click += new System.EventHandler(this.l5_Click);
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(286, 287);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(12, 12);
            this.l6.TabIndex = 7;
            this.l6.Text = "l6";
            this.l6.UseVisualStyleBackColor = true;
            this.l6.Click += new System.EventHandler(this.l6_Click);
            // 
            // l7
            // 
            this.l7.Location = new System.Drawing.Point(284, 301);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(12, 12);
            this.l7.TabIndex = 6;
            this.l7.Text = "l7";
            this.l7.UseVisualStyleBackColor = true;
            this.l7.Click += new System.EventHandler(this.l7_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.otherKeyButton);
            this.groupBox1.Controls.Add(this.jogMouseRepeat);
            this.groupBox1.Controls.Add(this.jogShift);
            this.groupBox1.Controls.Add(this.jogAlt);
            this.groupBox1.Controls.Add(this.jogCtrl);
            this.groupBox1.Controls.Add(this.jogMouseInputMenu);
            this.groupBox1.Controls.Add(this.jogMouseInput);
            this.groupBox1.Controls.Add(this.jogKeyInput);
            this.groupBox1.Controls.Add(this.jogKeyRepeat);
            this.groupBox1.Controls.Add(this.jogKeyboardInput);
            this.groupBox1.Controls.Add(this.jogNoAction);
            this.groupBox1.Location = new System.Drawing.Point(238, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 201);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // otherKeyButton
            // 
            this.otherKeyButton.KryptonContextMenu = this.otherKeysContextMenu2;
            this.otherKeyButton.Location = new System.Drawing.Point(168, 61);
            this.otherKeyButton.Name = "otherKeyButton";
            this.otherKeyButton.Size = new System.Drawing.Size(20, 20);
            this.otherKeyButton.TabIndex = 11;
            // 
            // otherKeysContext
            // 
            this.otherKeysContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.f13,
            this.f14,
            this.f15,
            this.f16,
            this.f17,
            this.f18,
            this.f19,
            this.f20,
            this.f21,
            this.f22,
            this.f23,
            this.f24});
            this.otherKeysContext.Name = "otherKeysContext";
            this.otherKeysContext.Size = new System.Drawing.Size(104, 268);
            // 
            // f13
            // 
            this.f13.Name = "f13";
            this.f13.Size = new System.Drawing.Size(103, 22);
            this.f13.Text = "F13";
            // 
            // f14
            // 
            this.f14.Name = "f14";
            this.f14.Size = new System.Drawing.Size(103, 22);
            this.f14.Text = "F14";
            // 
            // f15
            // 
            this.f15.Name = "f15";
            this.f15.Size = new System.Drawing.Size(103, 22);
            this.f15.Text = "F15";
            // 
            // f16
            // 
            this.f16.Name = "f16";
            this.f16.Size = new System.Drawing.Size(103, 22);
            this.f16.Text = "F16";
            // 
            // f17
            // 
            this.f17.Name = "f17";
            this.f17.Size = new System.Drawing.Size(103, 22);
            this.f17.Text = "F17";
            // 
            // f18
            // 
            this.f18.Name = "f18";
            this.f18.Size = new System.Drawing.Size(103, 22);
            this.f18.Text = "F18";
            // 
            // f19
            // 
            this.f19.Name = "f19";
            this.f19.Size = new System.Drawing.Size(103, 22);
            this.f19.Text = "F19";
            // 
            // f20
            // 
            this.f20.Name = "f20";
            this.f20.Size = new System.Drawing.Size(103, 22);
            this.f20.Text = "F20";
            // 
            // f21
            // 
            this.f21.Name = "f21";
            this.f21.Size = new System.Drawing.Size(103, 22);
            this.f21.Text = "F21";
            // 
            // f22
            // 
            this.f22.Name = "f22";
            this.f22.Size = new System.Drawing.Size(103, 22);
            this.f22.Text = "F22";
            // 
            // f23
            // 
            this.f23.Name = "f23";
            this.f23.Size = new System.Drawing.Size(103, 22);
            this.f23.Text = "F23";
            // 
            // f24
            // 
            this.f24.Name = "f24";
            this.f24.Size = new System.Drawing.Size(103, 22);
            this.f24.Text = "F24";
            // 
            // jogMouseRepeat
            // 
            this.jogMouseRepeat.KryptonContextMenu = this.jogMouseRepeatContextMenu;
            this.jogMouseRepeat.Location = new System.Drawing.Point(28, 168);
            this.jogMouseRepeat.Name = "jogMouseRepeat";
            this.jogMouseRepeat.Size = new System.Drawing.Size(158, 21);
            this.jogMouseRepeat.TabIndex = 9;
            this.jogMouseRepeat.SelectedIndexChanged += new QuaveLix.MyKryptonDropButton.SelectedItemEventHandler(this.jogMouseRepeat_SelectedIndexChanged);
            // 
            // jogShift
            // 
            this.jogShift.AutoSize = true;
            this.jogShift.Location = new System.Drawing.Point(121, 192);
            this.jogShift.Name = "jogShift";
            this.jogShift.Size = new System.Drawing.Size(47, 17);
            this.jogShift.TabIndex = 8;
            this.jogShift.Text = "Shift";
            this.jogShift.UseVisualStyleBackColor = true;
            this.jogShift.Visible = false;
            // 
            // jogAlt
            // 
            this.jogAlt.AutoSize = true;
            this.jogAlt.Location = new System.Drawing.Point(76, 192);
            this.jogAlt.Name = "jogAlt";
            this.jogAlt.Size = new System.Drawing.Size(38, 17);
            this.jogAlt.TabIndex = 7;
            this.jogAlt.Text = "Alt";
            this.jogAlt.UseVisualStyleBackColor = true;
            this.jogAlt.Visible = false;
            // 
            // jogCtrl
            // 
            this.jogCtrl.AutoSize = true;
            this.jogCtrl.Location = new System.Drawing.Point(29, 192);
            this.jogCtrl.Name = "jogCtrl";
            this.jogCtrl.Size = new System.Drawing.Size(41, 17);
            this.jogCtrl.TabIndex = 6;
            this.jogCtrl.Text = "Ctrl";
            this.jogCtrl.UseVisualStyleBackColor = true;
            this.jogCtrl.Visible = false;
            // 
            // jogMouseInputMenu
            // 
            this.jogMouseInputMenu.KryptonContextMenu = this.jogMouseInputContext;
            this.jogMouseInputMenu.Location = new System.Drawing.Point(28, 141);
            this.jogMouseInputMenu.Name = "jogMouseInputMenu";
            this.jogMouseInputMenu.Size = new System.Drawing.Size(158, 21);
            this.jogMouseInputMenu.TabIndex = 5;
            this.jogMouseInputMenu.SelectedIndexChanged += new QuaveLix.MyKryptonDropButton.SelectedItemEventHandler(this.jogMouseInputMenu_SelectedIndexChanged);
            // 
            // jogMouseInput
            // 
            this.jogMouseInput.AutoSize = true;
            this.jogMouseInput.Location = new System.Drawing.Point(7, 118);
            this.jogMouseInput.Name = "jogMouseInput";
            this.jogMouseInput.Size = new System.Drawing.Size(84, 17);
            this.jogMouseInput.TabIndex = 4;
            this.jogMouseInput.TabStop = true;
            this.jogMouseInput.Text = "Mouse Input";
            this.jogMouseInput.CheckedChanged += new System.EventHandler(this.jogMouseInput_CheckedChanged);
            this.jogMouseInput.UseVisualStyleBackColor = true;
            // 
            // jogKeyInput
            // 
            this.jogKeyInput.AcceptsReturn = true;
            this.jogKeyInput.AcceptsTab = true;
            this.jogKeyInput.Location = new System.Drawing.Point(28, 61);
            this.jogKeyInput.Name = "jogKeyInput";
            this.jogKeyInput.ShortcutsEnabled = false;
            this.jogKeyInput.Size = new System.Drawing.Size(141, 20);
            this.jogKeyInput.TabIndex = 3;
            this.jogKeyInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jogKeyInput_KeyDown);
            // 
            // jogKeyRepeat
            // 
            this.jogKeyRepeat.KryptonContextMenu = this.keyRepeatContextMenu1;
            this.jogKeyRepeat.Location = new System.Drawing.Point(28, 88);
            this.jogKeyRepeat.Name = "jogKeyRepeat";
            this.jogKeyRepeat.Size = new System.Drawing.Size(158, 21);
            this.jogKeyRepeat.TabIndex = 2;
            // 
            // jogKeyboardInput
            // 
            this.jogKeyboardInput.AutoSize = true;
            this.jogKeyboardInput.Location = new System.Drawing.Point(6, 38);
            this.jogKeyboardInput.Name = "jogKeyboardInput";
            this.jogKeyboardInput.Size = new System.Drawing.Size(97, 17);
            this.jogKeyboardInput.TabIndex = 1;
            this.jogKeyboardInput.Text = "Keyboard Input";
            this.jogKeyboardInput.CheckedChanged += new System.EventHandler(this.jogKeyboardInput_CheckedChanged);
            this.jogKeyboardInput.UseVisualStyleBackColor = true;
            // 
            // jogNoAction
            // 
            this.jogNoAction.AutoSize = true;
            this.jogNoAction.Checked = true;
            this.jogNoAction.Location = new System.Drawing.Point(6, 15);
            this.jogNoAction.Name = "jogNoAction";
            this.jogNoAction.Size = new System.Drawing.Size(72, 17);
            this.jogNoAction.TabIndex = 0;
            this.jogNoAction.TabStop = true;
            this.jogNoAction.Text = "No Action";
            this.jogNoAction.UseVisualStyleBackColor = true;
            this.jogNoAction.CheckedChanged += new System.EventHandler(Form1.gForm1.jogNoAction_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 24);
            this.label2.TabIndex = 0;
            this.label2.Text = "Actions";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.treeListView1);
            this.panel3.Location = new System.Drawing.Point(8, 34);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(221, 328);
            this.panel3.TabIndex = 5;
            // 
            // treeListView1
            // 
            this.treeListView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.treeListView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeader1.Hovered = false;
            columnHeader1.Image = null;
            columnHeader1.Index = 0;
            columnHeader1.Pressed = false;
            columnHeader1.ScaleStyle = SynapticEffect.Forms.ColumnScaleStyle.Slide;
            columnHeader1.Selected = false;
            columnHeader1.Text = "Name";
            columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            columnHeader1.Visible = true;
            columnHeader1.Width = 122;
            columnHeader2.Hovered = false;
            columnHeader2.Image = null;
            columnHeader2.Index = 0;
            columnHeader2.Pressed = false;
            columnHeader2.ScaleStyle = SynapticEffect.Forms.ColumnScaleStyle.Slide;
            columnHeader2.Selected = false;
            columnHeader2.Text = "Action Description";
            columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            columnHeader2.Visible = true;
            columnHeader2.Width = 97;
            this.treeListView1.Columns.AddRange(new SynapticEffect.Forms.ToggleColumnHeader[] {
            columnHeader1,
            columnHeader2});
            this.treeListView1.ColumnSortColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.treeListView1.ColumnTrackColor = System.Drawing.Color.WhiteSmoke;
            this.treeListView1.GridLineColor = System.Drawing.Color.Silver;
            this.treeListView1.GridLines = true;
            this.treeListView1.HeaderMenu = null;
            this.treeListView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.treeListView1.HideSelection = false;
            this.treeListView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.treeListView1.Indent = 10;
            this.treeListView1.ItemHeight = 20;
            this.treeListView1.ItemMenu = null;
            this.treeListView1.LabelEdit = false;
            this.treeListView1.Location = new System.Drawing.Point(-2, -2);
            this.treeListView1.Name = "treeListView1";
            treeListNode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode1.Checked = false;
            treeListNode1.Focused = false;
            treeListNode1.Font = null;
            treeListNode1.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode1.Hovered = false;
            treeListNode1.ImageIndex = 0;
            treeListNode1.Index = 0;
            treeListNode1.Name = "Jog";
            treeListNode2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode2.Checked = false;
            treeListNode2.Focused = false;
            treeListNode2.Font = null;
            treeListNode2.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode2.Hovered = false;
            treeListNode2.ImageIndex = 0;
            treeListNode2.Index = 0;
            treeListNode2.Name = "JogLeft";
            treeListNode2.Selected = false;
            treeListNode2.StateImageIndex = 0;
            treeListNode2.Tag = null;
            treeListNode2.Text = "Jog Left";
            treeListNode2.UseItemStyleForSubItems = false;
            treeListNode3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode3.Checked = false;
            treeListNode3.Focused = false;
            treeListNode3.Font = null;
            treeListNode3.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode3.Hovered = false;
            treeListNode3.ImageIndex = 0;
            treeListNode3.Index = 1;
            treeListNode3.Name = "JogRight";
            treeListNode3.Selected = false;
            treeListNode3.StateImageIndex = 0;
            treeListNode3.Tag = null;
            treeListNode3.Text = "Jog Right";
            treeListNode3.UseItemStyleForSubItems = false;
            treeListNode1.Nodes.AddRange(new SynapticEffect.Forms.TreeListNode[] {
            treeListNode2,
            treeListNode3});
            treeListNode1.Selected = false;
            treeListNode1.StateImageIndex = 0;
            treeListNode1.Tag = null;
            treeListNode1.Text = "Jog";
            treeListNode1.UseItemStyleForSubItems = false;
            treeListNode4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode4.Checked = false;
            treeListNode4.Focused = false;
            treeListNode4.Font = null;
            treeListNode4.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode4.Hovered = false;
            treeListNode4.ImageIndex = 0;
            treeListNode4.Index = 1;
            treeListNode4.Name = "Shuttle";
            treeListNode5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode5.Checked = false;
            treeListNode5.Focused = false;
            treeListNode5.Font = null;
            treeListNode5.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode5.Hovered = false;
            treeListNode5.ImageIndex = 0;
            treeListNode5.Index = 0;
            treeListNode5.Name = "Center";
            treeListNode5.Selected = false;
            treeListNode5.StateImageIndex = 0;
            treeListNode5.Tag = null;
            treeListNode5.Text = "Center";
            treeListNode5.UseItemStyleForSubItems = false;
            treeListNode6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode6.Checked = false;
            treeListNode6.Focused = false;
            treeListNode6.Font = null;
            treeListNode6.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode6.Hovered = false;
            treeListNode6.ImageIndex = 0;
            treeListNode6.Index = 1;
            treeListNode6.Name = "Left1";
            treeListNode6.Selected = false;
            treeListNode6.StateImageIndex = 0;
            treeListNode6.Tag = null;
            treeListNode6.Text = "Left 1";
            treeListNode6.UseItemStyleForSubItems = false;
            treeListNode7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode7.Checked = false;
            treeListNode7.Focused = false;
            treeListNode7.Font = null;
            treeListNode7.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode7.Hovered = false;
            treeListNode7.ImageIndex = 0;
            treeListNode7.Index = 2;
            treeListNode7.Name = "Left2";
            treeListNode7.Selected = false;
            treeListNode7.StateImageIndex = 0;
            treeListNode7.Tag = null;
            treeListNode7.Text = "Left 2";
            treeListNode7.UseItemStyleForSubItems = false;
            treeListNode8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode8.Checked = false;
            treeListNode8.Focused = false;
            treeListNode8.Font = null;
            treeListNode8.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode8.Hovered = false;
            treeListNode8.ImageIndex = 0;
            treeListNode8.Index = 3;
            treeListNode8.Name = "Left3";
            treeListNode8.Selected = false;
            treeListNode8.StateImageIndex = 0;
            treeListNode8.Tag = null;
            treeListNode8.Text = "Left 3";
            treeListNode8.UseItemStyleForSubItems = false;
            treeListNode9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode9.Checked = false;
            treeListNode9.Focused = false;
            treeListNode9.Font = null;
            treeListNode9.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode9.Hovered = false;
            treeListNode9.ImageIndex = 0;
            treeListNode9.Index = 4;
            treeListNode9.Name = "Left4";
            treeListNode9.Selected = false;
            treeListNode9.StateImageIndex = 0;
            treeListNode9.Tag = null;
            treeListNode9.Text = "Left 4";
            treeListNode9.UseItemStyleForSubItems = false;
            treeListNode10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode10.Checked = false;
            treeListNode10.Focused = false;
            treeListNode10.Font = null;
            treeListNode10.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode10.Hovered = false;
            treeListNode10.ImageIndex = 0;
            treeListNode10.Index = 5;
            treeListNode10.Name = "Left5";
            treeListNode10.Selected = false;
            treeListNode10.StateImageIndex = 0;
            treeListNode10.Tag = null;
            treeListNode10.Text = "Left 5";
            treeListNode10.UseItemStyleForSubItems = false;
            treeListNode11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode11.Checked = false;
            treeListNode11.Focused = false;
            treeListNode11.Font = null;
            treeListNode11.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode11.Hovered = false;
            treeListNode11.ImageIndex = 0;
            treeListNode11.Index = 6;
            treeListNode11.Name = "Left6";
            treeListNode11.Selected = false;
            treeListNode11.StateImageIndex = 0;
            treeListNode11.Tag = null;
            treeListNode11.Text = "Left 6";
            treeListNode11.UseItemStyleForSubItems = false;
            treeListNode12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode12.Checked = false;
            treeListNode12.Focused = false;
            treeListNode12.Font = null;
            treeListNode12.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode12.Hovered = false;
            treeListNode12.ImageIndex = 0;
            treeListNode12.Index = 7;
            treeListNode12.Name = "Left7";
            treeListNode12.Selected = false;
            treeListNode12.StateImageIndex = 0;
            treeListNode12.Tag = null;
            treeListNode12.Text = "Left 7";
            treeListNode12.UseItemStyleForSubItems = false;
            treeListNode13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode13.Checked = false;
            treeListNode13.Focused = false;
            treeListNode13.Font = null;
            treeListNode13.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode13.Hovered = false;
            treeListNode13.ImageIndex = 0;
            treeListNode13.Index = 8;
            treeListNode13.Name = "Right1";
            treeListNode13.Selected = false;
            treeListNode13.StateImageIndex = 0;
            treeListNode13.Tag = null;
            treeListNode13.Text = "Right 1";
            treeListNode13.UseItemStyleForSubItems = false;
            treeListNode14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode14.Checked = false;
            treeListNode14.Focused = false;
            treeListNode14.Font = null;
            treeListNode14.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode14.Hovered = false;
            treeListNode14.ImageIndex = 0;
            treeListNode14.Index = 9;
            treeListNode14.Name = "Right2";
            treeListNode14.Selected = false;
            treeListNode14.StateImageIndex = 0;
            treeListNode14.Tag = null;
            treeListNode14.Text = "Right 2";
            treeListNode14.UseItemStyleForSubItems = false;
            treeListNode15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode15.Checked = false;
            treeListNode15.Focused = false;
            treeListNode15.Font = null;
            treeListNode15.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode15.Hovered = false;
            treeListNode15.ImageIndex = 0;
            treeListNode15.Index = 10;
            treeListNode15.Name = "Right3";
            treeListNode15.Selected = false;
            treeListNode15.StateImageIndex = 0;
            treeListNode15.Tag = null;
            treeListNode15.Text = "Right 3";
            treeListNode15.UseItemStyleForSubItems = false;
            treeListNode16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode16.Checked = false;
            treeListNode16.Focused = false;
            treeListNode16.Font = null;
            treeListNode16.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode16.Hovered = false;
            treeListNode16.ImageIndex = 0;
            treeListNode16.Index = 11;
            treeListNode16.Name = "Right4";
            treeListNode16.Selected = false;
            treeListNode16.StateImageIndex = 0;
            treeListNode16.Tag = null;
            treeListNode16.Text = "Right 4";
            treeListNode16.UseItemStyleForSubItems = false;
            treeListNode17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode17.Checked = false;
            treeListNode17.Focused = false;
            treeListNode17.Font = null;
            treeListNode17.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode17.Hovered = false;
            treeListNode17.ImageIndex = 0;
            treeListNode17.Index = 12;
            treeListNode17.Name = "Right5";
            treeListNode17.Selected = false;
            treeListNode17.StateImageIndex = 0;
            treeListNode17.Tag = null;
            treeListNode17.Text = "Right 5";
            treeListNode17.UseItemStyleForSubItems = false;
            treeListNode18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode18.Checked = false;
            treeListNode18.Focused = false;
            treeListNode18.Font = null;
            treeListNode18.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode18.Hovered = false;
            treeListNode18.ImageIndex = 0;
            treeListNode18.Index = 13;
            treeListNode18.Name = "Right6";
            treeListNode18.Selected = false;
            treeListNode18.StateImageIndex = 0;
            treeListNode18.Tag = null;
            treeListNode18.Text = "Right 6";
            treeListNode18.UseItemStyleForSubItems = false;
            treeListNode19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode19.Checked = false;
            treeListNode19.Focused = false;
            treeListNode19.Font = null;
            treeListNode19.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode19.Hovered = false;
            treeListNode19.ImageIndex = 0;
            treeListNode19.Index = 14;
            treeListNode19.Name = "Right7";
            treeListNode19.Selected = false;
            treeListNode19.StateImageIndex = 0;
            treeListNode19.Tag = null;
            treeListNode19.Text = "Right 7";
            treeListNode19.UseItemStyleForSubItems = false;
            treeListNode20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode20.Checked = false;
            treeListNode20.Focused = false;
            treeListNode20.Font = null;
            treeListNode20.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode20.Hovered = false;
            treeListNode20.ImageIndex = 0;
            treeListNode20.Index = 15;
            treeListNode20.Name = "CenterLeft1";
            treeListNode20.Selected = false;
            treeListNode20.StateImageIndex = 0;
            treeListNode20.Tag = null;
            treeListNode20.Text = "Center to Left1";
            treeListNode20.UseItemStyleForSubItems = false;
            treeListNode21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode21.Checked = false;
            treeListNode21.Focused = false;
            treeListNode21.Font = null;
            treeListNode21.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode21.Hovered = false;
            treeListNode21.ImageIndex = 0;
            treeListNode21.Index = 16;
            treeListNode21.Name = "Left12";
            treeListNode21.Selected = false;
            treeListNode21.StateImageIndex = 0;
            treeListNode21.Tag = null;
            treeListNode21.Text = "Left1 to Left2";
            treeListNode21.UseItemStyleForSubItems = false;
            treeListNode22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode22.Checked = false;
            treeListNode22.Focused = false;
            treeListNode22.Font = null;
            treeListNode22.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode22.Hovered = false;
            treeListNode22.ImageIndex = 0;
            treeListNode22.Index = 17;
            treeListNode22.Name = "Left23";
            treeListNode22.Selected = false;
            treeListNode22.StateImageIndex = 0;
            treeListNode22.Tag = null;
            treeListNode22.Text = "Left2 to Left3";
            treeListNode22.UseItemStyleForSubItems = false;
            treeListNode23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode23.Checked = false;
            treeListNode23.Focused = false;
            treeListNode23.Font = null;
            treeListNode23.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode23.Hovered = false;
            treeListNode23.ImageIndex = 0;
            treeListNode23.Index = 18;
            treeListNode23.Name = "Left34";
            treeListNode23.Selected = false;
            treeListNode23.StateImageIndex = 0;
            treeListNode23.Tag = null;
            treeListNode23.Text = "Left3 to Left4";
            treeListNode23.UseItemStyleForSubItems = false;
            treeListNode24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode24.Checked = false;
            treeListNode24.Focused = false;
            treeListNode24.Font = null;
            treeListNode24.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode24.Hovered = false;
            treeListNode24.ImageIndex = 0;
            treeListNode24.Index = 19;
            treeListNode24.Name = "Left45";
            treeListNode24.Selected = false;
            treeListNode24.StateImageIndex = 0;
            treeListNode24.Tag = null;
            treeListNode24.Text = "Left4 to Left5";
            treeListNode24.UseItemStyleForSubItems = false;
            treeListNode25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode25.Checked = false;
            treeListNode25.Focused = false;
            treeListNode25.Font = null;
            treeListNode25.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode25.Hovered = false;
            treeListNode25.ImageIndex = 0;
            treeListNode25.Index = 20;
            treeListNode25.Name = "Left56";
            treeListNode25.Selected = false;
            treeListNode25.StateImageIndex = 0;
            treeListNode25.Tag = null;
            treeListNode25.Text = "Left5 to Left6";
            treeListNode25.UseItemStyleForSubItems = false;
            treeListNode26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode26.Checked = false;
            treeListNode26.Focused = false;
            treeListNode26.Font = null;
            treeListNode26.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode26.Hovered = false;
            treeListNode26.ImageIndex = 0;
            treeListNode26.Index = 21;
            treeListNode26.Name = "Left67";
            treeListNode26.Selected = false;
            treeListNode26.StateImageIndex = 0;
            treeListNode26.Tag = null;
            treeListNode26.Text = "Left6 to Left7";
            treeListNode26.UseItemStyleForSubItems = false;
            treeListNode27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode27.Checked = false;
            treeListNode27.Focused = false;
            treeListNode27.Font = null;
            treeListNode27.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode27.Hovered = false;
            treeListNode27.ImageIndex = 0;
            treeListNode27.Index = 22;
            treeListNode27.Name = "Left76";
            treeListNode27.Selected = false;
            treeListNode27.StateImageIndex = 0;
            treeListNode27.Tag = null;
            treeListNode27.Text = "Left7 to Left6";
            treeListNode27.UseItemStyleForSubItems = false;
            treeListNode28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode28.Checked = false;
            treeListNode28.Focused = false;
            treeListNode28.Font = null;
            treeListNode28.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode28.Hovered = false;
            treeListNode28.ImageIndex = 0;
            treeListNode28.Index = 23;
            treeListNode28.Name = "Left65";
            treeListNode28.Selected = false;
            treeListNode28.StateImageIndex = 0;
            treeListNode28.Tag = null;
            treeListNode28.Text = "Left6 to Left5";
            treeListNode28.UseItemStyleForSubItems = false;
            treeListNode29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode29.Checked = false;
            treeListNode29.Focused = false;
            treeListNode29.Font = null;
            treeListNode29.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode29.Hovered = false;
            treeListNode29.ImageIndex = 0;
            treeListNode29.Index = 24;
            treeListNode29.Name = "Left54";
            treeListNode29.Selected = false;
            treeListNode29.StateImageIndex = 0;
            treeListNode29.Tag = null;
            treeListNode29.Text = "Left5 to Left4";
            treeListNode29.UseItemStyleForSubItems = false;
            treeListNode30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode30.Checked = false;
            treeListNode30.Focused = false;
            treeListNode30.Font = null;
            treeListNode30.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode30.Hovered = false;
            treeListNode30.ImageIndex = 0;
            treeListNode30.Index = 25;
            treeListNode30.Name = "Left43";
            treeListNode30.Selected = false;
            treeListNode30.StateImageIndex = 0;
            treeListNode30.Tag = null;
            treeListNode30.Text = "Left4 to Left3";
            treeListNode30.UseItemStyleForSubItems = false;
            treeListNode31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode31.Checked = false;
            treeListNode31.Focused = false;
            treeListNode31.Font = null;
            treeListNode31.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode31.Hovered = false;
            treeListNode31.ImageIndex = 0;
            treeListNode31.Index = 26;
            treeListNode31.Name = "Left32";
            treeListNode31.Selected = false;
            treeListNode31.StateImageIndex = 0;
            treeListNode31.Tag = null;
            treeListNode31.Text = "Left3 to Left2";
            treeListNode31.UseItemStyleForSubItems = false;
            treeListNode32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode32.Checked = false;
            treeListNode32.Focused = false;
            treeListNode32.Font = null;
            treeListNode32.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode32.Hovered = false;
            treeListNode32.ImageIndex = 0;
            treeListNode32.Index = 27;
            treeListNode32.Name = "Left21";
            treeListNode32.Selected = false;
            treeListNode32.StateImageIndex = 0;
            treeListNode32.Tag = null;
            treeListNode32.Text = "Left2 to Left1";
            treeListNode32.UseItemStyleForSubItems = false;
            treeListNode33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode33.Checked = false;
            treeListNode33.Focused = false;
            treeListNode33.Font = null;
            treeListNode33.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode33.Hovered = false;
            treeListNode33.ImageIndex = 0;
            treeListNode33.Index = 28;
            treeListNode33.Name = "Left1Center";
            treeListNode33.Selected = false;
            treeListNode33.StateImageIndex = 0;
            treeListNode33.Tag = null;
            treeListNode33.Text = "Left1 to Center";
            treeListNode33.UseItemStyleForSubItems = false;
            treeListNode34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode34.Checked = false;
            treeListNode34.Focused = false;
            treeListNode34.Font = null;
            treeListNode34.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode34.Hovered = false;
            treeListNode34.ImageIndex = 0;
            treeListNode34.Index = 29;
            treeListNode34.Name = "CenterRight1";
            treeListNode34.Selected = false;
            treeListNode34.StateImageIndex = 0;
            treeListNode34.Tag = null;
            treeListNode34.Text = "Center to Right1";
            treeListNode34.UseItemStyleForSubItems = false;
            treeListNode35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode35.Checked = false;
            treeListNode35.Focused = false;
            treeListNode35.Font = null;
            treeListNode35.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode35.Hovered = false;
            treeListNode35.ImageIndex = 0;
            treeListNode35.Index = 30;
            treeListNode35.Name = "Right12";
            treeListNode35.Selected = false;
            treeListNode35.StateImageIndex = 0;
            treeListNode35.Tag = null;
            treeListNode35.Text = "Right1 to Right2";
            treeListNode35.UseItemStyleForSubItems = false;
            treeListNode36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode36.Checked = false;
            treeListNode36.Focused = false;
            treeListNode36.Font = null;
            treeListNode36.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode36.Hovered = false;
            treeListNode36.ImageIndex = 0;
            treeListNode36.Index = 31;
            treeListNode36.Name = "Right23";
            treeListNode36.Selected = false;
            treeListNode36.StateImageIndex = 0;
            treeListNode36.Tag = null;
            treeListNode36.Text = "Right2 to Right3";
            treeListNode36.UseItemStyleForSubItems = false;
            treeListNode37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode37.Checked = false;
            treeListNode37.Focused = false;
            treeListNode37.Font = null;
            treeListNode37.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode37.Hovered = false;
            treeListNode37.ImageIndex = 0;
            treeListNode37.Index = 32;
            treeListNode37.Name = "Right34";
            treeListNode37.Selected = false;
            treeListNode37.StateImageIndex = 0;
            treeListNode37.Tag = null;
            treeListNode37.Text = "Right3 to Right4";
            treeListNode37.UseItemStyleForSubItems = false;
            treeListNode38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode38.Checked = false;
            treeListNode38.Focused = false;
            treeListNode38.Font = null;
            treeListNode38.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode38.Hovered = false;
            treeListNode38.ImageIndex = 0;
            treeListNode38.Index = 33;
            treeListNode38.Name = "Right45";
            treeListNode38.Selected = false;
            treeListNode38.StateImageIndex = 0;
            treeListNode38.Tag = null;
            treeListNode38.Text = "Right4 to Right5";
            treeListNode38.UseItemStyleForSubItems = false;
            treeListNode39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode39.Checked = false;
            treeListNode39.Focused = false;
            treeListNode39.Font = null;
            treeListNode39.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode39.Hovered = false;
            treeListNode39.ImageIndex = 0;
            treeListNode39.Index = 34;
            treeListNode39.Name = "Right56";
            treeListNode39.Selected = false;
            treeListNode39.StateImageIndex = 0;
            treeListNode39.Tag = null;
            treeListNode39.Text = "Right5 to Right6";
            treeListNode39.UseItemStyleForSubItems = false;
            treeListNode40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode40.Checked = false;
            treeListNode40.Focused = false;
            treeListNode40.Font = null;
            treeListNode40.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode40.Hovered = false;
            treeListNode40.ImageIndex = 0;
            treeListNode40.Index = 35;
            treeListNode40.Name = "Right67";
            treeListNode40.Selected = false;
            treeListNode40.StateImageIndex = 0;
            treeListNode40.Tag = null;
            treeListNode40.Text = "Right6 to Right7";
            treeListNode40.UseItemStyleForSubItems = false;
            treeListNode41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode41.Checked = false;
            treeListNode41.Focused = false;
            treeListNode41.Font = null;
            treeListNode41.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode41.Hovered = false;
            treeListNode41.ImageIndex = 0;
            treeListNode41.Index = 36;
            treeListNode41.Name = "Right76";
            treeListNode41.Selected = false;
            treeListNode41.StateImageIndex = 0;
            treeListNode41.Tag = null;
            treeListNode41.Text = "Right7 to Right6";
            treeListNode41.UseItemStyleForSubItems = false;
            treeListNode42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode42.Checked = false;
            treeListNode42.Focused = false;
            treeListNode42.Font = null;
            treeListNode42.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode42.Hovered = false;
            treeListNode42.ImageIndex = 0;
            treeListNode42.Index = 37;
            treeListNode42.Name = "Right65";
            treeListNode42.Selected = false;
            treeListNode42.StateImageIndex = 0;
            treeListNode42.Tag = null;
            treeListNode42.Text = "Right6 to Right5";
            treeListNode42.UseItemStyleForSubItems = false;
            treeListNode43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode43.Checked = false;
            treeListNode43.Focused = false;
            treeListNode43.Font = null;
            treeListNode43.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode43.Hovered = false;
            treeListNode43.ImageIndex = 0;
            treeListNode43.Index = 38;
            treeListNode43.Name = "Right54";
            treeListNode43.Selected = false;
            treeListNode43.StateImageIndex = 0;
            treeListNode43.Tag = null;
            treeListNode43.Text = "Right5 to Right4";
            treeListNode43.UseItemStyleForSubItems = false;
            treeListNode44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode44.Checked = false;
            treeListNode44.Focused = false;
            treeListNode44.Font = null;
            treeListNode44.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode44.Hovered = false;
            treeListNode44.ImageIndex = 0;
            treeListNode44.Index = 39;
            treeListNode44.Name = "Right43";
            treeListNode44.Selected = false;
            treeListNode44.StateImageIndex = 0;
            treeListNode44.Tag = null;
            treeListNode44.Text = "Right4 to Right3";
            treeListNode44.UseItemStyleForSubItems = false;
            treeListNode45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode45.Checked = false;
            treeListNode45.Focused = false;
            treeListNode45.Font = null;
            treeListNode45.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode45.Hovered = false;
            treeListNode45.ImageIndex = 0;
            treeListNode45.Index = 40;
            treeListNode45.Name = "Right32";
            treeListNode45.Selected = false;
            treeListNode45.StateImageIndex = 0;
            treeListNode45.Tag = null;
            treeListNode45.Text = "Right3 to Right2";
            treeListNode45.UseItemStyleForSubItems = false;
            treeListNode46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode46.Checked = false;
            treeListNode46.Focused = false;
            treeListNode46.Font = null;
            treeListNode46.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode46.Hovered = false;
            treeListNode46.ImageIndex = 0;
            treeListNode46.Index = 41;
            treeListNode46.Name = "Right21";
            treeListNode46.Selected = false;
            treeListNode46.StateImageIndex = 0;
            treeListNode46.Tag = null;
            treeListNode46.Text = "Right2 to Right1";
            treeListNode46.UseItemStyleForSubItems = false;
            treeListNode47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode47.Checked = false;
            treeListNode47.Focused = false;
            treeListNode47.Font = null;
            treeListNode47.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode47.Hovered = false;
            treeListNode47.ImageIndex = 0;
            treeListNode47.Index = 42;
            treeListNode47.Name = "Right1Center";
            treeListNode47.Selected = false;
            treeListNode47.StateImageIndex = 0;
            treeListNode47.Tag = null;
            treeListNode47.Text = "Right1 to Center";
            treeListNode47.UseItemStyleForSubItems = false;
            treeListNode4.Nodes.AddRange(new SynapticEffect.Forms.TreeListNode[] {
            treeListNode5,
            treeListNode6,
            treeListNode7,
            treeListNode8,
            treeListNode9,
            treeListNode10,
            treeListNode11,
            treeListNode12,
            treeListNode13,
            treeListNode14,
            treeListNode15,
            treeListNode16,
            treeListNode17,
            treeListNode18,
            treeListNode19,
            treeListNode20,
            treeListNode21,
            treeListNode22,
            treeListNode23,
            treeListNode24,
            treeListNode25,
            treeListNode26,
            treeListNode27,
            treeListNode28,
            treeListNode29,
            treeListNode30,
            treeListNode31,
            treeListNode32,
            treeListNode33,
            treeListNode34,
            treeListNode35,
            treeListNode36,
            treeListNode37,
            treeListNode38,
            treeListNode39,
            treeListNode40,
            treeListNode41,
            treeListNode42,
            treeListNode43,
            treeListNode44,
            treeListNode45,
            treeListNode46,
            treeListNode47});
            treeListNode4.Selected = false;
            treeListNode4.StateImageIndex = 0;
            treeListNode4.Tag = null;
            treeListNode4.Text = "Shuttle";
            treeListNode4.UseItemStyleForSubItems = false;
            treeListNode48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode48.Checked = false;
            treeListNode48.Focused = false;
            treeListNode48.Font = null;
            treeListNode48.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode48.Hovered = false;
            treeListNode48.ImageIndex = 0;
            treeListNode48.Index = 2;
            treeListNode48.Name = "Specialty";
            treeListNode49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode49.Checked = false;
            treeListNode49.Focused = false;
            treeListNode49.Font = null;
            treeListNode49.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode49.Hovered = false;
            treeListNode49.ImageIndex = 0;
            treeListNode49.Index = 0;
            treeListNode49.Name = "SpecialLeft";
            treeListNode49.Selected = false;
            treeListNode49.StateImageIndex = 0;
            treeListNode49.Tag = null;
            treeListNode49.Text = "Left";
            treeListNode49.UseItemStyleForSubItems = false;
            treeListNode50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            treeListNode50.Checked = false;
            treeListNode50.Focused = false;
            treeListNode50.Font = null;
            treeListNode50.ForeColor = System.Drawing.SystemColors.WindowText;
            treeListNode50.Hovered = false;
            treeListNode50.ImageIndex = 0;
            treeListNode50.Index = 1;
            treeListNode50.Name = "SpecialRight";
            treeListNode50.Selected = false;
            treeListNode50.StateImageIndex = 0;
            containerSubListViewItem1.ItemControl = null;
            containerSubListViewItem1.Text = "SubItem";
            treeListNode50.SubItems.AddRange(new SynapticEffect.Forms.ContainerSubListViewItem[] {
            containerSubListViewItem1});
            treeListNode50.Tag = null;
            treeListNode50.Text = "Right";
            treeListNode50.UseItemStyleForSubItems = false;
            treeListNode48.Nodes.AddRange(new SynapticEffect.Forms.TreeListNode[] {
            treeListNode49,
            treeListNode50});
            treeListNode48.Selected = false;
            treeListNode48.StateImageIndex = 0;
            treeListNode48.Tag = null;
            treeListNode48.Text = "Specialty Keys";
            treeListNode48.UseItemStyleForSubItems = false;
            this.treeListView1.Nodes.AddRange(new SynapticEffect.Forms.TreeListNode[] {
            treeListNode1,
            treeListNode4,
            treeListNode48});
            this.treeListView1.RowSelectColor = System.Drawing.SystemColors.Highlight;
            this.treeListView1.RowTrackColor = System.Drawing.Color.WhiteSmoke;
            this.treeListView1.Size = new System.Drawing.Size(224, 330);
            this.treeListView1.SmallImageList = null;
            this.treeListView1.StateImageList = null;
            this.treeListView1.TabIndex = 4;
            this.treeListView1.Text = "treeListView1";
            this.treeListView1.SelectedIndexChanged += this.treeListView1_SelectedIndexChanged;
            // 
            // jogImageList
            // 
            this.jogImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.jogImageList.ImageSize = new System.Drawing.Size(150, 150);
            for (int i = 0; i < 20; i++)
                this.jogImageList.Images.Add((System.Drawing.Image)(resources.GetObject("jogImageList.Image" + i)));
            this.jogImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.jogImageList.Images.SetKeyName(0, "RightJog.jpg");
            this.jogImageList.Images.SetKeyName(1, "Center.jpg");
            this.jogImageList.Images.SetKeyName(2, "Jogshuttle.jpg");
            this.jogImageList.Images.SetKeyName(3, "L1.jpg");
            this.jogImageList.Images.SetKeyName(4, "L2.jpg");
            this.jogImageList.Images.SetKeyName(5, "L3.jpg");
            this.jogImageList.Images.SetKeyName(6, "L4.jpg");
            this.jogImageList.Images.SetKeyName(7, "L5.jpg");
            this.jogImageList.Images.SetKeyName(8, "L6.jpg");
            this.jogImageList.Images.SetKeyName(9, "L7.jpg");
            this.jogImageList.Images.SetKeyName(10, "LeftButton.jpg");
            this.jogImageList.Images.SetKeyName(11, "LeftJog.jpg");
            this.jogImageList.Images.SetKeyName(12, "R1.jpg");
            this.jogImageList.Images.SetKeyName(13, "R2.jpg");
            this.jogImageList.Images.SetKeyName(14, "R3.jpg");
            this.jogImageList.Images.SetKeyName(15, "R4.jpg");
            this.jogImageList.Images.SetKeyName(16, "R5.jpg");
            this.jogImageList.Images.SetKeyName(17, "R6.jpg");
            this.jogImageList.Images.SetKeyName(18, "R7.jpg");
            this.jogImageList.Images.SetKeyName(19, "RightButton.jpg");
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            // 
            // mediaImageList
            // 
            this.mediaImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.mediaImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.mediaImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openexe
            // 
            this.openexe.FileName = "exe";
            this.openexe.Filter = "Exe Files|*.exe|All Files|*.*";
            this.openexe.InitialDirectory = "C:\\";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // openprogram
            // 
            this.openprogram.Filter = "Exe Files|*.exe|All Files|*.*";
            // 
            // importsettings
            // 
            this.importsettings.FileName = "Settings";
            this.importsettings.Filter = "Setting file|*.dvs";
            // 
            // exportsettings
            // 
            this.exportsettings.FileName = "Settings";
            this.exportsettings.Filter = "Setting Files|*.dvs";
            // 
            // importAsettings
            // 
            this.importAsettings.FileName = "All Settings";
            this.importAsettings.Filter = "Settings Files|*.dvm";
            this.importAsettings.InitialDirectory = "c:\\\\";
            // 
            // exportAsettings
            // 
            this.exportAsettings.FileName = "All Settings";
            this.exportAsettings.Filter = "Settings Files|*.dvm";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "QuaveLix";
            this.notifyIcon1.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.launchQuaveLix,
            this.toolStripSeparator15,
            this.quitQuaveLix});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(187, 54);
            // 
            // launchQuaveLix
            // 
            this.launchQuaveLix.Name = "launchQuaveLix";
            this.launchQuaveLix.Size = new System.Drawing.Size(186, 22);
            this.launchQuaveLix.Text = "Launch QuaveLix";
            this.launchQuaveLix.Click += new System.EventHandler(this.launchQuaveLix_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(183, 6);
            // 
            // quitQuaveLix
            // 
            this.quitQuaveLix.Name = "quitQuaveLix";
            this.quitQuaveLix.Size = new System.Drawing.Size(186, 22);
            this.quitQuaveLix.Text = "Close EVRARO Settings";
            this.quitQuaveLix.Click += new System.EventHandler(this.quitQuaveLix_Click);
            // 
            // changeapp
            // 
            this.changeapp.Filter = "Exe Files|*.exe|All Files|*.*";
            // 
            // appSettingsTimer
            // 
            this.appSettingsTimer.Tick += new System.EventHandler(this.appSettingsTimer_Tick);
            // 
            // inputTimer
            // 
            this.inputTimer.Interval = 75;
            this.inputTimer.Tick += new System.EventHandler(this.inputTimer_Tick);
            // 
            // osdTimer
            // 
            this.osdTimer.Interval = 3500;
            this.osdTimer.Tick += new System.EventHandler(this.osdTimer_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem2,
            this.optionToolStripMenuItem1,
            this.helpToolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(646, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // fileToolStripMenuItem2
            // 
            this.fileToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createNewSettingToolStripMenuItem2,
            this.deleteSettingToolStripMenuItem2,
            this.toolStripSeparator10,
            this.changeTargetApplicationToolStripMenuItem1,
            this.renameSelectedApplicationToolStripMenuItem2,
            this.toolStripSeparator11,
            this.restoreToDefaultSettingToolStripMenuItem2,
            this.restoreAllSettingsToolStripMenuItem2,
            this.toolStripSeparator12,
            this.saveToolStripMenuItem2,
            this.closeToolStripMenuItem2});
            this.fileToolStripMenuItem2.Name = "fileToolStripMenuItem2";
            this.fileToolStripMenuItem2.Text = "File";
            // 
            // createNewSettingToolStripMenuItem2
            // 
            this.createNewSettingToolStripMenuItem2.Name = "createNewSettingToolStripMenuItem2";
            this.createNewSettingToolStripMenuItem2.Text = "Create New Setting";
            this.createNewSettingToolStripMenuItem2.Click += new System.EventHandler(this.Plus_Click);
            // 
            // deleteSettingToolStripMenuItem2
            // 
            this.deleteSettingToolStripMenuItem2.Name = "deleteSettingToolStripMenuItem2";
            this.deleteSettingToolStripMenuItem2.Text = "Delete Setting";
            this.deleteSettingToolStripMenuItem2.Click += new System.EventHandler(this.Minus_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // changeTargetApplicationToolStripMenuItem1
            // 
            this.changeTargetApplicationToolStripMenuItem1.Name = "changeTargetApplicationToolStripMenuItem1";
            this.changeTargetApplicationToolStripMenuItem1.Text = "Change Target Application";
            this.changeTargetApplicationToolStripMenuItem1.Click += new System.EventHandler(this.changeTargetApplicationToolStripMenuItem1_Click);
            // 
            // renameSelectedApplicationToolStripMenuItem2
            // 
            this.renameSelectedApplicationToolStripMenuItem2.Name = "renameSelectedApplicationToolStripMenuItem2";
            this.renameSelectedApplicationToolStripMenuItem2.Text = "Rename Selected Application";
            this.renameSelectedApplicationToolStripMenuItem2.Click += new System.EventHandler(this.renameSelectedApplicationToolStripMenuItem2_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // restoreToDefaultSettingToolStripMenuItem2
            // 
            this.restoreToDefaultSettingToolStripMenuItem2.Name = "restoreToDefaultSettingToolStripMenuItem2";
            this.restoreToDefaultSettingToolStripMenuItem2.Text = "Restore To Default Setting";
            this.restoreToDefaultSettingToolStripMenuItem2.Click += new System.EventHandler(this.restoreToDefaultSettingToolStripMenuItem2_Click);
            // 
            // restoreAllSettingsToolStripMenuItem2
            // 
            this.restoreAllSettingsToolStripMenuItem2.Name = "restoreAllSettingsToolStripMenuItem2";
            this.restoreAllSettingsToolStripMenuItem2.Text = "Restore All Settings";
            this.restoreAllSettingsToolStripMenuItem2.Click += new System.EventHandler(this.restoreAllSettingsToolStripMenuItem2_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // saveToolStripMenuItem2
            // 
            this.saveToolStripMenuItem2.Name = "saveToolStripMenuItem2";
            this.saveToolStripMenuItem2.Text = "Save";
            this.saveToolStripMenuItem2.Click += new System.EventHandler(this.Apply_Click);
            // 
            // closeToolStripMenuItem2
            // 
            this.closeToolStripMenuItem2.Name = "closeToolStripMenuItem2";
            this.closeToolStripMenuItem2.Text = "Close";
            this.closeToolStripMenuItem2.Click += new System.EventHandler(this.Quit_Click);
            // 
            // optionToolStripMenuItem1
            // 
            this.optionToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importSettingToolStripMenuItem2,
            this.exportSettingToolStripMenuItem2,
            this.toolStripSeparator13,
            this.importAllSettingsToolStripMenuItem2,
            this.exportAllSettingsToolStripMenuItem2});
            this.optionToolStripMenuItem1.Name = "optionToolStripMenuItem1";
            this.optionToolStripMenuItem1.Text = "Option";
            // 
            // importSettingToolStripMenuItem2
            // 
            this.importSettingToolStripMenuItem2.Name = "importSettingToolStripMenuItem2";
            this.importSettingToolStripMenuItem2.Text = "Import Setting...";
            this.importSettingToolStripMenuItem2.Click += new System.EventHandler(this.importSettingToolStripMenuItem2_Click);
            // 
            // exportSettingToolStripMenuItem2
            // 
            this.exportSettingToolStripMenuItem2.Name = "exportSettingToolStripMenuItem2";
            this.exportSettingToolStripMenuItem2.Text = "Export Setting...";
            this.exportSettingToolStripMenuItem2.Click += new System.EventHandler(this.exportSettingToolStripMenuItem2_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // importAllSettingsToolStripMenuItem2
            // 
            this.importAllSettingsToolStripMenuItem2.Name = "importAllSettingsToolStripMenuItem2";
            this.importAllSettingsToolStripMenuItem2.Text = "Import All Settings...";
            this.importAllSettingsToolStripMenuItem2.Click += new System.EventHandler(this.importAllSettingsToolStripMenuItem2_Click);
            // 
            // exportAllSettingsToolStripMenuItem2
            // 
            this.exportAllSettingsToolStripMenuItem2.Name = "exportAllSettingsToolStripMenuItem2";
            this.exportAllSettingsToolStripMenuItem2.Text = "Export All Settings...";
            this.exportAllSettingsToolStripMenuItem2.Click += new System.EventHandler(this.exportAllSettingsToolStripMenuItem2_Click);
            // 
            // helpToolStripMenuItem2
            // 
            this.helpToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quaveLixHelpToolStripMenuItem2,
            this.toolStripSeparator14,
            this.aboutQuaveLixToolStripMenuItem1});
            this.helpToolStripMenuItem2.Name = "helpToolStripMenuItem2";
            this.helpToolStripMenuItem2.Text = "Help";
            // 
            // quaveLixHelpToolStripMenuItem2
            // 
            this.quaveLixHelpToolStripMenuItem2.Name = "quaveLixHelpToolStripMenuItem2";
            this.quaveLixHelpToolStripMenuItem2.Text = "EVRARO Settings Help";
            this.quaveLixHelpToolStripMenuItem2.Click += new System.EventHandler(this.quaveLixHelpToolStripMenuItem2_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // aboutQuaveLixToolStripMenuItem1
            // 
            this.aboutQuaveLixToolStripMenuItem1.Name = "aboutQuaveLixToolStripMenuItem1";
            this.aboutQuaveLixToolStripMenuItem1.Text = "About EVRARO Settings";
            this.aboutQuaveLixToolStripMenuItem1.Click += new System.EventHandler(this.aboutQuaveLixToolStripMenuItem1_Click);
            // 
            // keyRepeatContextMenu1
            // 
            this.keyRepeatContextMenu1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems2});
            // 
            // kryptonContextMenuItems2
            // 
            this.kryptonContextMenuItems2.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem6,
            this.kryptonContextMenuItem7,
            this.kryptonContextMenuItem8,
            this.kryptonContextMenuItem9,
            this.kryptonContextMenuItem10,
            this.kryptonContextMenuItem11,
            this.kryptonContextMenuItem12,
            this.kryptonContextMenuItem13,
            this.kryptonContextMenuItem14,
            this.kryptonContextMenuItem15,
            this.kryptonContextMenuItem16,
            this.kryptonContextMenuItem41});
            // 
            // kryptonContextMenuItem6
            // 
            this.kryptonContextMenuItem6.Text = "Once Only";
            // 
            // kryptonContextMenuItem7
            // 
            this.kryptonContextMenuItem7.Text = "Hold Down";
            // 
            // kryptonContextMenuItem8
            // 
            this.kryptonContextMenuItem8.Text = "60 Times per Second";
            // 
            // kryptonContextMenuItem9
            // 
            this.kryptonContextMenuItem9.Text = "45 Times per Second";
            // 
            // kryptonContextMenuItem10
            // 
            this.kryptonContextMenuItem10.Text = "30 Times per Second";
            // 
            // kryptonContextMenuItem11
            // 
            this.kryptonContextMenuItem11.Text = "15 Times per Second";
            // 
            // kryptonContextMenuItem12
            // 
            this.kryptonContextMenuItem12.Text = "10 Times per Second";
            // 
            // kryptonContextMenuItem13
            // 
            this.kryptonContextMenuItem13.Text = "5 Times per Second";
            // 
            // kryptonContextMenuItem14
            // 
            this.kryptonContextMenuItem14.Text = "2 Times per Second";
            // 
            // kryptonContextMenuItem15
            // 
            this.kryptonContextMenuItem15.Text = "1 Time per Second";
            // 
            // kryptonContextMenuItem16
            // 
            this.kryptonContextMenuItem16.Text = "Once Every Two Seconds";
            // 
            // kryptonContextMenuItem41
            // 
            this.kryptonContextMenuItem41.Text = "Once Every Three Seconds";
            // 
            // jogMouseInputContext
            // 
            this.jogMouseInputContext.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems3});
            // 
            // kryptonContextMenuItems3
            // 
            this.kryptonContextMenuItems3.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem17,
            this.kryptonContextMenuItem18,
            this.kryptonContextMenuItem19,
            this.kryptonContextMenuItem20,
            this.kryptonContextMenuItem21,
            this.kryptonContextMenuItem22,
            this.kryptonContextMenuItem23,
            this.kryptonContextMenuItem24,
            this.kryptonContextMenuItem25,
            this.kryptonContextMenuItem26,
            this.kryptonContextMenuItem27,
            this.kryptonContextMenuItem28});
            // 
            // kryptonContextMenuItem17
            // 
            this.kryptonContextMenuItem17.Text = "Scroll Up 1 line";
            // 
            // kryptonContextMenuItem18
            // 
            this.kryptonContextMenuItem18.Text = "Scroll Up 2 lines";
            // 
            // kryptonContextMenuItem19
            // 
            this.kryptonContextMenuItem19.Text = "Scroll Up 3 lines";
            // 
            // kryptonContextMenuItem20
            // 
            this.kryptonContextMenuItem20.Text = "Scroll Up 4 lines";
            // 
            // kryptonContextMenuItem21
            // 
            this.kryptonContextMenuItem21.Text = "Scroll Up 5 lines";
            // 
            // kryptonContextMenuItem22
            // 
            this.kryptonContextMenuItem22.Text = "Scroll Down 1 line";
            // 
            // kryptonContextMenuItem23
            // 
            this.kryptonContextMenuItem23.Text = "Scroll Down 2 lines";
            // 
            // kryptonContextMenuItem24
            // 
            this.kryptonContextMenuItem24.Text = "Scroll Down 3 lines";
            // 
            // kryptonContextMenuItem25
            // 
            this.kryptonContextMenuItem25.Text = "Scroll Down 4 lines";
            // 
            // kryptonContextMenuItem26
            // 
            this.kryptonContextMenuItem26.Text = "Scroll Down 5 lines";
            // 
            // kryptonContextMenuItem27
            // 
            this.kryptonContextMenuItem27.Text = "Scroll Up 1 Page";
            // 
            // kryptonContextMenuItem28
            // 
            this.kryptonContextMenuItem28.Text = "Scroll Down 1 Page";
            // 
            // jogMouseRepeatContextMenu
            // 
            this.jogMouseRepeatContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems4});
            // 
            // kryptonContextMenuItems4
            // 
            this.kryptonContextMenuItems4.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem29,
            this.kryptonContextMenuItem30,
            this.kryptonContextMenuItem31,
            this.kryptonContextMenuItem32,
            this.kryptonContextMenuItem33,
            this.kryptonContextMenuItem34,
            this.kryptonContextMenuItem35,
            this.kryptonContextMenuItem36,
            this.kryptonContextMenuItem37,
            this.kryptonContextMenuItem38,
            this.kryptonContextMenuItem39,
            this.kryptonContextMenuItem40});
            // 
            // kryptonContextMenuItem29
            // 
            this.kryptonContextMenuItem29.Text = "Once Only";
            // 
            // kryptonContextMenuItem30
            // 
            this.kryptonContextMenuItem30.Text = "Hold Down";
            // 
            // kryptonContextMenuItem31
            // 
            this.kryptonContextMenuItem31.Text = "60 Times per Second";
            // 
            // kryptonContextMenuItem32
            // 
            this.kryptonContextMenuItem32.Text = "45 Times per Second";
            // 
            // kryptonContextMenuItem33
            // 
            this.kryptonContextMenuItem33.Text = "30 Times per Second";
            // 
            // kryptonContextMenuItem34
            // 
            this.kryptonContextMenuItem34.Text = "15 Times per Second";
            // 
            // kryptonContextMenuItem35
            // 
            this.kryptonContextMenuItem35.Text = "10 Times per Second";
            // 
            // kryptonContextMenuItem36
            // 
            this.kryptonContextMenuItem36.Text = "5 Times per Second";
            // 
            // kryptonContextMenuItem37
            // 
            this.kryptonContextMenuItem37.Text = "2 Times per Second";
            // 
            // kryptonContextMenuItem38
            // 
            this.kryptonContextMenuItem38.Text = "1 Time per Second";
            // 
            // kryptonContextMenuItem39
            // 
            this.kryptonContextMenuItem39.Text = "Once Every Two Seconds";
            // 
            // kryptonContextMenuItem40
            // 
            this.kryptonContextMenuItem40.Text = "Once Every Three Seconds";
            // 
            // otherKeysContextMenu2
            // 
            this.otherKeysContextMenu2.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems5});
            // 
            // kryptonContextMenuItems5
            // 
            this.kryptonContextMenuItems5.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem42,
            this.kryptonContextMenuItem43,
            this.kryptonContextMenuItem44,
            this.kryptonContextMenuItem45,
            this.kryptonContextMenuItem46,
            this.kryptonContextMenuItem47,
            this.kryptonContextMenuItem48,
            this.kryptonContextMenuItem49,
            this.kryptonContextMenuItem50,
            this.kryptonContextMenuItem51,
            this.kryptonContextMenuItem52,
            this.kryptonContextMenuItem53});
            // 
            // kryptonContextMenuItem42
            // 
            this.kryptonContextMenuItem42.Text = "F13";
            this.kryptonContextMenuItem42.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem43
            // 
            this.kryptonContextMenuItem43.Text = "F14";
            this.kryptonContextMenuItem43.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem44
            // 
            this.kryptonContextMenuItem44.Text = "F15";
            this.kryptonContextMenuItem44.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem45
            // 
            this.kryptonContextMenuItem45.Text = "F16";
            this.kryptonContextMenuItem45.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem46
            // 
            this.kryptonContextMenuItem46.Text = "F17";
            this.kryptonContextMenuItem46.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem47
            // 
            this.kryptonContextMenuItem47.Text = "F18";
            this.kryptonContextMenuItem47.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem48
            // 
            this.kryptonContextMenuItem48.Text = "F19";
            this.kryptonContextMenuItem48.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem49
            // 
            this.kryptonContextMenuItem49.Text = "F20";
            this.kryptonContextMenuItem49.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem50
            // 
            this.kryptonContextMenuItem50.Text = "F21";
            this.kryptonContextMenuItem50.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem51
            // 
            this.kryptonContextMenuItem51.Text = "F22";
            this.kryptonContextMenuItem51.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem52
            // 
            this.kryptonContextMenuItem52.Text = "F23";
            this.kryptonContextMenuItem52.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // kryptonContextMenuItem53
            // 
            this.kryptonContextMenuItem53.Text = "F24";
            this.kryptonContextMenuItem53.Click += new System.EventHandler(this.jogOtherClick);
            // 
            // Applications
            // 
            this.Applications.AutoSize = true;
            this.Applications.ForeColor = System.Drawing.Color.White;
            this.Applications.Location = new System.Drawing.Point(8, 32);
            this.Applications.Name = "Applications";
            this.Applications.Size = new System.Drawing.Size(67, 13);
            this.Applications.TabIndex = 1;
            this.Applications.Text = "Applications";
            // 
            // listapp
            // 
            this.listapp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.listapp.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listapp.MultiSelect = false;
            this.listapp.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("Global Setting")});
            this.listapp.Location = new System.Drawing.Point(8, 52);
            this.listapp.Name = "listapp";
            this.listapp.Size = new System.Drawing.Size(170, 360);
            this.listapp.TabIndex = 2;
            this.listapp.SelectedIndexChanged += new System.EventHandler(this.listapp_SelectedIndexChanged);
            this.listapp.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listapp_AfterLabelEdit);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Application";
            this.columnHeader3.Width = 166;
            // 
            // Plus
            // 
            this.Plus.Location = new System.Drawing.Point(8, 418);
            this.Plus.Name = "Plus";
            this.Plus.Size = new System.Drawing.Size(30, 24);
            this.Plus.TabIndex = 3;
            this.Plus.Text = "+";
            this.Plus.Click += new System.EventHandler(this.Plus_Click);
            // 
            // Minus
            // 
            this.Minus.Location = new System.Drawing.Point(42, 418);
            this.Minus.Name = "Minus";
            this.Minus.Size = new System.Drawing.Size(30, 24);
            this.Minus.TabIndex = 4;
            this.Minus.Text = "-";
            this.Minus.Click += new System.EventHandler(this.Minus_Click);
            // 
            // jogShuttleButton
            // 
            this.jogShuttleButton.Checked = true;
            this.jogShuttleButton.Location = new System.Drawing.Point(186, 28);
            this.jogShuttleButton.Name = "jogShuttleButton";
            this.jogShuttleButton.Size = new System.Drawing.Size(110, 24);
            this.jogShuttleButton.TabIndex = 5;
            this.jogShuttleButton.Text = "Jog/Shuttle";
            this.jogShuttleButton.Click += new System.EventHandler(this.jogShuttleButton_Click);
            // 
            // multimediaButton
            // 
            this.multimediaButton.Location = new System.Drawing.Point(300, 28);
            this.multimediaButton.Name = "multimediaButton";
            this.multimediaButton.Size = new System.Drawing.Size(110, 24);
            this.multimediaButton.TabIndex = 6;
            this.multimediaButton.Text = "Multimedia";
            this.multimediaButton.Click += new System.EventHandler(this.multimediaButton_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.webwww);
            this.tabPage2.Controls.Add(this.mail);
            this.tabPage2.Controls.Add(this.rw);
            this.tabPage2.Controls.Add(this.playp);
            this.tabPage2.Controls.Add(this.stop);
            this.tabPage2.Controls.Add(this.fastf);
            this.tabPage2.Controls.Add(this.m1);
            this.tabPage2.Controls.Add(this.m2);
            this.tabPage2.Controls.Add(this.m3);
            this.tabPage2.Controls.Add(this.m4);
            this.tabPage2.Controls.Add(this.m5);
            this.tabPage2.Controls.Add(this.m6);
            this.tabPage2.Controls.Add(this.m7);
            this.tabPage2.Controls.Add(this.m8);
            this.tabPage2.Controls.Add(this.mm);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.mmListView1);
            this.tabPage2.Visible = false;
            this.tabPage2.Location = new System.Drawing.Point(186, 56);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(454, 385);
            this.tabPage2.TabIndex = 8;
            this.tabPage2.Text = "Multimedia";
            // 
            // mmListView1
            // 
            this.mmListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.mmListView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("WWW"),
            new System.Windows.Forms.ListViewItem("Email"),
            new System.Windows.Forms.ListViewItem("Play/Pause"),
            new System.Windows.Forms.ListViewItem("Previous"),
            new System.Windows.Forms.ListViewItem("Stop"),
            new System.Windows.Forms.ListViewItem("Next"),
            new System.Windows.Forms.ListViewItem("m1"),
            new System.Windows.Forms.ListViewItem("m2"),
            new System.Windows.Forms.ListViewItem("m3"),
            new System.Windows.Forms.ListViewItem("m4"),
            new System.Windows.Forms.ListViewItem("m5"),
            new System.Windows.Forms.ListViewItem("m6"),
            new System.Windows.Forms.ListViewItem("m7"),
            new System.Windows.Forms.ListViewItem("m8")});
            this.mmListView1.MultiSelect = false;
            this.mmListView1.Location = new System.Drawing.Point(8, 34);
            this.mmListView1.Name = "mmListView1";
            this.mmListView1.Size = new System.Drawing.Size(221, 328);
            this.mmListView1.TabIndex = 0;
            this.mmListView1.Click += new System.EventHandler(this.mmListView1_Click);
            this.mmListView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.mmListView1_KeyUp);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Key";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Action";
            this.columnHeader2.Width = 137;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mmNoAction);
            this.groupBox2.Controls.Add(this.mmKeystroke);
            this.groupBox2.Controls.Add(this.mmKeystrokeKey);
            this.groupBox2.Controls.Add(this.mmMacro);
            this.groupBox2.Controls.Add(this.mmPrograms);
            this.groupBox2.Controls.Add(this.mmURL);
            this.groupBox2.Controls.Add(this.mmURLName);
            this.groupBox2.Controls.Add(this.mmURLBrowse);
            this.groupBox2.Controls.Add(this.mmPredefine);
            this.groupBox2.Controls.Add(this.mmPredefineList);
            this.groupBox2.TabStop = false;
            this.groupBox2.Location = new System.Drawing.Point(238, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 262);
            this.groupBox2.TabIndex = 1;
            // 
            // mmNoAction
            // 
            this.mmNoAction.AutoSize = true;
            this.mmNoAction.Checked = true;
            this.mmNoAction.Location = new System.Drawing.Point(6, 15);
            this.mmNoAction.Name = "mmNoAction";
            this.mmNoAction.Size = new System.Drawing.Size(100, 17);
            this.mmNoAction.TabIndex = 0;
            this.mmNoAction.Text = "No Action";
            this.mmNoAction.CheckedChanged += new System.EventHandler(this.mmNoAction_CheckedChanged);
            // 
            // mmKeystroke
            // 
            this.mmKeystroke.AutoSize = true;
            this.mmKeystroke.Location = new System.Drawing.Point(6, 38);
            this.mmKeystroke.Name = "mmKeystroke";
            this.mmKeystroke.Size = new System.Drawing.Size(100, 17);
            this.mmKeystroke.TabIndex = 1;
            this.mmKeystroke.Text = "Keystroke";
            this.mmKeystroke.CheckedChanged += new System.EventHandler(this.mmKeyboardInput_CheckedChanged);
            // 
            // mmKeystrokeKey
            // 
            this.mmKeystrokeKey.ShortcutsEnabled = false;
            this.mmKeystrokeKey.Location = new System.Drawing.Point(28, 58);
            this.mmKeystrokeKey.Name = "mmKeystrokeKey";
            this.mmKeystrokeKey.Size = new System.Drawing.Size(158, 20);
            this.mmKeystrokeKey.TabIndex = 2;
            this.mmKeystrokeKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mmKeystrokeKey_KeyDown);
            // 
            // mmMacro
            // 
            this.mmMacro.AutoSize = true;
            this.mmMacro.Location = new System.Drawing.Point(6, 84);
            this.mmMacro.Name = "mmMacro";
            this.mmMacro.Size = new System.Drawing.Size(100, 17);
            this.mmMacro.TabIndex = 3;
            this.mmMacro.Text = "Macro";
            this.mmMacro.CheckedChanged += new System.EventHandler(this.mmMacro_CheckedChanged);
            // 
            // mmPrograms
            // 
            this.mmPrograms.Location = new System.Drawing.Point(100, 82);
            this.mmPrograms.Name = "mmPrograms";
            this.mmPrograms.Size = new System.Drawing.Size(86, 22);
            this.mmPrograms.TabIndex = 4;
            this.mmPrograms.Text = "Macro Settings";
            this.mmPrograms.Click += new System.EventHandler(this.mmPrograms_Click);
            // 
            // mmURL
            // 
            this.mmURL.AutoSize = true;
            this.mmURL.Location = new System.Drawing.Point(6, 108);
            this.mmURL.Name = "mmURL";
            this.mmURL.Size = new System.Drawing.Size(100, 17);
            this.mmURL.TabIndex = 5;
            this.mmURL.Text = "URL or Program";
            this.mmURL.CheckedChanged += new System.EventHandler(this.mmURL_CheckedChanged);
            // 
            // mmURLName
            // 
            this.mmURLName.Location = new System.Drawing.Point(28, 128);
            this.mmURLName.Name = "mmURLName";
            this.mmURLName.Size = new System.Drawing.Size(128, 20);
            this.mmURLName.TabIndex = 6;
            this.mmURLName.TextChanged += new System.EventHandler(this.mmURLName_TextChanged);
            this.mmURLName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mmURLName_KeyPress);
            // 
            // mmURLBrowse
            // 
            this.mmURLBrowse.Location = new System.Drawing.Point(158, 128);
            this.mmURLBrowse.Name = "mmURLBrowse";
            this.mmURLBrowse.Size = new System.Drawing.Size(28, 20);
            this.mmURLBrowse.TabIndex = 7;
            this.mmURLBrowse.Text = "...";
            this.mmURLBrowse.Click += new System.EventHandler(this.mmURLBrowse_Click);
            // 
            // mmPredefine
            // 
            this.mmPredefine.AutoSize = true;
            this.mmPredefine.Location = new System.Drawing.Point(6, 152);
            this.mmPredefine.Name = "mmPredefine";
            this.mmPredefine.Size = new System.Drawing.Size(100, 17);
            this.mmPredefine.TabIndex = 8;
            this.mmPredefine.Text = "Predefined Action";
            this.mmPredefine.CheckedChanged += new System.EventHandler(this.mmPre_CheckedChanged);
            // 
            // mmPredefineList
            // 
            this.mmPredefineList.Items.AddRange(new object[] {
            "Show EVRARO Settings",
            "Volume Up",
            "Volume Down",
            "Mute",
            "Play/Pause",
            "Stop",
            "Next Track",
            "Previous Track",
            "Eject",
            "Mail",
            "My Computer",
            "Calculator",
            "Shutdown",
            "Browser Home",
            "Browser Back",
            "Browser Forward"});
            this.mmPredefineList.Location = new System.Drawing.Point(28, 172);
            this.mmPredefineList.Name = "mmPredefineList";
            this.mmPredefineList.Size = new System.Drawing.Size(158, 82);
            this.mmPredefineList.TabIndex = 9;
            this.mmPredefineList.SelectedIndexChanged += new System.EventHandler(this.mmPredefineList_SelectedIndexChanged);
            // 
            // mm
            // 
            this.mm.Location = new System.Drawing.Point(238, 276);
            this.mm.Name = "mm";
            this.mm.Size = new System.Drawing.Size(206, 100);
            this.mm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mm.TabIndex = 2;
            this.mm.TabStop = false;
            // 
            // webwww
            // 
            this.webwww.Location = new System.Drawing.Point(252, 290);
            this.webwww.Name = "webwww";
            this.webwww.Size = new System.Drawing.Size(30, 22);
            this.webwww.TabIndex = 10;
            this.webwww.Text = "www";
            this.webwww.Click += new System.EventHandler(this.webwww_Click);
            // 
            // mail
            // 
            this.mail.Location = new System.Drawing.Point(284, 290);
            this.mail.Name = "mail";
            this.mail.Size = new System.Drawing.Size(30, 22);
            this.mail.TabIndex = 11;
            this.mail.Text = "mail";
            this.mail.Click += new System.EventHandler(this.mail_Click);
            // 
            // rw
            // 
            this.rw.Location = new System.Drawing.Point(316, 290);
            this.rw.Name = "rw";
            this.rw.Size = new System.Drawing.Size(30, 22);
            this.rw.TabIndex = 12;
            this.rw.Text = "rw";
            this.rw.Click += new System.EventHandler(this.rw_Click);
            // 
            // playp
            // 
            this.playp.Location = new System.Drawing.Point(348, 290);
            this.playp.Name = "playp";
            this.playp.Size = new System.Drawing.Size(30, 22);
            this.playp.TabIndex = 13;
            this.playp.Text = "playp";
            this.playp.Click += new System.EventHandler(this.playp_Click);
            // 
            // stop
            // 
            this.stop.Location = new System.Drawing.Point(380, 290);
            this.stop.Name = "stop";
            this.stop.Size = new System.Drawing.Size(30, 22);
            this.stop.TabIndex = 14;
            this.stop.Text = "stop";
            this.stop.Click += new System.EventHandler(this.stop_Click);
            // 
            // fastf
            // 
            this.fastf.Location = new System.Drawing.Point(412, 290);
            this.fastf.Name = "fastf";
            this.fastf.Size = new System.Drawing.Size(30, 22);
            this.fastf.TabIndex = 15;
            this.fastf.Text = "fastf";
            this.fastf.Click += new System.EventHandler(this.fastf_Click);
            // 
            // m1
            // 
            this.m1.Location = new System.Drawing.Point(252, 340);
            this.m1.Name = "m1";
            this.m1.Size = new System.Drawing.Size(22, 22);
            this.m1.TabIndex = 16;
            this.m1.Text = "m1";
            this.m1.Click += new System.EventHandler(this.m1_Click);
            // 
            // m2
            // 
            this.m2.Location = new System.Drawing.Point(276, 340);
            this.m2.Name = "m2";
            this.m2.Size = new System.Drawing.Size(22, 22);
            this.m2.TabIndex = 17;
            this.m2.Text = "m2";
            this.m2.Click += new System.EventHandler(this.m2_Click);
            // 
            // m3
            // 
            this.m3.Location = new System.Drawing.Point(300, 340);
            this.m3.Name = "m3";
            this.m3.Size = new System.Drawing.Size(22, 22);
            this.m3.TabIndex = 18;
            this.m3.Text = "m3";
            this.m3.Click += new System.EventHandler(this.m3_Click);
            // 
            // m4
            // 
            this.m4.Location = new System.Drawing.Point(324, 340);
            this.m4.Name = "m4";
            this.m4.Size = new System.Drawing.Size(22, 22);
            this.m4.TabIndex = 19;
            this.m4.Text = "m4";
            this.m4.Click += new System.EventHandler(this.m4_Click);
            // 
            // m5
            // 
            this.m5.Location = new System.Drawing.Point(348, 340);
            this.m5.Name = "m5";
            this.m5.Size = new System.Drawing.Size(22, 22);
            this.m5.TabIndex = 20;
            this.m5.Text = "m5";
            this.m5.Click += new System.EventHandler(this.m5_Click);
            // 
            // m6
            // 
            this.m6.Location = new System.Drawing.Point(372, 340);
            this.m6.Name = "m6";
            this.m6.Size = new System.Drawing.Size(22, 22);
            this.m6.TabIndex = 21;
            this.m6.Text = "m6";
            this.m6.Click += new System.EventHandler(this.m6_Click);
            // 
            // m7
            // 
            this.m7.Location = new System.Drawing.Point(396, 340);
            this.m7.Name = "m7";
            this.m7.Size = new System.Drawing.Size(22, 22);
            this.m7.TabIndex = 22;
            this.m7.Text = "m7";
            this.m7.Click += new System.EventHandler(this.m7_Click);
            // 
            // m8
            // 
            this.m8.Location = new System.Drawing.Point(420, 340);
            this.m8.Name = "m8";
            this.m8.Size = new System.Drawing.Size(22, 22);
            this.m8.TabIndex = 23;
            this.m8.Text = "m8";
            this.m8.Click += new System.EventHandler(this.m8_Click);
            // 
            // OSD
            // 
            this.OSD.KryptonContextMenu = this.osdContextMenu;
            this.OSD.Location = new System.Drawing.Point(186, 447);
            this.OSD.Name = "OSD";
            this.OSD.Size = new System.Drawing.Size(250, 26);
            this.OSD.TabIndex = 9;
            this.OSD.Text = "On Screen Display: Bottom Right";
            this.OSD.SelectedIndexChanged += new QuaveLix.MyKryptonDropButton.SelectedItemEventHandler(this.OSD_SelectedIndexChanged);
            // 
            // Apply
            // 
            this.Apply.Location = new System.Drawing.Point(470, 447);
            this.Apply.Name = "Apply";
            this.Apply.Size = new System.Drawing.Size(80, 26);
            this.Apply.TabIndex = 10;
            this.Apply.Text = "Apply";
            this.Apply.Click += new System.EventHandler(this.Apply_Click);
            // 
            // Quit
            // 
            this.Quit.Location = new System.Drawing.Point(556, 447);
            this.Quit.Name = "Quit";
            this.Quit.Size = new System.Drawing.Size(80, 26);
            this.Quit.TabIndex = 11;
            this.Quit.Text = "Quit";
            this.Quit.Click += new System.EventHandler(this.Quit_Click);
            // 
            // activeApplicatioNTimer
            // 
            this.activeApplicatioNTimer.Interval = 500;
            this.activeApplicatioNTimer.Tick += new System.EventHandler(this.activeApplicationTimer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ClientSize = new System.Drawing.Size(646, 481);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.Applications);
            this.Controls.Add(this.listapp);
            this.Controls.Add(this.Plus);
            this.Controls.Add(this.Minus);
            this.Controls.Add(this.jogShuttleButton);
            this.Controls.Add(this.multimediaButton);
            this.Controls.Add(this.tabPage1);
            this.Controls.Add(this.tabPage2);
            this.Controls.Add(this.OSD);
            this.Controls.Add(this.Apply);
            this.Controls.Add(this.Quit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(646, 481);
            this.MinimumSize = new System.Drawing.Size(646, 481);
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.Text = "EVRARO Settings";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shuttle)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.otherKeysContext.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
