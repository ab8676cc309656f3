using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuaveLix
{
    partial class JogShuttle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JogShuttle));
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
            this.tabPage1 = new System.Windows.Forms.Panel();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.otherKeyButton = new QuaveLix.PopupMenuButton();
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
            this.jogMouseRepeat = new System.Windows.Forms.ComboBox();
            this.jogShift = new System.Windows.Forms.CheckBox();
            this.jogAlt = new System.Windows.Forms.CheckBox();
            this.jogCtrl = new System.Windows.Forms.CheckBox();
            this.jogMouseInputMenu = new System.Windows.Forms.ComboBox();
            this.jogMouseInput = new System.Windows.Forms.RadioButton();
            this.jogKeyInput = new QuaveLix.KeyInput();
            this.jogKeyRepeat = new System.Windows.Forms.ComboBox();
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
            this.tabPage1.Location = new System.Drawing.Point(0, 0);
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
            // 
            // mlb
            // 
            this.mlb.Location = new System.Drawing.Point(304, 269);
            this.mlb.Name = "mlb";
            this.mlb.Size = new System.Drawing.Size(36, 64);
            this.mlb.TabIndex = 23;
            this.mlb.Text = "mlb";
            this.mlb.UseVisualStyleBackColor = true;
            // 
            // rb
            // 
            this.rb.Location = new System.Drawing.Point(378, 231);
            this.rb.Name = "rb";
            this.rb.Size = new System.Drawing.Size(27, 22);
            this.rb.TabIndex = 22;
            this.rb.Text = "rb";
            this.rb.UseVisualStyleBackColor = true;
            // 
            // lb
            // 
            this.lb.Location = new System.Drawing.Point(282, 231);
            this.lb.Name = "lb";
            this.lb.Size = new System.Drawing.Size(27, 22);
            this.lb.TabIndex = 21;
            this.lb.Text = "lb";
            this.lb.UseVisualStyleBackColor = true;
            // 
            // r1
            // 
            this.r1.Location = new System.Drawing.Point(394, 299);
            this.r1.Name = "r1";
            this.r1.Size = new System.Drawing.Size(12, 12);
            this.r1.TabIndex = 20;
            this.r1.Text = "l1";
            this.r1.UseVisualStyleBackColor = true;
            // 
            // r2
            // 
            this.r2.Location = new System.Drawing.Point(394, 287);
            this.r2.Name = "r2";
            this.r2.Size = new System.Drawing.Size(12, 12);
            this.r2.TabIndex = 19;
            this.r2.Text = "l2";
            this.r2.UseVisualStyleBackColor = true;
            // 
            // r3
            // 
            this.r3.Location = new System.Drawing.Point(388, 273);
            this.r3.Name = "r3";
            this.r3.Size = new System.Drawing.Size(12, 12);
            this.r3.TabIndex = 18;
            this.r3.Text = "l3";
            this.r3.UseVisualStyleBackColor = true;
            // 
            // r4
            // 
            this.r4.Location = new System.Drawing.Point(384, 265);
            this.r4.Name = "r4";
            this.r4.Size = new System.Drawing.Size(12, 12);
            this.r4.TabIndex = 17;
            this.r4.Text = "l4";
            this.r4.UseVisualStyleBackColor = true;
            // 
            // r5
            // 
            this.r5.Location = new System.Drawing.Point(372, 253);
            this.r5.Name = "r5";
            this.r5.Size = new System.Drawing.Size(12, 12);
            this.r5.TabIndex = 16;
            this.r5.Text = "l5";
            this.r5.UseVisualStyleBackColor = true;
            // 
            // r6
            // 
            this.r6.Location = new System.Drawing.Point(362, 247);
            this.r6.Name = "r6";
            this.r6.Size = new System.Drawing.Size(12, 12);
            this.r6.TabIndex = 15;
            this.r6.Text = "l6";
            this.r6.UseVisualStyleBackColor = true;
            // 
            // r7
            // 
            this.r7.Location = new System.Drawing.Point(350, 243);
            this.r7.Name = "r7";
            this.r7.Size = new System.Drawing.Size(12, 12);
            this.r7.TabIndex = 14;
            this.r7.Text = "l7";
            this.r7.UseVisualStyleBackColor = true;
            // 
            // mid
            // 
            this.mid.Location = new System.Drawing.Point(338, 243);
            this.mid.Name = "mid";
            this.mid.Size = new System.Drawing.Size(12, 12);
            this.mid.TabIndex = 13;
            this.mid.Text = "mid";
            this.mid.UseVisualStyleBackColor = true;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(328, 245);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(12, 12);
            this.l1.TabIndex = 12;
            this.l1.Text = "l1";
            this.l1.UseVisualStyleBackColor = true;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(314, 247);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(12, 12);
            this.l2.TabIndex = 11;
            this.l2.Text = "l2";
            this.l2.UseVisualStyleBackColor = true;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(302, 255);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(12, 12);
            this.l3.TabIndex = 10;
            this.l3.Text = "l3";
            this.l3.UseVisualStyleBackColor = true;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(294, 263);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(12, 12);
            this.l4.TabIndex = 9;
            this.l4.Text = "l4";
            this.l4.UseVisualStyleBackColor = true;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(290, 275);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(12, 12);
            this.l5.TabIndex = 8;
            this.l5.Text = "l5";
            this.l5.UseVisualStyleBackColor = true;
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(286, 287);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(12, 12);
            this.l6.TabIndex = 7;
            this.l6.Text = "l6";
            this.l6.UseVisualStyleBackColor = true;
            // 
            // l7
            // 
            this.l7.Location = new System.Drawing.Point(284, 301);
            this.l7.Name = "l7";
            this.l7.Size = new System.Drawing.Size(12, 12);
            this.l7.TabIndex = 6;
            this.l7.Text = "l7";
            this.l7.UseVisualStyleBackColor = true;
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
            this.otherKeyButton.ContextMenuStrip = this.otherKeysContext;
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
            this.jogMouseRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jogMouseRepeat.FormattingEnabled = true;
            this.jogMouseRepeat.Items.AddRange(new object[] {
            "Once Only",
            "Hold Down",
            "60 Times per Second",
            "45 Times per Second",
            "30 Times per Second",
            "15 Times per Second",
            "10 Times per Second",
            "5 Times per Second",
            "2 Times per Second",
            "1 Time per Second",
            "Once Every Two Seconds",
            "Once Every Three Seconds"});
            this.jogMouseRepeat.Location = new System.Drawing.Point(28, 168);
            this.jogMouseRepeat.Name = "jogMouseRepeat";
            this.jogMouseRepeat.Size = new System.Drawing.Size(158, 21);
            this.jogMouseRepeat.TabIndex = 9;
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
            this.jogMouseInputMenu.AutoCompleteCustomSource.AddRange(new string[] {
            "Scroll Up 1 line",
            "Scroll Up 2 lines",
            "Scroll Up 3 lines",
            "Scroll Up 4 lines",
            "Scroll Up 5 Lines",
            "",
            "Scroll Down 1 line",
            "Scroll Down 2 lines",
            "Scroll Down 3 lines",
            "Scroll Down 4 lines",
            "Scroll Down 5 lines",
            "",
            "Scroll Up 1 Page",
            "Scroll Down 1 Page"});
            this.jogMouseInputMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jogMouseInputMenu.FormattingEnabled = true;
            this.jogMouseInputMenu.Items.AddRange(new object[] {
            "Scroll Up 1 Line",
            "Scroll Up 2 Lines",
            "Scroll Up 3 Lines",
            "Scroll Up 4 Lines",
            "Scroll Up 5 Lines",
            "Scroll Down 1 Line",
            "Scroll Down 2 Lines",
            "Scroll Down 3 Lines",
            "Scroll Down 4 Lines",
            "Scroll Down 5 Lines",
            "Scroll Up 1 Page",
            "Scroll Down 1 Page"});
            this.jogMouseInputMenu.Location = new System.Drawing.Point(28, 141);
            this.jogMouseInputMenu.Name = "jogMouseInputMenu";
            this.jogMouseInputMenu.Size = new System.Drawing.Size(158, 21);
            this.jogMouseInputMenu.TabIndex = 5;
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
            // 
            // jogKeyRepeat
            // 
            this.jogKeyRepeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jogKeyRepeat.FormattingEnabled = true;
            this.jogKeyRepeat.Items.AddRange(new object[] {
            "Once Only",
            "Hold Down",
            "60 Times per Second",
            "45 Times per Second",
            "30 Times per Second",
            "15 Times per Second",
            "10 Times per Second",
            "5 Times per Second",
            "2 Times per Second",
            "1 Time per Second",
            "Once Every Two Seconds",
            "Once Every Three Seconds"});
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
            // 
            // jogImageList
            // 
            this.jogImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("jogImageList.ImageStream")));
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
            this.openexe.InitialDirectory = "\"C:\\\"";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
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
            // 
            // changeapp
            // 
            this.changeapp.Filter = "Exe Files|*.exe|All Files|*.*";
            // 
            // inputTimer
            // 
            this.inputTimer.Interval = 75;
            // 
            // osdTimer
            // 
            this.osdTimer.Interval = 3500;
            // 
            // JogShuttle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ClientSize = new System.Drawing.Size(454, 385);
            this.Controls.Add(this.tabPage1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(454, 385);
            this.MinimumSize = new System.Drawing.Size(454, 385);
            this.Name = "JogShuttle";
            this.ShowInTaskbar = false;
            this.Text = "EVRARO Settings";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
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
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutQuaveLixToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem importSettingToolStripMenuItem;
        private ToolStripMenuItem exportSettingToolStripMenuItem;
        private ToolStripMenuItem importAllSettingsToolStripMenuItem;
        private ToolStripMenuItem exportAllSettingsToolStripMenuItem;
        private Label label2;
        private GroupBox groupBox1;
        private KeyInput jogKeyInput;
        private ComboBox jogKeyRepeat;
        private RadioButton jogKeyboardInput;
        private RadioButton jogNoAction;
        private RadioButton jogMouseInput;
        private ComboBox jogMouseRepeat;
        private CheckBox jogShift;
        private CheckBox jogAlt;
        private CheckBox jogCtrl;
        private ComboBox jogMouseInputMenu;
        private PictureBox shuttle;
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
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem closeToolStripMenuItem1;
        private ToolStripMenuItem importSettingToolStripMenuItem1;
        private ToolStripMenuItem exportSettingToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem importAllSettingsToolStripMenuItem1;
        private ToolStripMenuItem exportAllSettingsToolStripMenuItem1;
        private ImageList jogImageList;
        private ImageList imageList1;
        Panel panel3;
        SynapticEffect.Forms.TreeListView treeListView1;
        private ImageList mediaImageList;
        private OpenFileDialog openexe;
        private Button rmb;
        private Button mlb;
        private Button rb;
        private Button lb;
        private Button r1;
        private Button r2;
        private Button r3;
        private Button r4;
        private Button r5;
        private Button r6;
        private Button r7;
        private Button mid;
        private Button l1;
        private Button l2;
        private Button l3;
        private Button l4;
        private Button l5;
        private Button l6;
        private Button l7;
        public Timer timer1;
        private ErrorProvider errorProvider1;
        private OpenFileDialog openprogram;
        private OpenFileDialog importsettings;
        private SaveFileDialog exportsettings;
        private OpenFileDialog importAsettings;
        private SaveFileDialog exportAsettings;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem launchQuaveLix;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem quitQuaveLix;
        private OpenFileDialog changeapp;
        private ContextMenuStrip otherKeysContext;
        private ToolStripMenuItem f13;
        private PopupMenuButton otherKeyButton;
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
        private Timer appSettingsTimer;
        public Timer inputTimer;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu osdContextMenu;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem5;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem69;
        private Timer osdTimer;
        private Panel tabPage1;
        private ToolStripMenuItem quaveLixHelpToolStripMenuItem;
        private ToolStripMenuItem quaveLixHelpToolStripMenuItem1;
    }
}
