namespace Nodle_Config_Tool
{
    partial class Form1
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flashFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flashBlankControlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.picNodleLogo = new System.Windows.Forms.PictureBox();
            this.btnConnection = new System.Windows.Forms.Button();
            this.grpBoxInterfaces = new System.Windows.Forms.GroupBox();
            this.treeInterfaces = new System.Windows.Forms.TreeView();
            this.grpBoxParameter = new System.Windows.Forms.GroupBox();
            this.tableLayoutStandalone = new System.Windows.Forms.TableLayoutPanel();
            this.lblDeviceLabel = new System.Windows.Forms.Label();
            this.lblStandalone = new System.Windows.Forms.Label();
            this.cmbStandalone = new System.Windows.Forms.ComboBox();
            this.txtDeviceLabel = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnParamDefaultSafe = new System.Windows.Forms.Button();
            this.btnParamDefaultFast = new System.Windows.Forms.Button();
            this.btnStoreParameter = new System.Windows.Forms.Button();
            this.btnReadParameter = new System.Windows.Forms.Button();
            this.tblLayoutParameters = new System.Windows.Forms.TableLayoutPanel();
            this.lblStartbyte = new System.Windows.Forms.Label();
            this.numericBreaktime = new System.Windows.Forms.NumericUpDown();
            this.lblChannelcount = new System.Windows.Forms.Label();
            this.numericMarktime = new System.Windows.Forms.NumericUpDown();
            this.lblInterframetime = new System.Windows.Forms.Label();
            this.numericInterbyte = new System.Windows.Forms.NumericUpDown();
            this.lblInterbytetime = new System.Windows.Forms.Label();
            this.numericInterframe = new System.Windows.Forms.NumericUpDown();
            this.lblMarktime = new System.Windows.Forms.Label();
            this.numericChannelcount = new System.Windows.Forms.NumericUpDown();
            this.numericStartbyte = new System.Windows.Forms.NumericUpDown();
            this.lblBreaktime = new System.Windows.Forms.Label();
            this.txtRecieve = new System.Windows.Forms.TextBox();
            this.txtHeartbeat = new System.Windows.Forms.TextBox();
            this.lblRecieve = new System.Windows.Forms.Label();
            this.grpSerialNumber = new System.Windows.Forms.GroupBox();
            this.btnStoreSerial = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.tableSerialNumber = new System.Windows.Forms.TableLayoutPanel();
            this.txtSerial15 = new System.Windows.Forms.TextBox();
            this.txtSerial14 = new System.Windows.Forms.TextBox();
            this.txtSerial13 = new System.Windows.Forms.TextBox();
            this.txtSerial12 = new System.Windows.Forms.TextBox();
            this.txtSerial11 = new System.Windows.Forms.TextBox();
            this.txtSerial10 = new System.Windows.Forms.TextBox();
            this.txtSerial9 = new System.Windows.Forms.TextBox();
            this.txtSerial8 = new System.Windows.Forms.TextBox();
            this.txtSerial7 = new System.Windows.Forms.TextBox();
            this.txtSerial6 = new System.Windows.Forms.TextBox();
            this.txtSerial5 = new System.Windows.Forms.TextBox();
            this.txtSerial4 = new System.Windows.Forms.TextBox();
            this.txtSerial3 = new System.Windows.Forms.TextBox();
            this.txtSerial2 = new System.Windows.Forms.TextBox();
            this.txtSerial1 = new System.Windows.Forms.TextBox();
            this.txtSerial0 = new System.Windows.Forms.TextBox();
            this.grpTest = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDMXout_0 = new System.Windows.Forms.Button();
            this.btnDMXout_Rand = new System.Windows.Forms.Button();
            this.btnDMXout_128 = new System.Windows.Forms.Button();
            this.btnDMXout_255 = new System.Windows.Forms.Button();
            this.tblDMXOutControls = new System.Windows.Forms.TableLayoutPanel();
            this.numChan7 = new System.Windows.Forms.NumericUpDown();
            this.numChan6 = new System.Windows.Forms.NumericUpDown();
            this.numChan5 = new System.Windows.Forms.NumericUpDown();
            this.numChan4 = new System.Windows.Forms.NumericUpDown();
            this.numChan3 = new System.Windows.Forms.NumericUpDown();
            this.numChan2 = new System.Windows.Forms.NumericUpDown();
            this.numChan1 = new System.Windows.Forms.NumericUpDown();
            this.tbrChannel7 = new System.Windows.Forms.TrackBar();
            this.tbrChannel6 = new System.Windows.Forms.TrackBar();
            this.tbrChannel5 = new System.Windows.Forms.TrackBar();
            this.tbrChannel4 = new System.Windows.Forms.TrackBar();
            this.tbrChannel3 = new System.Windows.Forms.TrackBar();
            this.tbrChannel2 = new System.Windows.Forms.TrackBar();
            this.tbrChannel1 = new System.Windows.Forms.TrackBar();
            this.tbrChannel0 = new System.Windows.Forms.TrackBar();
            this.numChan0 = new System.Windows.Forms.NumericUpDown();
            this.btnModeActivate = new System.Windows.Forms.Button();
            this.lblMode = new System.Windows.Forms.Label();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.grpDeviceInfo = new System.Windows.Forms.GroupBox();
            this.lblHeartbeat = new System.Windows.Forms.Label();
            this.txtDLLVersion = new System.Windows.Forms.TextBox();
            this.lblDLLVersion = new System.Windows.Forms.Label();
            this.lblInterfaceModel = new System.Windows.Forms.Label();
            this.txtInterfaceModel = new System.Windows.Forms.TextBox();
            this.lblFirmwareVersion = new System.Windows.Forms.Label();
            this.txtFirmwareVersion = new System.Windows.Forms.TextBox();
            this.txtConsole = new System.Windows.Forms.TextBox();
            this.grpDMXInView = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDMXinOffInc = new System.Windows.Forms.Button();
            this.btnDMXinOffDecP = new System.Windows.Forms.Button();
            this.btnDMXinOffIncP = new System.Windows.Forms.Button();
            this.btnDMXinOffDec = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblBarCh15 = new System.Windows.Forms.Label();
            this.lblBarCh14 = new System.Windows.Forms.Label();
            this.lblBarCh13 = new System.Windows.Forms.Label();
            this.lblBarCh12 = new System.Windows.Forms.Label();
            this.lblBarCh11 = new System.Windows.Forms.Label();
            this.lblBarCh10 = new System.Windows.Forms.Label();
            this.lblBarCh9 = new System.Windows.Forms.Label();
            this.lblBarCh8 = new System.Windows.Forms.Label();
            this.lblBarCh7 = new System.Windows.Forms.Label();
            this.lblBarCh6 = new System.Windows.Forms.Label();
            this.lblBarCh5 = new System.Windows.Forms.Label();
            this.lblBarCh4 = new System.Windows.Forms.Label();
            this.lblBarCh3 = new System.Windows.Forms.Label();
            this.lblBarCh2 = new System.Windows.Forms.Label();
            this.lblBarCh1 = new System.Windows.Forms.Label();
            this.pbInputCh0 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh1 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh2 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh3 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh4 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh5 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh6 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh7 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh8 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh9 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh10 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh11 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh12 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh13 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh14 = new Nodle_Config_Tool.ProgressBarEx();
            this.pbInputCh15 = new Nodle_Config_Tool.ProgressBarEx();
            this.lblBarCh0 = new System.Windows.Forms.Label();
            this.grpSandbox = new System.Windows.Forms.GroupBox();
            this.btnDevQueryVersion = new System.Windows.Forms.Button();
            this.btnDevCalrotixMode = new System.Windows.Forms.Button();
            this.btnDevEnterBootloader = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNodleLogo)).BeginInit();
            this.grpBoxInterfaces.SuspendLayout();
            this.grpBoxParameter.SuspendLayout();
            this.tableLayoutStandalone.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tblLayoutParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBreaktime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMarktime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericInterbyte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericInterframe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericChannelcount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartbyte)).BeginInit();
            this.grpSerialNumber.SuspendLayout();
            this.tableSerialNumber.SuspendLayout();
            this.grpTest.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblDMXOutControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numChan7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan0)).BeginInit();
            this.grpDeviceInfo.SuspendLayout();
            this.grpDMXInView.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.grpSandbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.utilitiesToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(999, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.quitToolStripMenuItem.Text = "Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // utilitiesToolStripMenuItem
            // 
            this.utilitiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.flashFirmwareToolStripMenuItem,
            this.flashBlankControlerToolStripMenuItem});
            this.utilitiesToolStripMenuItem.Name = "utilitiesToolStripMenuItem";
            this.utilitiesToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.utilitiesToolStripMenuItem.Text = "Utilities";
            // 
            // flashFirmwareToolStripMenuItem
            // 
            this.flashFirmwareToolStripMenuItem.Name = "flashFirmwareToolStripMenuItem";
            this.flashFirmwareToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.flashFirmwareToolStripMenuItem.Text = "Update Firmware";
            this.flashFirmwareToolStripMenuItem.Click += new System.EventHandler(this.flashFirmwareToolStripMenuItem_Click);
            // 
            // flashBlankControlerToolStripMenuItem
            // 
            this.flashBlankControlerToolStripMenuItem.Name = "flashBlankControlerToolStripMenuItem";
            this.flashBlankControlerToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.flashBlankControlerToolStripMenuItem.Text = "Flash blank Controler";
            this.flashBlankControlerToolStripMenuItem.Click += new System.EventHandler(this.flashBlankControlerToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // picNodleLogo
            // 
            this.picNodleLogo.Image = global::Nodle_Config_Tool.Properties.Resources.Nodle_logo;
            this.picNodleLogo.Location = new System.Drawing.Point(18, 27);
            this.picNodleLogo.Name = "picNodleLogo";
            this.picNodleLogo.Size = new System.Drawing.Size(239, 63);
            this.picNodleLogo.TabIndex = 3;
            this.picNodleLogo.TabStop = false;
            // 
            // btnConnection
            // 
            this.btnConnection.Location = new System.Drawing.Point(6, 145);
            this.btnConnection.Name = "btnConnection";
            this.btnConnection.Size = new System.Drawing.Size(154, 23);
            this.btnConnection.TabIndex = 2;
            this.btnConnection.Text = "Connect";
            this.btnConnection.UseVisualStyleBackColor = true;
            this.btnConnection.Click += new System.EventHandler(this.BtnConnection_Click);
            // 
            // grpBoxInterfaces
            // 
            this.grpBoxInterfaces.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBoxInterfaces.Controls.Add(this.treeInterfaces);
            this.grpBoxInterfaces.Controls.Add(this.btnConnection);
            this.grpBoxInterfaces.Location = new System.Drawing.Point(12, 96);
            this.grpBoxInterfaces.Name = "grpBoxInterfaces";
            this.grpBoxInterfaces.Size = new System.Drawing.Size(167, 174);
            this.grpBoxInterfaces.TabIndex = 6;
            this.grpBoxInterfaces.TabStop = false;
            this.grpBoxInterfaces.Text = "Interfaces";
            // 
            // treeInterfaces
            // 
            this.treeInterfaces.Location = new System.Drawing.Point(6, 19);
            this.treeInterfaces.Name = "treeInterfaces";
            this.treeInterfaces.Size = new System.Drawing.Size(155, 120);
            this.treeInterfaces.TabIndex = 1;
            this.treeInterfaces.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeInterfaces_BeforeSelect);
            this.treeInterfaces.DoubleClick += new System.EventHandler(this.TreeInterfaces_DoubleClick);
            // 
            // grpBoxParameter
            // 
            this.grpBoxParameter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBoxParameter.Controls.Add(this.tableLayoutStandalone);
            this.grpBoxParameter.Controls.Add(this.tableLayoutPanel3);
            this.grpBoxParameter.Controls.Add(this.tblLayoutParameters);
            this.grpBoxParameter.Enabled = false;
            this.grpBoxParameter.Location = new System.Drawing.Point(185, 96);
            this.grpBoxParameter.Name = "grpBoxParameter";
            this.grpBoxParameter.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grpBoxParameter.Size = new System.Drawing.Size(200, 310);
            this.grpBoxParameter.TabIndex = 7;
            this.grpBoxParameter.TabStop = false;
            this.grpBoxParameter.Text = "Parameter";
            // 
            // tableLayoutStandalone
            // 
            this.tableLayoutStandalone.ColumnCount = 2;
            this.tableLayoutStandalone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutStandalone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutStandalone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutStandalone.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutStandalone.Controls.Add(this.lblDeviceLabel, 0, 1);
            this.tableLayoutStandalone.Controls.Add(this.lblStandalone, 0, 0);
            this.tableLayoutStandalone.Controls.Add(this.cmbStandalone, 1, 0);
            this.tableLayoutStandalone.Controls.Add(this.txtDeviceLabel, 1, 1);
            this.tableLayoutStandalone.Location = new System.Drawing.Point(7, 187);
            this.tableLayoutStandalone.Name = "tableLayoutStandalone";
            this.tableLayoutStandalone.RowCount = 2;
            this.tableLayoutStandalone.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutStandalone.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutStandalone.Size = new System.Drawing.Size(192, 59);
            this.tableLayoutStandalone.TabIndex = 18;
            // 
            // lblDeviceLabel
            // 
            this.lblDeviceLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDeviceLabel.AutoSize = true;
            this.lblDeviceLabel.Location = new System.Drawing.Point(3, 37);
            this.lblDeviceLabel.Name = "lblDeviceLabel";
            this.lblDeviceLabel.Size = new System.Drawing.Size(59, 13);
            this.lblDeviceLabel.TabIndex = 17;
            this.lblDeviceLabel.Text = "Dev. Label";
            // 
            // lblStandalone
            // 
            this.lblStandalone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStandalone.AutoSize = true;
            this.lblStandalone.Location = new System.Drawing.Point(3, 7);
            this.lblStandalone.Name = "lblStandalone";
            this.lblStandalone.Size = new System.Drawing.Size(61, 13);
            this.lblStandalone.TabIndex = 15;
            this.lblStandalone.Text = "Standalone";
            // 
            // cmbStandalone
            // 
            this.cmbStandalone.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbStandalone.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStandalone.FormattingEnabled = true;
            this.cmbStandalone.Location = new System.Drawing.Point(72, 3);
            this.cmbStandalone.Name = "cmbStandalone";
            this.cmbStandalone.Size = new System.Drawing.Size(115, 21);
            this.cmbStandalone.TabIndex = 16;
            this.cmbStandalone.DropDown += new System.EventHandler(this.cmbStandalone_DropDown);
            this.cmbStandalone.SelectedIndexChanged += new System.EventHandler(this.cmbStandalone_SelectedIndexChanged);
            this.cmbStandalone.DropDownClosed += new System.EventHandler(this.cmbStandalone_DropDownClosed);
            this.cmbStandalone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbStandalone_KeyDown);
            // 
            // txtDeviceLabel
            // 
            this.txtDeviceLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtDeviceLabel.Location = new System.Drawing.Point(72, 33);
            this.txtDeviceLabel.MaxLength = 32;
            this.txtDeviceLabel.Name = "txtDeviceLabel";
            this.txtDeviceLabel.Size = new System.Drawing.Size(115, 20);
            this.txtDeviceLabel.TabIndex = 18;
            this.txtDeviceLabel.TextChanged += new System.EventHandler(this.txtDeviceLabel_TextChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.btnParamDefaultSafe, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnParamDefaultFast, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnStoreParameter, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.btnReadParameter, 0, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 252);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(191, 52);
            this.tableLayoutPanel3.TabIndex = 9;
            // 
            // btnParamDefaultSafe
            // 
            this.btnParamDefaultSafe.Location = new System.Drawing.Point(98, 3);
            this.btnParamDefaultSafe.Name = "btnParamDefaultSafe";
            this.btnParamDefaultSafe.Size = new System.Drawing.Size(90, 20);
            this.btnParamDefaultSafe.TabIndex = 11;
            this.btnParamDefaultSafe.Text = "Default SAFE";
            this.btnParamDefaultSafe.UseVisualStyleBackColor = true;
            this.btnParamDefaultSafe.Click += new System.EventHandler(this.BtnParamDefaultSafe_Click);
            // 
            // btnParamDefaultFast
            // 
            this.btnParamDefaultFast.Location = new System.Drawing.Point(3, 3);
            this.btnParamDefaultFast.Name = "btnParamDefaultFast";
            this.btnParamDefaultFast.Size = new System.Drawing.Size(89, 20);
            this.btnParamDefaultFast.TabIndex = 10;
            this.btnParamDefaultFast.Text = "Default FAST";
            this.btnParamDefaultFast.UseVisualStyleBackColor = true;
            this.btnParamDefaultFast.Click += new System.EventHandler(this.BtnParamDefaultFast_Click);
            // 
            // btnStoreParameter
            // 
            this.btnStoreParameter.Location = new System.Drawing.Point(98, 29);
            this.btnStoreParameter.Name = "btnStoreParameter";
            this.btnStoreParameter.Size = new System.Drawing.Size(90, 20);
            this.btnStoreParameter.TabIndex = 13;
            this.btnStoreParameter.Text = "Write";
            this.btnStoreParameter.UseVisualStyleBackColor = true;
            this.btnStoreParameter.Click += new System.EventHandler(this.BtnStoreParameter_Click);
            // 
            // btnReadParameter
            // 
            this.btnReadParameter.Location = new System.Drawing.Point(3, 29);
            this.btnReadParameter.Name = "btnReadParameter";
            this.btnReadParameter.Size = new System.Drawing.Size(89, 20);
            this.btnReadParameter.TabIndex = 12;
            this.btnReadParameter.Text = "Read";
            this.btnReadParameter.UseVisualStyleBackColor = true;
            this.btnReadParameter.Click += new System.EventHandler(this.BtnReadParameter_Click);
            // 
            // tblLayoutParameters
            // 
            this.tblLayoutParameters.AutoSize = true;
            this.tblLayoutParameters.ColumnCount = 2;
            this.tblLayoutParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayoutParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLayoutParameters.Controls.Add(this.lblStartbyte, 0, 5);
            this.tblLayoutParameters.Controls.Add(this.numericBreaktime, 1, 0);
            this.tblLayoutParameters.Controls.Add(this.lblChannelcount, 0, 4);
            this.tblLayoutParameters.Controls.Add(this.numericMarktime, 1, 1);
            this.tblLayoutParameters.Controls.Add(this.lblInterframetime, 0, 3);
            this.tblLayoutParameters.Controls.Add(this.numericInterbyte, 1, 2);
            this.tblLayoutParameters.Controls.Add(this.lblInterbytetime, 0, 2);
            this.tblLayoutParameters.Controls.Add(this.numericInterframe, 1, 3);
            this.tblLayoutParameters.Controls.Add(this.lblMarktime, 0, 1);
            this.tblLayoutParameters.Controls.Add(this.numericChannelcount, 1, 4);
            this.tblLayoutParameters.Controls.Add(this.numericStartbyte, 1, 5);
            this.tblLayoutParameters.Controls.Add(this.lblBreaktime, 0, 0);
            this.tblLayoutParameters.Location = new System.Drawing.Point(7, 19);
            this.tblLayoutParameters.Name = "tblLayoutParameters";
            this.tblLayoutParameters.RowCount = 6;
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tblLayoutParameters.Size = new System.Drawing.Size(191, 162);
            this.tblLayoutParameters.TabIndex = 8;
            // 
            // lblStartbyte
            // 
            this.lblStartbyte.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStartbyte.AutoSize = true;
            this.lblStartbyte.Location = new System.Drawing.Point(3, 142);
            this.lblStartbyte.Name = "lblStartbyte";
            this.lblStartbyte.Size = new System.Drawing.Size(67, 13);
            this.lblStartbyte.TabIndex = 13;
            this.lblStartbyte.Text = "Startchannel";
            // 
            // numericBreaktime
            // 
            this.numericBreaktime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericBreaktime.Location = new System.Drawing.Point(138, 3);
            this.numericBreaktime.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numericBreaktime.Name = "numericBreaktime";
            this.numericBreaktime.Size = new System.Drawing.Size(50, 20);
            this.numericBreaktime.TabIndex = 3;
            this.numericBreaktime.ValueChanged += new System.EventHandler(this.NumericBreaktime_ValueChanged);
            // 
            // lblChannelcount
            // 
            this.lblChannelcount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblChannelcount.AutoSize = true;
            this.lblChannelcount.Location = new System.Drawing.Point(3, 115);
            this.lblChannelcount.Name = "lblChannelcount";
            this.lblChannelcount.Size = new System.Drawing.Size(73, 13);
            this.lblChannelcount.TabIndex = 12;
            this.lblChannelcount.Text = "Channelcount";
            // 
            // numericMarktime
            // 
            this.numericMarktime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericMarktime.Location = new System.Drawing.Point(138, 30);
            this.numericMarktime.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numericMarktime.Name = "numericMarktime";
            this.numericMarktime.Size = new System.Drawing.Size(50, 20);
            this.numericMarktime.TabIndex = 4;
            this.numericMarktime.ValueChanged += new System.EventHandler(this.NumericMarktime_ValueChanged);
            // 
            // lblInterframetime
            // 
            this.lblInterframetime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInterframetime.AutoSize = true;
            this.lblInterframetime.Location = new System.Drawing.Point(3, 88);
            this.lblInterframetime.Name = "lblInterframetime";
            this.lblInterframetime.Size = new System.Drawing.Size(73, 13);
            this.lblInterframetime.TabIndex = 11;
            this.lblInterframetime.Text = "Interframetime";
            // 
            // numericInterbyte
            // 
            this.numericInterbyte.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericInterbyte.Location = new System.Drawing.Point(138, 57);
            this.numericInterbyte.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numericInterbyte.Name = "numericInterbyte";
            this.numericInterbyte.Size = new System.Drawing.Size(50, 20);
            this.numericInterbyte.TabIndex = 5;
            this.numericInterbyte.ValueChanged += new System.EventHandler(this.NumericInterbyte_ValueChanged);
            // 
            // lblInterbytetime
            // 
            this.lblInterbytetime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInterbytetime.AutoSize = true;
            this.lblInterbytetime.Location = new System.Drawing.Point(3, 61);
            this.lblInterbytetime.Name = "lblInterbytetime";
            this.lblInterbytetime.Size = new System.Drawing.Size(67, 13);
            this.lblInterbytetime.TabIndex = 10;
            this.lblInterbytetime.Text = "Interbytetime";
            // 
            // numericInterframe
            // 
            this.numericInterframe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericInterframe.Location = new System.Drawing.Point(138, 84);
            this.numericInterframe.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.numericInterframe.Name = "numericInterframe";
            this.numericInterframe.Size = new System.Drawing.Size(50, 20);
            this.numericInterframe.TabIndex = 6;
            this.numericInterframe.ValueChanged += new System.EventHandler(this.NumericInterframe_ValueChanged);
            // 
            // lblMarktime
            // 
            this.lblMarktime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMarktime.AutoSize = true;
            this.lblMarktime.Location = new System.Drawing.Point(3, 34);
            this.lblMarktime.Name = "lblMarktime";
            this.lblMarktime.Size = new System.Drawing.Size(50, 13);
            this.lblMarktime.TabIndex = 9;
            this.lblMarktime.Text = "Marktime";
            // 
            // numericChannelcount
            // 
            this.numericChannelcount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericChannelcount.Location = new System.Drawing.Point(138, 111);
            this.numericChannelcount.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numericChannelcount.Name = "numericChannelcount";
            this.numericChannelcount.Size = new System.Drawing.Size(50, 20);
            this.numericChannelcount.TabIndex = 7;
            this.numericChannelcount.ValueChanged += new System.EventHandler(this.NumericChannelcount_ValueChanged);
            // 
            // numericStartbyte
            // 
            this.numericStartbyte.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numericStartbyte.Location = new System.Drawing.Point(138, 138);
            this.numericStartbyte.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numericStartbyte.Name = "numericStartbyte";
            this.numericStartbyte.Size = new System.Drawing.Size(50, 20);
            this.numericStartbyte.TabIndex = 8;
            this.numericStartbyte.ValueChanged += new System.EventHandler(this.NumericStartbyte_ValueChanged);
            // 
            // lblBreaktime
            // 
            this.lblBreaktime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBreaktime.AutoSize = true;
            this.lblBreaktime.Location = new System.Drawing.Point(3, 7);
            this.lblBreaktime.Name = "lblBreaktime";
            this.lblBreaktime.Size = new System.Drawing.Size(54, 13);
            this.lblBreaktime.TabIndex = 8;
            this.lblBreaktime.Text = "Breaktime";
            // 
            // txtRecieve
            // 
            this.txtRecieve.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtRecieve.BackColor = System.Drawing.SystemColors.Control;
            this.txtRecieve.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecieve.Enabled = false;
            this.txtRecieve.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecieve.Location = new System.Drawing.Point(129, 84);
            this.txtRecieve.Name = "txtRecieve";
            this.txtRecieve.Size = new System.Drawing.Size(20, 19);
            this.txtRecieve.TabIndex = 17;
            this.txtRecieve.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtHeartbeat
            // 
            this.txtHeartbeat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtHeartbeat.BackColor = System.Drawing.SystemColors.Control;
            this.txtHeartbeat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHeartbeat.Enabled = false;
            this.txtHeartbeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeartbeat.Location = new System.Drawing.Point(129, 105);
            this.txtHeartbeat.Name = "txtHeartbeat";
            this.txtHeartbeat.Size = new System.Drawing.Size(20, 19);
            this.txtHeartbeat.TabIndex = 16;
            this.txtHeartbeat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRecieve
            // 
            this.lblRecieve.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRecieve.AutoSize = true;
            this.lblRecieve.Location = new System.Drawing.Point(7, 84);
            this.lblRecieve.Name = "lblRecieve";
            this.lblRecieve.Size = new System.Drawing.Size(47, 13);
            this.lblRecieve.TabIndex = 15;
            this.lblRecieve.Text = "Recieve";
            // 
            // grpSerialNumber
            // 
            this.grpSerialNumber.Controls.Add(this.btnStoreSerial);
            this.grpSerialNumber.Controls.Add(this.btnClear);
            this.grpSerialNumber.Controls.Add(this.tableSerialNumber);
            this.grpSerialNumber.Enabled = false;
            this.grpSerialNumber.Location = new System.Drawing.Point(391, 96);
            this.grpSerialNumber.Name = "grpSerialNumber";
            this.grpSerialNumber.Size = new System.Drawing.Size(334, 86);
            this.grpSerialNumber.TabIndex = 8;
            this.grpSerialNumber.TabStop = false;
            this.grpSerialNumber.Text = "Serialnumber";
            // 
            // btnStoreSerial
            // 
            this.btnStoreSerial.Location = new System.Drawing.Point(171, 52);
            this.btnStoreSerial.Name = "btnStoreSerial";
            this.btnStoreSerial.Size = new System.Drawing.Size(157, 23);
            this.btnStoreSerial.TabIndex = 31;
            this.btnStoreSerial.Text = "Write Serialnumber";
            this.btnStoreSerial.UseVisualStyleBackColor = true;
            this.btnStoreSerial.Click += new System.EventHandler(this.BtnStoreSerial_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(6, 52);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(159, 23);
            this.btnClear.TabIndex = 30;
            this.btnClear.Text = "Clear Serialnumber";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // tableSerialNumber
            // 
            this.tableSerialNumber.ColumnCount = 16;
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSerialNumber.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableSerialNumber.Controls.Add(this.txtSerial15, 0, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial14, 1, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial13, 2, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial12, 3, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial11, 4, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial10, 5, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial9, 6, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial8, 7, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial7, 8, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial6, 9, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial5, 10, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial4, 11, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial3, 12, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial2, 13, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial1, 14, 0);
            this.tableSerialNumber.Controls.Add(this.txtSerial0, 15, 0);
            this.tableSerialNumber.Location = new System.Drawing.Point(6, 19);
            this.tableSerialNumber.Name = "tableSerialNumber";
            this.tableSerialNumber.RowCount = 2;
            this.tableSerialNumber.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableSerialNumber.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableSerialNumber.Size = new System.Drawing.Size(322, 27);
            this.tableSerialNumber.TabIndex = 0;
            // 
            // txtSerial15
            // 
            this.txtSerial15.Location = new System.Drawing.Point(3, 3);
            this.txtSerial15.Name = "txtSerial15";
            this.txtSerial15.Size = new System.Drawing.Size(14, 20);
            this.txtSerial15.TabIndex = 14;
            // 
            // txtSerial14
            // 
            this.txtSerial14.Location = new System.Drawing.Point(23, 3);
            this.txtSerial14.Name = "txtSerial14";
            this.txtSerial14.Size = new System.Drawing.Size(14, 20);
            this.txtSerial14.TabIndex = 15;
            // 
            // txtSerial13
            // 
            this.txtSerial13.Location = new System.Drawing.Point(43, 3);
            this.txtSerial13.Name = "txtSerial13";
            this.txtSerial13.Size = new System.Drawing.Size(14, 20);
            this.txtSerial13.TabIndex = 16;
            // 
            // txtSerial12
            // 
            this.txtSerial12.Location = new System.Drawing.Point(63, 3);
            this.txtSerial12.Name = "txtSerial12";
            this.txtSerial12.Size = new System.Drawing.Size(14, 20);
            this.txtSerial12.TabIndex = 17;
            // 
            // txtSerial11
            // 
            this.txtSerial11.Location = new System.Drawing.Point(83, 3);
            this.txtSerial11.Name = "txtSerial11";
            this.txtSerial11.Size = new System.Drawing.Size(14, 20);
            this.txtSerial11.TabIndex = 18;
            // 
            // txtSerial10
            // 
            this.txtSerial10.Location = new System.Drawing.Point(103, 3);
            this.txtSerial10.Name = "txtSerial10";
            this.txtSerial10.Size = new System.Drawing.Size(14, 20);
            this.txtSerial10.TabIndex = 19;
            // 
            // txtSerial9
            // 
            this.txtSerial9.Location = new System.Drawing.Point(123, 3);
            this.txtSerial9.Name = "txtSerial9";
            this.txtSerial9.Size = new System.Drawing.Size(14, 20);
            this.txtSerial9.TabIndex = 20;
            // 
            // txtSerial8
            // 
            this.txtSerial8.Location = new System.Drawing.Point(143, 3);
            this.txtSerial8.Name = "txtSerial8";
            this.txtSerial8.Size = new System.Drawing.Size(14, 20);
            this.txtSerial8.TabIndex = 21;
            // 
            // txtSerial7
            // 
            this.txtSerial7.Location = new System.Drawing.Point(163, 3);
            this.txtSerial7.Name = "txtSerial7";
            this.txtSerial7.Size = new System.Drawing.Size(14, 20);
            this.txtSerial7.TabIndex = 22;
            // 
            // txtSerial6
            // 
            this.txtSerial6.Location = new System.Drawing.Point(183, 3);
            this.txtSerial6.Name = "txtSerial6";
            this.txtSerial6.Size = new System.Drawing.Size(14, 20);
            this.txtSerial6.TabIndex = 23;
            // 
            // txtSerial5
            // 
            this.txtSerial5.Location = new System.Drawing.Point(203, 3);
            this.txtSerial5.Name = "txtSerial5";
            this.txtSerial5.Size = new System.Drawing.Size(14, 20);
            this.txtSerial5.TabIndex = 24;
            // 
            // txtSerial4
            // 
            this.txtSerial4.Location = new System.Drawing.Point(223, 3);
            this.txtSerial4.Name = "txtSerial4";
            this.txtSerial4.Size = new System.Drawing.Size(14, 20);
            this.txtSerial4.TabIndex = 25;
            // 
            // txtSerial3
            // 
            this.txtSerial3.Location = new System.Drawing.Point(243, 3);
            this.txtSerial3.Name = "txtSerial3";
            this.txtSerial3.Size = new System.Drawing.Size(14, 20);
            this.txtSerial3.TabIndex = 26;
            // 
            // txtSerial2
            // 
            this.txtSerial2.Location = new System.Drawing.Point(263, 3);
            this.txtSerial2.Name = "txtSerial2";
            this.txtSerial2.Size = new System.Drawing.Size(14, 20);
            this.txtSerial2.TabIndex = 27;
            // 
            // txtSerial1
            // 
            this.txtSerial1.Location = new System.Drawing.Point(283, 3);
            this.txtSerial1.Name = "txtSerial1";
            this.txtSerial1.Size = new System.Drawing.Size(14, 20);
            this.txtSerial1.TabIndex = 28;
            // 
            // txtSerial0
            // 
            this.txtSerial0.Location = new System.Drawing.Point(303, 3);
            this.txtSerial0.Name = "txtSerial0";
            this.txtSerial0.Size = new System.Drawing.Size(14, 20);
            this.txtSerial0.TabIndex = 29;
            // 
            // grpTest
            // 
            this.grpTest.Controls.Add(this.tableLayoutPanel2);
            this.grpTest.Controls.Add(this.tblDMXOutControls);
            this.grpTest.Controls.Add(this.btnModeActivate);
            this.grpTest.Controls.Add(this.lblMode);
            this.grpTest.Controls.Add(this.cmbMode);
            this.grpTest.Enabled = false;
            this.grpTest.Location = new System.Drawing.Point(391, 188);
            this.grpTest.Name = "grpTest";
            this.grpTest.Size = new System.Drawing.Size(336, 218);
            this.grpTest.TabIndex = 9;
            this.grpTest.TabStop = false;
            this.grpTest.Text = "Test";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.btnDMXout_0, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDMXout_Rand, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDMXout_128, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDMXout_255, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 184);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(324, 28);
            this.tableLayoutPanel2.TabIndex = 38;
            // 
            // btnDMXout_0
            // 
            this.btnDMXout_0.Location = new System.Drawing.Point(3, 3);
            this.btnDMXout_0.Name = "btnDMXout_0";
            this.btnDMXout_0.Size = new System.Drawing.Size(75, 22);
            this.btnDMXout_0.TabIndex = 34;
            this.btnDMXout_0.Text = "All to 0";
            this.btnDMXout_0.UseVisualStyleBackColor = true;
            this.btnDMXout_0.Click += new System.EventHandler(this.btnDMXout_0_Click);
            // 
            // btnDMXout_Rand
            // 
            this.btnDMXout_Rand.Location = new System.Drawing.Point(246, 3);
            this.btnDMXout_Rand.Name = "btnDMXout_Rand";
            this.btnDMXout_Rand.Size = new System.Drawing.Size(75, 22);
            this.btnDMXout_Rand.TabIndex = 37;
            this.btnDMXout_Rand.Text = "All Random";
            this.btnDMXout_Rand.UseVisualStyleBackColor = true;
            this.btnDMXout_Rand.Click += new System.EventHandler(this.btnDMXout_Rand_Click);
            // 
            // btnDMXout_128
            // 
            this.btnDMXout_128.Location = new System.Drawing.Point(84, 3);
            this.btnDMXout_128.Name = "btnDMXout_128";
            this.btnDMXout_128.Size = new System.Drawing.Size(75, 22);
            this.btnDMXout_128.TabIndex = 35;
            this.btnDMXout_128.Text = "All to 128";
            this.btnDMXout_128.UseVisualStyleBackColor = true;
            this.btnDMXout_128.Click += new System.EventHandler(this.btnDMXout_128_Click);
            // 
            // btnDMXout_255
            // 
            this.btnDMXout_255.Location = new System.Drawing.Point(165, 3);
            this.btnDMXout_255.Name = "btnDMXout_255";
            this.btnDMXout_255.Size = new System.Drawing.Size(75, 22);
            this.btnDMXout_255.TabIndex = 36;
            this.btnDMXout_255.Text = "All to 255";
            this.btnDMXout_255.UseVisualStyleBackColor = true;
            this.btnDMXout_255.Click += new System.EventHandler(this.btnDMXout_255_Click);
            // 
            // tblDMXOutControls
            // 
            this.tblDMXOutControls.ColumnCount = 8;
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblDMXOutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tblDMXOutControls.Controls.Add(this.numChan7, 7, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan6, 6, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan5, 5, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan4, 4, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan3, 3, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan2, 2, 1);
            this.tblDMXOutControls.Controls.Add(this.numChan1, 1, 1);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel7, 7, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel6, 6, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel5, 5, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel4, 4, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel3, 3, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel2, 2, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel1, 1, 0);
            this.tblDMXOutControls.Controls.Add(this.tbrChannel0, 0, 0);
            this.tblDMXOutControls.Controls.Add(this.numChan0, 0, 1);
            this.tblDMXOutControls.Location = new System.Drawing.Point(6, 46);
            this.tblDMXOutControls.Name = "tblDMXOutControls";
            this.tblDMXOutControls.RowCount = 2;
            this.tblDMXOutControls.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDMXOutControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblDMXOutControls.Size = new System.Drawing.Size(324, 132);
            this.tblDMXOutControls.TabIndex = 13;
            // 
            // numChan7
            // 
            this.numChan7.Location = new System.Drawing.Point(283, 109);
            this.numChan7.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan7.Name = "numChan7";
            this.numChan7.Size = new System.Drawing.Size(34, 20);
            this.numChan7.TabIndex = 56;
            this.numChan7.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numChan7.ValueChanged += new System.EventHandler(this.numChan7_ValueChanged);
            // 
            // numChan6
            // 
            this.numChan6.Location = new System.Drawing.Point(243, 109);
            this.numChan6.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan6.Name = "numChan6";
            this.numChan6.Size = new System.Drawing.Size(34, 20);
            this.numChan6.TabIndex = 55;
            this.numChan6.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numChan6.ValueChanged += new System.EventHandler(this.numChan6_ValueChanged);
            // 
            // numChan5
            // 
            this.numChan5.Location = new System.Drawing.Point(203, 109);
            this.numChan5.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan5.Name = "numChan5";
            this.numChan5.Size = new System.Drawing.Size(34, 20);
            this.numChan5.TabIndex = 54;
            this.numChan5.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numChan5.ValueChanged += new System.EventHandler(this.numChan5_ValueChanged);
            // 
            // numChan4
            // 
            this.numChan4.Location = new System.Drawing.Point(163, 109);
            this.numChan4.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan4.Name = "numChan4";
            this.numChan4.Size = new System.Drawing.Size(34, 20);
            this.numChan4.TabIndex = 53;
            this.numChan4.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numChan4.ValueChanged += new System.EventHandler(this.numChan4_ValueChanged);
            // 
            // numChan3
            // 
            this.numChan3.Location = new System.Drawing.Point(123, 109);
            this.numChan3.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan3.Name = "numChan3";
            this.numChan3.Size = new System.Drawing.Size(34, 20);
            this.numChan3.TabIndex = 52;
            this.numChan3.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numChan3.ValueChanged += new System.EventHandler(this.numChan3_ValueChanged);
            // 
            // numChan2
            // 
            this.numChan2.Location = new System.Drawing.Point(83, 109);
            this.numChan2.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan2.Name = "numChan2";
            this.numChan2.Size = new System.Drawing.Size(34, 20);
            this.numChan2.TabIndex = 51;
            this.numChan2.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numChan2.ValueChanged += new System.EventHandler(this.numChan2_ValueChanged);
            // 
            // numChan1
            // 
            this.numChan1.Location = new System.Drawing.Point(43, 109);
            this.numChan1.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan1.Name = "numChan1";
            this.numChan1.Size = new System.Drawing.Size(34, 20);
            this.numChan1.TabIndex = 50;
            this.numChan1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numChan1.ValueChanged += new System.EventHandler(this.numChan1_ValueChanged);
            // 
            // tbrChannel7
            // 
            this.tbrChannel7.Location = new System.Drawing.Point(283, 3);
            this.tbrChannel7.Maximum = 255;
            this.tbrChannel7.Name = "tbrChannel7";
            this.tbrChannel7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel7.Size = new System.Drawing.Size(38, 100);
            this.tbrChannel7.TabIndex = 48;
            this.tbrChannel7.TickFrequency = 26;
            this.tbrChannel7.ValueChanged += new System.EventHandler(this.tbrChannel7_ValueChanged);
            // 
            // tbrChannel6
            // 
            this.tbrChannel6.Location = new System.Drawing.Point(243, 3);
            this.tbrChannel6.Maximum = 255;
            this.tbrChannel6.Name = "tbrChannel6";
            this.tbrChannel6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel6.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel6.TabIndex = 46;
            this.tbrChannel6.TickFrequency = 26;
            this.tbrChannel6.ValueChanged += new System.EventHandler(this.tbrChannel6_ValueChanged);
            // 
            // tbrChannel5
            // 
            this.tbrChannel5.Location = new System.Drawing.Point(203, 3);
            this.tbrChannel5.Maximum = 255;
            this.tbrChannel5.Name = "tbrChannel5";
            this.tbrChannel5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel5.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel5.TabIndex = 44;
            this.tbrChannel5.TickFrequency = 26;
            this.tbrChannel5.ValueChanged += new System.EventHandler(this.tbrChannel5_ValueChanged);
            // 
            // tbrChannel4
            // 
            this.tbrChannel4.Location = new System.Drawing.Point(163, 3);
            this.tbrChannel4.Maximum = 255;
            this.tbrChannel4.Name = "tbrChannel4";
            this.tbrChannel4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel4.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel4.TabIndex = 42;
            this.tbrChannel4.TickFrequency = 26;
            this.tbrChannel4.ValueChanged += new System.EventHandler(this.tbrChannel4_ValueChanged);
            // 
            // tbrChannel3
            // 
            this.tbrChannel3.Location = new System.Drawing.Point(123, 3);
            this.tbrChannel3.Maximum = 255;
            this.tbrChannel3.Name = "tbrChannel3";
            this.tbrChannel3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel3.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel3.TabIndex = 40;
            this.tbrChannel3.TickFrequency = 26;
            this.tbrChannel3.ValueChanged += new System.EventHandler(this.tbrChannel3_ValueChanged);
            // 
            // tbrChannel2
            // 
            this.tbrChannel2.Location = new System.Drawing.Point(83, 3);
            this.tbrChannel2.Maximum = 255;
            this.tbrChannel2.Name = "tbrChannel2";
            this.tbrChannel2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel2.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel2.TabIndex = 38;
            this.tbrChannel2.TickFrequency = 26;
            this.tbrChannel2.ValueChanged += new System.EventHandler(this.tbrChannel2_ValueChanged);
            // 
            // tbrChannel1
            // 
            this.tbrChannel1.Location = new System.Drawing.Point(43, 3);
            this.tbrChannel1.Maximum = 255;
            this.tbrChannel1.Name = "tbrChannel1";
            this.tbrChannel1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel1.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel1.TabIndex = 36;
            this.tbrChannel1.TickFrequency = 26;
            this.tbrChannel1.ValueChanged += new System.EventHandler(this.tbrChannel1_ValueChanged);
            // 
            // tbrChannel0
            // 
            this.tbrChannel0.Location = new System.Drawing.Point(3, 3);
            this.tbrChannel0.Maximum = 255;
            this.tbrChannel0.Name = "tbrChannel0";
            this.tbrChannel0.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbrChannel0.Size = new System.Drawing.Size(34, 100);
            this.tbrChannel0.TabIndex = 34;
            this.tbrChannel0.TickFrequency = 26;
            this.tbrChannel0.ValueChanged += new System.EventHandler(this.tbrChannel0_ValueChanged);
            // 
            // numChan0
            // 
            this.numChan0.Location = new System.Drawing.Point(3, 109);
            this.numChan0.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numChan0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan0.Name = "numChan0";
            this.numChan0.Size = new System.Drawing.Size(34, 20);
            this.numChan0.TabIndex = 49;
            this.numChan0.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChan0.ValueChanged += new System.EventHandler(this.numChan0_ValueChanged);
            // 
            // btnModeActivate
            // 
            this.btnModeActivate.Location = new System.Drawing.Point(231, 19);
            this.btnModeActivate.Name = "btnModeActivate";
            this.btnModeActivate.Size = new System.Drawing.Size(99, 23);
            this.btnModeActivate.TabIndex = 33;
            this.btnModeActivate.Text = "Activate";
            this.btnModeActivate.UseVisualStyleBackColor = true;
            this.btnModeActivate.Click += new System.EventHandler(this.BtnModeActivate_Click);
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(10, 22);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(34, 13);
            this.lblMode.TabIndex = 1;
            this.lblMode.Text = "Mode";
            // 
            // cmbMode
            // 
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Location = new System.Drawing.Point(50, 19);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(175, 21);
            this.cmbMode.TabIndex = 32;
            // 
            // grpDeviceInfo
            // 
            this.grpDeviceInfo.Controls.Add(this.txtRecieve);
            this.grpDeviceInfo.Controls.Add(this.lblHeartbeat);
            this.grpDeviceInfo.Controls.Add(this.txtHeartbeat);
            this.grpDeviceInfo.Controls.Add(this.txtDLLVersion);
            this.grpDeviceInfo.Controls.Add(this.lblRecieve);
            this.grpDeviceInfo.Controls.Add(this.lblDLLVersion);
            this.grpDeviceInfo.Controls.Add(this.lblInterfaceModel);
            this.grpDeviceInfo.Controls.Add(this.txtInterfaceModel);
            this.grpDeviceInfo.Controls.Add(this.lblFirmwareVersion);
            this.grpDeviceInfo.Controls.Add(this.txtFirmwareVersion);
            this.grpDeviceInfo.Location = new System.Drawing.Point(12, 276);
            this.grpDeviceInfo.Name = "grpDeviceInfo";
            this.grpDeviceInfo.Size = new System.Drawing.Size(167, 130);
            this.grpDeviceInfo.TabIndex = 10;
            this.grpDeviceInfo.TabStop = false;
            this.grpDeviceInfo.Text = "Device Info";
            // 
            // lblHeartbeat
            // 
            this.lblHeartbeat.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHeartbeat.AutoSize = true;
            this.lblHeartbeat.Location = new System.Drawing.Point(7, 105);
            this.lblHeartbeat.Name = "lblHeartbeat";
            this.lblHeartbeat.Size = new System.Drawing.Size(54, 13);
            this.lblHeartbeat.TabIndex = 19;
            this.lblHeartbeat.Text = "Heartbeat";
            // 
            // txtDLLVersion
            // 
            this.txtDLLVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDLLVersion.Enabled = false;
            this.txtDLLVersion.Location = new System.Drawing.Point(57, 62);
            this.txtDLLVersion.Name = "txtDLLVersion";
            this.txtDLLVersion.ReadOnly = true;
            this.txtDLLVersion.Size = new System.Drawing.Size(103, 13);
            this.txtDLLVersion.TabIndex = 18;
            this.txtDLLVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDLLVersion
            // 
            this.lblDLLVersion.AutoSize = true;
            this.lblDLLVersion.Location = new System.Drawing.Point(6, 62);
            this.lblDLLVersion.Name = "lblDLLVersion";
            this.lblDLLVersion.Size = new System.Drawing.Size(27, 13);
            this.lblDLLVersion.TabIndex = 17;
            this.lblDLLVersion.Text = "DLL";
            // 
            // lblInterfaceModel
            // 
            this.lblInterfaceModel.AutoSize = true;
            this.lblInterfaceModel.Location = new System.Drawing.Point(7, 18);
            this.lblInterfaceModel.Name = "lblInterfaceModel";
            this.lblInterfaceModel.Size = new System.Drawing.Size(36, 13);
            this.lblInterfaceModel.TabIndex = 15;
            this.lblInterfaceModel.Text = "Model";
            // 
            // txtInterfaceModel
            // 
            this.txtInterfaceModel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInterfaceModel.Enabled = false;
            this.txtInterfaceModel.Location = new System.Drawing.Point(57, 20);
            this.txtInterfaceModel.Name = "txtInterfaceModel";
            this.txtInterfaceModel.ReadOnly = true;
            this.txtInterfaceModel.Size = new System.Drawing.Size(103, 13);
            this.txtInterfaceModel.TabIndex = 16;
            this.txtInterfaceModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.AutoSize = true;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(7, 40);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.Size = new System.Drawing.Size(49, 13);
            this.lblFirmwareVersion.TabIndex = 14;
            this.lblFirmwareVersion.Text = "Firmware";
            // 
            // txtFirmwareVersion
            // 
            this.txtFirmwareVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFirmwareVersion.Enabled = false;
            this.txtFirmwareVersion.Location = new System.Drawing.Point(57, 40);
            this.txtFirmwareVersion.Name = "txtFirmwareVersion";
            this.txtFirmwareVersion.ReadOnly = true;
            this.txtFirmwareVersion.Size = new System.Drawing.Size(103, 13);
            this.txtFirmwareVersion.TabIndex = 14;
            this.txtFirmwareVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsole
            // 
            this.txtConsole.BackColor = System.Drawing.Color.Black;
            this.txtConsole.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsole.ForeColor = System.Drawing.Color.White;
            this.txtConsole.Location = new System.Drawing.Point(12, 413);
            this.txtConsole.Multiline = true;
            this.txtConsole.Name = "txtConsole";
            this.txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConsole.Size = new System.Drawing.Size(715, 117);
            this.txtConsole.TabIndex = 11;
            // 
            // grpDMXInView
            // 
            this.grpDMXInView.Controls.Add(this.tableLayoutPanel5);
            this.grpDMXInView.Controls.Add(this.tableLayoutPanel4);
            this.grpDMXInView.Enabled = false;
            this.grpDMXInView.Location = new System.Drawing.Point(732, 96);
            this.grpDMXInView.Name = "grpDMXInView";
            this.grpDMXInView.Size = new System.Drawing.Size(256, 434);
            this.grpDMXInView.TabIndex = 12;
            this.grpDMXInView.TabStop = false;
            this.grpDMXInView.Text = "DMX-In View";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.Controls.Add(this.btnDMXinOffInc, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnDMXinOffDecP, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnDMXinOffIncP, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnDMXinOffDec, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(9, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(241, 27);
            this.tableLayoutPanel5.TabIndex = 9;
            // 
            // btnDMXinOffInc
            // 
            this.btnDMXinOffInc.Location = new System.Drawing.Point(123, 3);
            this.btnDMXinOffInc.Name = "btnDMXinOffInc";
            this.btnDMXinOffInc.Size = new System.Drawing.Size(54, 23);
            this.btnDMXinOffInc.TabIndex = 3;
            this.btnDMXinOffInc.Text = ">";
            this.btnDMXinOffInc.UseVisualStyleBackColor = true;
            this.btnDMXinOffInc.Click += new System.EventHandler(this.btnDMXinOffInc_Click);
            // 
            // btnDMXinOffDecP
            // 
            this.btnDMXinOffDecP.Location = new System.Drawing.Point(3, 3);
            this.btnDMXinOffDecP.Name = "btnDMXinOffDecP";
            this.btnDMXinOffDecP.Size = new System.Drawing.Size(54, 23);
            this.btnDMXinOffDecP.TabIndex = 0;
            this.btnDMXinOffDecP.Text = "<<";
            this.btnDMXinOffDecP.UseVisualStyleBackColor = true;
            this.btnDMXinOffDecP.Click += new System.EventHandler(this.btnDMXinOffDecP_Click);
            // 
            // btnDMXinOffIncP
            // 
            this.btnDMXinOffIncP.Location = new System.Drawing.Point(183, 3);
            this.btnDMXinOffIncP.Name = "btnDMXinOffIncP";
            this.btnDMXinOffIncP.Size = new System.Drawing.Size(55, 23);
            this.btnDMXinOffIncP.TabIndex = 1;
            this.btnDMXinOffIncP.Text = ">>";
            this.btnDMXinOffIncP.UseVisualStyleBackColor = true;
            this.btnDMXinOffIncP.Click += new System.EventHandler(this.btnDMXinOffIncP_Click);
            // 
            // btnDMXinOffDec
            // 
            this.btnDMXinOffDec.Location = new System.Drawing.Point(63, 3);
            this.btnDMXinOffDec.Name = "btnDMXinOffDec";
            this.btnDMXinOffDec.Size = new System.Drawing.Size(54, 23);
            this.btnDMXinOffDec.TabIndex = 2;
            this.btnDMXinOffDec.Text = "<";
            this.btnDMXinOffDec.UseVisualStyleBackColor = true;
            this.btnDMXinOffDec.Click += new System.EventHandler(this.btnDMXinOffDec_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 8;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh15, 7, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh14, 6, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh13, 5, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh12, 4, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh11, 3, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh10, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh9, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh8, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh7, 7, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh6, 6, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh5, 5, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh4, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh3, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh2, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh1, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh0, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh2, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh3, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh4, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh5, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh6, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh7, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh8, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh9, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh10, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh11, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh12, 4, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh13, 5, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh14, 6, 2);
            this.tableLayoutPanel4.Controls.Add(this.pbInputCh15, 7, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblBarCh0, 0, 1);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 49);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(244, 379);
            this.tableLayoutPanel4.TabIndex = 8;
            // 
            // lblBarCh15
            // 
            this.lblBarCh15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh15.AutoSize = true;
            this.lblBarCh15.Location = new System.Drawing.Point(217, 362);
            this.lblBarCh15.Name = "lblBarCh15";
            this.lblBarCh15.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh15.TabIndex = 31;
            this.lblBarCh15.Text = "16";
            // 
            // lblBarCh14
            // 
            this.lblBarCh14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh14.AutoSize = true;
            this.lblBarCh14.Location = new System.Drawing.Point(185, 362);
            this.lblBarCh14.Name = "lblBarCh14";
            this.lblBarCh14.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh14.TabIndex = 30;
            this.lblBarCh14.Text = "15";
            // 
            // lblBarCh13
            // 
            this.lblBarCh13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh13.AutoSize = true;
            this.lblBarCh13.Location = new System.Drawing.Point(155, 362);
            this.lblBarCh13.Name = "lblBarCh13";
            this.lblBarCh13.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh13.TabIndex = 29;
            this.lblBarCh13.Text = "14";
            // 
            // lblBarCh12
            // 
            this.lblBarCh12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh12.AutoSize = true;
            this.lblBarCh12.Location = new System.Drawing.Point(125, 362);
            this.lblBarCh12.Name = "lblBarCh12";
            this.lblBarCh12.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh12.TabIndex = 28;
            this.lblBarCh12.Text = "13";
            // 
            // lblBarCh11
            // 
            this.lblBarCh11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh11.AutoSize = true;
            this.lblBarCh11.Location = new System.Drawing.Point(95, 362);
            this.lblBarCh11.Name = "lblBarCh11";
            this.lblBarCh11.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh11.TabIndex = 27;
            this.lblBarCh11.Text = "12";
            // 
            // lblBarCh10
            // 
            this.lblBarCh10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh10.AutoSize = true;
            this.lblBarCh10.Location = new System.Drawing.Point(65, 362);
            this.lblBarCh10.Name = "lblBarCh10";
            this.lblBarCh10.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh10.TabIndex = 26;
            this.lblBarCh10.Text = "11";
            // 
            // lblBarCh9
            // 
            this.lblBarCh9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh9.AutoSize = true;
            this.lblBarCh9.Location = new System.Drawing.Point(35, 362);
            this.lblBarCh9.Name = "lblBarCh9";
            this.lblBarCh9.Size = new System.Drawing.Size(19, 13);
            this.lblBarCh9.TabIndex = 25;
            this.lblBarCh9.Text = "10";
            // 
            // lblBarCh8
            // 
            this.lblBarCh8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh8.AutoSize = true;
            this.lblBarCh8.Location = new System.Drawing.Point(8, 362);
            this.lblBarCh8.Name = "lblBarCh8";
            this.lblBarCh8.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh8.TabIndex = 24;
            this.lblBarCh8.Text = "9";
            // 
            // lblBarCh7
            // 
            this.lblBarCh7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh7.AutoSize = true;
            this.lblBarCh7.Location = new System.Drawing.Point(220, 172);
            this.lblBarCh7.Name = "lblBarCh7";
            this.lblBarCh7.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh7.TabIndex = 23;
            this.lblBarCh7.Text = "8";
            // 
            // lblBarCh6
            // 
            this.lblBarCh6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh6.AutoSize = true;
            this.lblBarCh6.Location = new System.Drawing.Point(188, 172);
            this.lblBarCh6.Name = "lblBarCh6";
            this.lblBarCh6.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh6.TabIndex = 22;
            this.lblBarCh6.Text = "7";
            // 
            // lblBarCh5
            // 
            this.lblBarCh5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh5.AutoSize = true;
            this.lblBarCh5.Location = new System.Drawing.Point(158, 172);
            this.lblBarCh5.Name = "lblBarCh5";
            this.lblBarCh5.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh5.TabIndex = 21;
            this.lblBarCh5.Text = "6";
            // 
            // lblBarCh4
            // 
            this.lblBarCh4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh4.AutoSize = true;
            this.lblBarCh4.Location = new System.Drawing.Point(128, 172);
            this.lblBarCh4.Name = "lblBarCh4";
            this.lblBarCh4.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh4.TabIndex = 20;
            this.lblBarCh4.Text = "5";
            // 
            // lblBarCh3
            // 
            this.lblBarCh3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh3.AutoSize = true;
            this.lblBarCh3.Location = new System.Drawing.Point(98, 172);
            this.lblBarCh3.Name = "lblBarCh3";
            this.lblBarCh3.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh3.TabIndex = 19;
            this.lblBarCh3.Text = "4";
            // 
            // lblBarCh2
            // 
            this.lblBarCh2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh2.AutoSize = true;
            this.lblBarCh2.Location = new System.Drawing.Point(68, 172);
            this.lblBarCh2.Name = "lblBarCh2";
            this.lblBarCh2.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh2.TabIndex = 18;
            this.lblBarCh2.Text = "3";
            // 
            // lblBarCh1
            // 
            this.lblBarCh1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh1.AutoSize = true;
            this.lblBarCh1.Location = new System.Drawing.Point(38, 172);
            this.lblBarCh1.Name = "lblBarCh1";
            this.lblBarCh1.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh1.TabIndex = 17;
            this.lblBarCh1.Text = "2";
            // 
            // pbInputCh0
            // 
            this.pbInputCh0.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh0.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh0.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh0.Image = null;
            this.pbInputCh0.Location = new System.Drawing.Point(3, 3);
            this.pbInputCh0.Maximum = 255;
            this.pbInputCh0.Name = "pbInputCh0";
            this.pbInputCh0.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh0.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pbInputCh0.RoundedCorners = false;
            this.pbInputCh0.ShowText = true;
            this.pbInputCh0.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh0.Text = "0";
            // 
            // pbInputCh1
            // 
            this.pbInputCh1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh1.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh1.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh1.Image = null;
            this.pbInputCh1.Location = new System.Drawing.Point(33, 3);
            this.pbInputCh1.Maximum = 255;
            this.pbInputCh1.Name = "pbInputCh1";
            this.pbInputCh1.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh1.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pbInputCh1.RoundedCorners = false;
            this.pbInputCh1.ShowText = true;
            this.pbInputCh1.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh1.Text = "0";
            // 
            // pbInputCh2
            // 
            this.pbInputCh2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh2.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh2.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh2.Image = null;
            this.pbInputCh2.Location = new System.Drawing.Point(63, 3);
            this.pbInputCh2.Maximum = 255;
            this.pbInputCh2.Name = "pbInputCh2";
            this.pbInputCh2.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh2.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pbInputCh2.RoundedCorners = false;
            this.pbInputCh2.ShowText = true;
            this.pbInputCh2.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh2.Text = "0";
            // 
            // pbInputCh3
            // 
            this.pbInputCh3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh3.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh3.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh3.Image = null;
            this.pbInputCh3.Location = new System.Drawing.Point(93, 3);
            this.pbInputCh3.Maximum = 255;
            this.pbInputCh3.Name = "pbInputCh3";
            this.pbInputCh3.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh3.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pbInputCh3.RoundedCorners = false;
            this.pbInputCh3.ShowText = true;
            this.pbInputCh3.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh3.Text = "0";
            // 
            // pbInputCh4
            // 
            this.pbInputCh4.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh4.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh4.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh4.Image = null;
            this.pbInputCh4.Location = new System.Drawing.Point(123, 3);
            this.pbInputCh4.Maximum = 255;
            this.pbInputCh4.Name = "pbInputCh4";
            this.pbInputCh4.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh4.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pbInputCh4.RoundedCorners = false;
            this.pbInputCh4.ShowText = true;
            this.pbInputCh4.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh4.Text = "0";
            // 
            // pbInputCh5
            // 
            this.pbInputCh5.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh5.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh5.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh5.Image = null;
            this.pbInputCh5.Location = new System.Drawing.Point(153, 3);
            this.pbInputCh5.Maximum = 255;
            this.pbInputCh5.Name = "pbInputCh5";
            this.pbInputCh5.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh5.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh5.RoundedCorners = false;
            this.pbInputCh5.ShowText = true;
            this.pbInputCh5.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh5.Text = "0";
            // 
            // pbInputCh6
            // 
            this.pbInputCh6.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh6.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh6.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh6.Image = null;
            this.pbInputCh6.Location = new System.Drawing.Point(183, 3);
            this.pbInputCh6.Maximum = 255;
            this.pbInputCh6.Name = "pbInputCh6";
            this.pbInputCh6.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh6.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh6.RoundedCorners = false;
            this.pbInputCh6.ShowText = true;
            this.pbInputCh6.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh6.Text = "0";
            // 
            // pbInputCh7
            // 
            this.pbInputCh7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh7.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh7.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh7.Image = null;
            this.pbInputCh7.Location = new System.Drawing.Point(213, 3);
            this.pbInputCh7.Maximum = 255;
            this.pbInputCh7.Name = "pbInputCh7";
            this.pbInputCh7.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh7.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh7.RoundedCorners = false;
            this.pbInputCh7.ShowText = true;
            this.pbInputCh7.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh7.Text = "0";
            // 
            // pbInputCh8
            // 
            this.pbInputCh8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh8.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh8.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh8.Image = null;
            this.pbInputCh8.Location = new System.Drawing.Point(3, 192);
            this.pbInputCh8.Maximum = 255;
            this.pbInputCh8.Name = "pbInputCh8";
            this.pbInputCh8.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh8.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh8.RoundedCorners = false;
            this.pbInputCh8.ShowText = true;
            this.pbInputCh8.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh8.Text = "0";
            // 
            // pbInputCh9
            // 
            this.pbInputCh9.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh9.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh9.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh9.Image = null;
            this.pbInputCh9.Location = new System.Drawing.Point(33, 192);
            this.pbInputCh9.Maximum = 255;
            this.pbInputCh9.Name = "pbInputCh9";
            this.pbInputCh9.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh9.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh9.RoundedCorners = false;
            this.pbInputCh9.ShowText = true;
            this.pbInputCh9.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh9.Text = "0";
            // 
            // pbInputCh10
            // 
            this.pbInputCh10.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh10.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh10.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh10.Image = null;
            this.pbInputCh10.Location = new System.Drawing.Point(63, 192);
            this.pbInputCh10.Maximum = 255;
            this.pbInputCh10.Name = "pbInputCh10";
            this.pbInputCh10.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh10.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh10.RoundedCorners = false;
            this.pbInputCh10.ShowText = true;
            this.pbInputCh10.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh10.Text = "0";
            // 
            // pbInputCh11
            // 
            this.pbInputCh11.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh11.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh11.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh11.Image = null;
            this.pbInputCh11.Location = new System.Drawing.Point(93, 192);
            this.pbInputCh11.Maximum = 255;
            this.pbInputCh11.Name = "pbInputCh11";
            this.pbInputCh11.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh11.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh11.RoundedCorners = false;
            this.pbInputCh11.ShowText = true;
            this.pbInputCh11.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh11.Text = "0";
            // 
            // pbInputCh12
            // 
            this.pbInputCh12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh12.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh12.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh12.Image = null;
            this.pbInputCh12.Location = new System.Drawing.Point(123, 192);
            this.pbInputCh12.Maximum = 255;
            this.pbInputCh12.Name = "pbInputCh12";
            this.pbInputCh12.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh12.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh12.RoundedCorners = false;
            this.pbInputCh12.ShowText = true;
            this.pbInputCh12.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh12.Text = "0";
            // 
            // pbInputCh13
            // 
            this.pbInputCh13.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh13.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh13.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh13.Image = null;
            this.pbInputCh13.Location = new System.Drawing.Point(153, 192);
            this.pbInputCh13.Maximum = 255;
            this.pbInputCh13.Name = "pbInputCh13";
            this.pbInputCh13.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh13.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh13.RoundedCorners = false;
            this.pbInputCh13.ShowText = true;
            this.pbInputCh13.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh13.Text = "0";
            // 
            // pbInputCh14
            // 
            this.pbInputCh14.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh14.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh14.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh14.Image = null;
            this.pbInputCh14.Location = new System.Drawing.Point(183, 192);
            this.pbInputCh14.Maximum = 255;
            this.pbInputCh14.Name = "pbInputCh14";
            this.pbInputCh14.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh14.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh14.RoundedCorners = false;
            this.pbInputCh14.ShowText = true;
            this.pbInputCh14.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh14.Text = "0";
            // 
            // pbInputCh15
            // 
            this.pbInputCh15.BackColor = System.Drawing.Color.Transparent;
            this.pbInputCh15.BackgroundColor = System.Drawing.Color.LightGray;
            this.pbInputCh15.GradiantPosition = Nodle_Config_Tool.ProgressBarEx.GradiantArea.None;
            this.pbInputCh15.Image = null;
            this.pbInputCh15.Location = new System.Drawing.Point(213, 192);
            this.pbInputCh15.Maximum = 255;
            this.pbInputCh15.Name = "pbInputCh15";
            this.pbInputCh15.ProgressColor = System.Drawing.Color.Orange;
            this.pbInputCh15.ProgressDirection = Nodle_Config_Tool.ProgressBarEx.ProgressDir.Vertical;
            this.pbInputCh15.RoundedCorners = false;
            this.pbInputCh15.ShowText = true;
            this.pbInputCh15.Size = new System.Drawing.Size(24, 163);
            this.pbInputCh15.Text = "0";
            // 
            // lblBarCh0
            // 
            this.lblBarCh0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBarCh0.AutoSize = true;
            this.lblBarCh0.Location = new System.Drawing.Point(8, 172);
            this.lblBarCh0.Name = "lblBarCh0";
            this.lblBarCh0.Size = new System.Drawing.Size(13, 13);
            this.lblBarCh0.TabIndex = 16;
            this.lblBarCh0.Text = "1";
            // 
            // grpSandbox
            // 
            this.grpSandbox.Controls.Add(this.btnDevQueryVersion);
            this.grpSandbox.Controls.Add(this.btnDevCalrotixMode);
            this.grpSandbox.Controls.Add(this.btnDevEnterBootloader);
            this.grpSandbox.Location = new System.Drawing.Point(264, 12);
            this.grpSandbox.Name = "grpSandbox";
            this.grpSandbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grpSandbox.Size = new System.Drawing.Size(724, 78);
            this.grpSandbox.TabIndex = 13;
            this.grpSandbox.TabStop = false;
            this.grpSandbox.Text = "Sandbox (Dev Only)";
            this.grpSandbox.Visible = false;
            // 
            // btnDevQueryVersion
            // 
            this.btnDevQueryVersion.Location = new System.Drawing.Point(121, 48);
            this.btnDevQueryVersion.Name = "btnDevQueryVersion";
            this.btnDevQueryVersion.Size = new System.Drawing.Size(75, 23);
            this.btnDevQueryVersion.TabIndex = 3;
            this.btnDevQueryVersion.Text = "query Version";
            this.btnDevQueryVersion.UseVisualStyleBackColor = true;
            this.btnDevQueryVersion.Click += new System.EventHandler(this.btnDevQueryVersion_Click);
            // 
            // btnDevCalrotixMode
            // 
            this.btnDevCalrotixMode.Location = new System.Drawing.Point(6, 48);
            this.btnDevCalrotixMode.Name = "btnDevCalrotixMode";
            this.btnDevCalrotixMode.Size = new System.Drawing.Size(108, 23);
            this.btnDevCalrotixMode.TabIndex = 1;
            this.btnDevCalrotixMode.Text = "CalrotixMode";
            this.btnDevCalrotixMode.UseVisualStyleBackColor = true;
            this.btnDevCalrotixMode.Click += new System.EventHandler(this.btnDevCalrotixMode_Click);
            // 
            // btnDevEnterBootloader
            // 
            this.btnDevEnterBootloader.Location = new System.Drawing.Point(6, 19);
            this.btnDevEnterBootloader.Name = "btnDevEnterBootloader";
            this.btnDevEnterBootloader.Size = new System.Drawing.Size(108, 23);
            this.btnDevEnterBootloader.TabIndex = 0;
            this.btnDevEnterBootloader.Text = "enter Bootloader";
            this.btnDevEnterBootloader.UseVisualStyleBackColor = true;
            this.btnDevEnterBootloader.Click += new System.EventHandler(this.btnDevEnterBootloader_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(999, 542);
            this.Controls.Add(this.grpSandbox);
            this.Controls.Add(this.grpDMXInView);
            this.Controls.Add(this.txtConsole);
            this.Controls.Add(this.grpDeviceInfo);
            this.Controls.Add(this.grpTest);
            this.Controls.Add(this.grpSerialNumber);
            this.Controls.Add(this.grpBoxParameter);
            this.Controls.Add(this.grpBoxInterfaces);
            this.Controls.Add(this.picNodleLogo);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNodleLogo)).EndInit();
            this.grpBoxInterfaces.ResumeLayout(false);
            this.grpBoxParameter.ResumeLayout(false);
            this.grpBoxParameter.PerformLayout();
            this.tableLayoutStandalone.ResumeLayout(false);
            this.tableLayoutStandalone.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tblLayoutParameters.ResumeLayout(false);
            this.tblLayoutParameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBreaktime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMarktime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericInterbyte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericInterframe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericChannelcount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericStartbyte)).EndInit();
            this.grpSerialNumber.ResumeLayout(false);
            this.tableSerialNumber.ResumeLayout(false);
            this.tableSerialNumber.PerformLayout();
            this.grpTest.ResumeLayout(false);
            this.grpTest.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tblDMXOutControls.ResumeLayout(false);
            this.tblDMXOutControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numChan7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrChannel0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChan0)).EndInit();
            this.grpDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.PerformLayout();
            this.grpDMXInView.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.grpSandbox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.PictureBox picNodleLogo;
        private System.Windows.Forms.Button btnConnection;
        private System.Windows.Forms.GroupBox grpBoxInterfaces;
        private System.Windows.Forms.GroupBox grpBoxParameter;
        private System.Windows.Forms.Label lblChannelcount;
        private System.Windows.Forms.Label lblInterframetime;
        private System.Windows.Forms.Button btnReadParameter;
        private System.Windows.Forms.Button btnStoreParameter;
        private System.Windows.Forms.NumericUpDown numericBreaktime;
        private System.Windows.Forms.NumericUpDown numericMarktime;
        private System.Windows.Forms.NumericUpDown numericInterbyte;
        private System.Windows.Forms.NumericUpDown numericInterframe;
        private System.Windows.Forms.NumericUpDown numericChannelcount;
        private System.Windows.Forms.Label lblBreaktime;
        private System.Windows.Forms.Label lblMarktime;
        private System.Windows.Forms.Label lblInterbytetime;
        private System.Windows.Forms.TableLayoutPanel tblLayoutParameters;
        private System.Windows.Forms.GroupBox grpSerialNumber;
        private System.Windows.Forms.TableLayoutPanel tableSerialNumber;
        private System.Windows.Forms.TextBox txtSerial13;
        private System.Windows.Forms.TextBox txtSerial11;
        private System.Windows.Forms.TextBox txtSerial10;
        private System.Windows.Forms.TextBox txtSerial8;
        private System.Windows.Forms.TextBox txtSerial7;
        private System.Windows.Forms.TextBox txtSerial6;
        private System.Windows.Forms.TextBox txtSerial5;
        private System.Windows.Forms.TextBox txtSerial4;
        private System.Windows.Forms.TextBox txtSerial0;
        private System.Windows.Forms.TextBox txtSerial1;
        private System.Windows.Forms.TextBox txtSerial2;
        private System.Windows.Forms.TextBox txtSerial3;
        private System.Windows.Forms.TextBox txtSerial9;
        private System.Windows.Forms.TextBox txtSerial12;
        private System.Windows.Forms.TextBox txtSerial15;
        private System.Windows.Forms.TextBox txtSerial14;
        private System.Windows.Forms.ToolStripMenuItem utilitiesToolStripMenuItem;
        private System.Windows.Forms.Label lblStartbyte;
        private System.Windows.Forms.NumericUpDown numericStartbyte;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button btnParamDefaultSafe;
        private System.Windows.Forms.Button btnParamDefaultFast;
        private System.Windows.Forms.Button btnStoreSerial;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.GroupBox grpTest;
        private System.Windows.Forms.Button btnModeActivate;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.ComboBox cmbMode;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.GroupBox grpDeviceInfo;
        private System.Windows.Forms.Label lblFirmwareVersion;
        private System.Windows.Forms.TextBox txtFirmwareVersion;
        private System.Windows.Forms.Label lblInterfaceModel;
        private System.Windows.Forms.TextBox txtInterfaceModel;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.TreeView treeInterfaces;
        private System.Windows.Forms.Label lblDLLVersion;
        private System.Windows.Forms.TextBox txtDLLVersion;
        private System.Windows.Forms.ToolStripMenuItem flashFirmwareToolStripMenuItem;
        private System.Windows.Forms.Label lblRecieve;
        private System.Windows.Forms.TextBox txtHeartbeat;
        private System.Windows.Forms.TextBox txtRecieve;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnDMXout_0;
        private System.Windows.Forms.Button btnDMXout_128;
        private System.Windows.Forms.Button btnDMXout_255;
        private System.Windows.Forms.Button btnDMXout_Rand;
        private System.Windows.Forms.TableLayoutPanel tblDMXOutControls;
        private System.Windows.Forms.NumericUpDown numChan7;
        private System.Windows.Forms.NumericUpDown numChan6;
        private System.Windows.Forms.NumericUpDown numChan5;
        private System.Windows.Forms.NumericUpDown numChan4;
        private System.Windows.Forms.NumericUpDown numChan3;
        private System.Windows.Forms.NumericUpDown numChan2;
        private System.Windows.Forms.NumericUpDown numChan1;
        private System.Windows.Forms.TrackBar tbrChannel7;
        private System.Windows.Forms.TrackBar tbrChannel6;
        private System.Windows.Forms.TrackBar tbrChannel5;
        private System.Windows.Forms.TrackBar tbrChannel4;
        private System.Windows.Forms.TrackBar tbrChannel3;
        private System.Windows.Forms.TrackBar tbrChannel2;
        private System.Windows.Forms.TrackBar tbrChannel1;
        private System.Windows.Forms.TrackBar tbrChannel0;
        private System.Windows.Forms.NumericUpDown numChan0;
        private System.Windows.Forms.TextBox txtConsole;
        private System.Windows.Forms.GroupBox grpDMXInView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private ProgressBarEx pbInputCh0;
        private ProgressBarEx pbInputCh1;
        private ProgressBarEx pbInputCh2;
        private ProgressBarEx pbInputCh3;
        private ProgressBarEx pbInputCh4;
        private ProgressBarEx pbInputCh5;
        private ProgressBarEx pbInputCh6;
        private ProgressBarEx pbInputCh7;
        private ProgressBarEx pbInputCh8;
        private ProgressBarEx pbInputCh9;
        private ProgressBarEx pbInputCh10;
        private ProgressBarEx pbInputCh11;
        private ProgressBarEx pbInputCh12;
        private ProgressBarEx pbInputCh13;
        private ProgressBarEx pbInputCh14;
        private ProgressBarEx pbInputCh15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Button btnDMXinOffInc;
        private System.Windows.Forms.Button btnDMXinOffDecP;
        private System.Windows.Forms.Button btnDMXinOffIncP;
        private System.Windows.Forms.Button btnDMXinOffDec;
        private System.Windows.Forms.Label lblBarCh15;
        private System.Windows.Forms.Label lblBarCh14;
        private System.Windows.Forms.Label lblBarCh13;
        private System.Windows.Forms.Label lblBarCh12;
        private System.Windows.Forms.Label lblBarCh11;
        private System.Windows.Forms.Label lblBarCh10;
        private System.Windows.Forms.Label lblBarCh9;
        private System.Windows.Forms.Label lblBarCh8;
        private System.Windows.Forms.Label lblBarCh7;
        private System.Windows.Forms.Label lblBarCh6;
        private System.Windows.Forms.Label lblBarCh5;
        private System.Windows.Forms.Label lblBarCh4;
        private System.Windows.Forms.Label lblBarCh3;
        private System.Windows.Forms.Label lblBarCh2;
        private System.Windows.Forms.Label lblBarCh1;
        private System.Windows.Forms.Label lblBarCh0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutStandalone;
        private System.Windows.Forms.Label lblStandalone;
        private System.Windows.Forms.ComboBox cmbStandalone;
        private System.Windows.Forms.GroupBox grpSandbox;
        private System.Windows.Forms.Label lblDeviceLabel;
        private System.Windows.Forms.TextBox txtDeviceLabel;
        private System.Windows.Forms.Button btnDevEnterBootloader;
        private System.Windows.Forms.Button btnDevCalrotixMode;
        private System.Windows.Forms.Button btnDevQueryVersion;
        private System.Windows.Forms.Label lblHeartbeat;
        private System.Windows.Forms.ToolStripMenuItem flashBlankControlerToolStripMenuItem;
    }
}
