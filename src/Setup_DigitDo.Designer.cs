#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
#endregion

namespace Setup_DigitDoNS
{
    partial class Setup_DigitDo
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Reflection.Assembly assemblyÇ;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Setup_DigitDo));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab0_Wel = new System.Windows.Forms.TabPage();
            this.WelPanel = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.WELlbl2 = new System.Windows.Forms.Label();
            this.WELlblMain = new System.Windows.Forms.Label();
            this.WELpbx1 = new System.Windows.Forms.PictureBox();
            this.tabSelectEula = new System.Windows.Forms.TabPage();
            this.SelectEulaPanel = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.LicCkbxActivated = new System.Windows.Forms.CheckBox();
            this.LicCkbxTrial = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tab1_Lic = new System.Windows.Forms.TabPage();
            this.LicPanel = new System.Windows.Forms.Panel();
            this.LicPanelTop = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rbtnAcceptEula = new System.Windows.Forms.RadioButton();
            this.LICtbxEULA = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbtnRejectEula = new System.Windows.Forms.RadioButton();
            this.tab2_Inf = new System.Windows.Forms.TabPage();
            this.InfPanel = new System.Windows.Forms.Panel();
            this.InfPanelTop = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.INFrtbxInfo = new System.Windows.Forms.RichTextBox();
            this.tab3_Dir = new System.Windows.Forms.TabPage();
            this.DirPanel = new System.Windows.Forms.Panel();
            this.DirTbxDirPaths = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.DirPanelTop = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tab4_Men = new System.Windows.Forms.TabPage();
            this.MenPanel = new System.Windows.Forms.Panel();
            this.ckbxInstallSMShortcut = new System.Windows.Forms.CheckBox();
            this.ckbxInstallDTShortcut = new System.Windows.Forms.CheckBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.MenPanelTop = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tab_Ins = new System.Windows.Forms.TabPage();
            this.InsPanel = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tab_Fin = new System.Windows.Forms.TabPage();
            this.FinPanel = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.FINckbxLaunchApp = new System.Windows.Forms.CheckBox();
            this.FINlbl2 = new System.Windows.Forms.Label();
            this.FINlblMain = new System.Windows.Forms.Label();
            this.FINpbx1 = new System.Windows.Forms.PictureBox();
            this.ButtonPanel = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.btnInstall = new System.Windows.Forms.Button();
            this.btnFinished = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.tabControl1.SuspendLayout();
            this.tab0_Wel.SuspendLayout();
            this.WelPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WELpbx1)).BeginInit();
            this.tabSelectEula.SuspendLayout();
            this.SelectEulaPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tab1_Lic.SuspendLayout();
            this.LicPanel.SuspendLayout();
            this.LicPanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tab2_Inf.SuspendLayout();
            this.InfPanel.SuspendLayout();
            this.InfPanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tab3_Dir.SuspendLayout();
            this.DirPanel.SuspendLayout();
            this.DirPanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tab4_Men.SuspendLayout();
            this.MenPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.MenPanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tab_Ins.SuspendLayout();
            this.InsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tab_Fin.SuspendLayout();
            this.FinPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FINpbx1)).BeginInit();
            this.ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab0_Wel);
            this.tabControl1.Controls.Add(this.tabSelectEula);
            this.tabControl1.Controls.Add(this.tab1_Lic);
            this.tabControl1.Controls.Add(this.tab2_Inf);
            this.tabControl1.Controls.Add(this.tab3_Dir);
            this.tabControl1.Controls.Add(this.tab4_Men);
            this.tabControl1.Controls.Add(this.tab_Ins);
            this.tabControl1.Controls.Add(this.tab_Fin);
            this.tabControl1.ItemSize = new System.Drawing.Size(40, 16);
            this.tabControl1.Location = new System.Drawing.Point(9, 18);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(491, 323);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // tab0_Wel
            // 
            this.tab0_Wel.BackColor = System.Drawing.Color.LightGray;
            this.tab0_Wel.Controls.Add(this.WelPanel);
            this.tab0_Wel.Location = new System.Drawing.Point(4, 20);
            this.tab0_Wel.Margin = new System.Windows.Forms.Padding(0);
            this.tab0_Wel.Name = "tab0_Wel";
            this.tab0_Wel.Size = new System.Drawing.Size(483, 299);
            this.tab0_Wel.TabIndex = 0;
            this.tab0_Wel.Text = "0_Wel";
            this.tab0_Wel.UseVisualStyleBackColor = true;
            // 
            // WelPanel
            // 
            this.WelPanel.BackColor = System.Drawing.Color.White;
            this.WelPanel.Controls.Add(this.label15);
            this.WelPanel.Controls.Add(this.label18);
            this.WelPanel.Controls.Add(this.label17);
            this.WelPanel.Controls.Add(this.WELlbl2);
            this.WelPanel.Controls.Add(this.WELlblMain);
            this.WelPanel.Controls.Add(this.WELpbx1);
            this.WelPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WelPanel.Location = new System.Drawing.Point(0, 0);
            this.WelPanel.Margin = new System.Windows.Forms.Padding(0);
            this.WelPanel.Name = "WelPanel";
            this.WelPanel.Size = new System.Drawing.Size(483, 299);
            this.WelPanel.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Location = new System.Drawing.Point(172, 142);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 12);
            this.label15.TabIndex = 5;
            this.label15.Text = "Updating";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label18.Location = new System.Drawing.Point(172, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(274, 15);
            this.label18.TabIndex = 4;
            this.label18.Text = "This will install DigitDo on your computer.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label17.Location = new System.Drawing.Point(176, 262);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(275, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Click Next to continue, or Cancel to exit Setup.";
            // 
            // WELlbl2
            // 
            this.WELlbl2.AutoSize = true;
            this.WELlbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WELlbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WELlbl2.Location = new System.Drawing.Point(182, 161);
            this.WELlbl2.Name = "WELlbl2";
            this.WELlbl2.Size = new System.Drawing.Size(227, 48);
            this.WELlbl2.TabIndex = 2;
            this.WELlbl2.Text = "If DigiitDo is already installed, then Setup will apply the\r\n       new files as " +
            "an update. \r\n    Your current personal DigitDo files and settings will\r\n        " +
            "  be left intact and unaffected.\r\n";
            // 
            // WELlblMain
            // 
            this.WELlblMain.AutoSize = true;
            this.WELlblMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WELlblMain.ForeColor = System.Drawing.SystemColors.WindowText;
            this.WELlblMain.Location = new System.Drawing.Point(183, 15);
            this.WELlblMain.Name = "WELlblMain";
            this.WELlblMain.Size = new System.Drawing.Size(252, 40);
            this.WELlblMain.TabIndex = 1;
            this.WELlblMain.Text = "Welcome to the DigitDo Setup\r\n Wizard";
            // 
            // WELpbx1
            // 
            this.WELpbx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.WELpbx1.Image = ((System.Drawing.Image)(resources.GetObject("WELpbx1.Image")));
            this.WELpbx1.Location = new System.Drawing.Point(0, 0);
            this.WELpbx1.Name = "WELpbx1";
            this.WELpbx1.Size = new System.Drawing.Size(141, 299);
            this.WELpbx1.TabIndex = 0;
            this.WELpbx1.TabStop = false;
            // 
            // tabSelectEula
            // 
            this.tabSelectEula.Controls.Add(this.SelectEulaPanel);
            this.tabSelectEula.Location = new System.Drawing.Point(4, 20);
            this.tabSelectEula.Name = "tabSelectEula";
            this.tabSelectEula.Size = new System.Drawing.Size(483, 299);
            this.tabSelectEula.TabIndex = 10;
            this.tabSelectEula.Text = "SelectEula";
            this.tabSelectEula.UseVisualStyleBackColor = true;
            // 
            // SelectEulaPanel
            // 
            this.SelectEulaPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.SelectEulaPanel.Controls.Add(this.label22);
            this.SelectEulaPanel.Controls.Add(this.label14);
            this.SelectEulaPanel.Controls.Add(this.LicCkbxActivated);
            this.SelectEulaPanel.Controls.Add(this.LicCkbxTrial);
            this.SelectEulaPanel.Controls.Add(this.panel2);
            this.SelectEulaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SelectEulaPanel.Location = new System.Drawing.Point(0, 0);
            this.SelectEulaPanel.Name = "SelectEulaPanel";
            this.SelectEulaPanel.Size = new System.Drawing.Size(483, 299);
            this.SelectEulaPanel.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(50, 127);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 12);
            this.label22.TabIndex = 22;
            this.label22.Text = "EULA for";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(18, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 15);
            this.label14.TabIndex = 21;
            this.label14.Text = "Please select one :";
            // 
            // LicCkbxActivated
            // 
            this.LicCkbxActivated.AutoSize = true;
            this.LicCkbxActivated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LicCkbxActivated.Location = new System.Drawing.Point(135, 148);
            this.LicCkbxActivated.Name = "LicCkbxActivated";
            this.LicCkbxActivated.Size = new System.Drawing.Size(266, 17);
            this.LicCkbxActivated.TabIndex = 20;
            this.LicCkbxActivated.Text = "Activated version ( product license / key )";
            this.LicCkbxActivated.UseVisualStyleBackColor = true;
            this.LicCkbxActivated.Click += new System.EventHandler(this.LicCkbxActivated_Click);
            // 
            // LicCkbxTrial
            // 
            this.LicCkbxTrial.AutoSize = true;
            this.LicCkbxTrial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LicCkbxTrial.Location = new System.Drawing.Point(135, 215);
            this.LicCkbxTrial.Name = "LicCkbxTrial";
            this.LicCkbxTrial.Size = new System.Drawing.Size(96, 17);
            this.LicCkbxTrial.TabIndex = 19;
            this.LicCkbxTrial.Text = "Trial version";
            this.LicCkbxTrial.UseVisualStyleBackColor = true;
            this.LicCkbxTrial.Click += new System.EventHandler(this.LicCkbxTrial_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(483, 55);
            this.panel2.TabIndex = 12;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(428, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(55, 55);
            this.pictureBox5.TabIndex = 2;
            this.pictureBox5.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(59, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Information.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(18, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Preliminary";
            // 
            // tab1_Lic
            // 
            this.tab1_Lic.BackColor = System.Drawing.Color.Gainsboro;
            this.tab1_Lic.Controls.Add(this.LicPanel);
            this.tab1_Lic.Location = new System.Drawing.Point(4, 20);
            this.tab1_Lic.Name = "tab1_Lic";
            this.tab1_Lic.Padding = new System.Windows.Forms.Padding(3);
            this.tab1_Lic.Size = new System.Drawing.Size(483, 299);
            this.tab1_Lic.TabIndex = 1;
            this.tab1_Lic.Text = "1_Lic";
            // 
            // LicPanel
            // 
            this.LicPanel.Controls.Add(this.LicPanelTop);
            this.LicPanel.Controls.Add(this.rbtnAcceptEula);
            this.LicPanel.Controls.Add(this.LICtbxEULA);
            this.LicPanel.Controls.Add(this.label3);
            this.LicPanel.Controls.Add(this.rbtnRejectEula);
            this.LicPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LicPanel.Location = new System.Drawing.Point(3, 3);
            this.LicPanel.Name = "LicPanel";
            this.LicPanel.Size = new System.Drawing.Size(477, 293);
            this.LicPanel.TabIndex = 0;
            // 
            // LicPanelTop
            // 
            this.LicPanelTop.BackColor = System.Drawing.Color.White;
            this.LicPanelTop.Controls.Add(this.pictureBox1);
            this.LicPanelTop.Controls.Add(this.label2);
            this.LicPanelTop.Controls.Add(this.label1);
            this.LicPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.LicPanelTop.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LicPanelTop.Location = new System.Drawing.Point(0, 0);
            this.LicPanelTop.Margin = new System.Windows.Forms.Padding(0);
            this.LicPanelTop.Name = "LicPanelTop";
            this.LicPanelTop.Size = new System.Drawing.Size(477, 55);
            this.LicPanelTop.TabIndex = 14;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(428, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 55);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(64, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "EvtaRen™ DigitDo™";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "License Agreement";
            // 
            // rbtnAcceptEula
            // 
            this.rbtnAcceptEula.AutoSize = true;
            this.rbtnAcceptEula.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rbtnAcceptEula.Location = new System.Drawing.Point(273, 267);
            this.rbtnAcceptEula.Name = "rbtnAcceptEula";
            this.rbtnAcceptEula.Size = new System.Drawing.Size(135, 17);
            this.rbtnAcceptEula.TabIndex = 12;
            this.rbtnAcceptEula.Text = "I a&ccept the agreement";
            this.rbtnAcceptEula.UseVisualStyleBackColor = true;
            this.rbtnAcceptEula.CheckedChanged += new System.EventHandler(this.rbtnAcceptEula_CheckedChanged);
            // 
            // LICtbxEULA
            // 
            this.LICtbxEULA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LICtbxEULA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LICtbxEULA.Location = new System.Drawing.Point(5, 99);
            this.LICtbxEULA.Multiline = true;
            this.LICtbxEULA.Name = "LICtbxEULA";
            this.LICtbxEULA.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LICtbxEULA.Size = new System.Drawing.Size(465, 162);
            this.LICtbxEULA.TabIndex = 11;
            this.LICtbxEULA.Text = "[ Properties.Resources.EULA... ]  text file";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label3.Location = new System.Drawing.Point(8, 63);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(398, 26);
			this.label3.TabIndex = 15;
			this.label3.Text = "Please read the following License Agreement.  \r\nYou must accept the terms of thi" +
				"s agreement before continuing with this installation.";
			// 
			// rbtnRejectEula
			// 
			this.rbtnRejectEula.AutoSize = true;
			this.rbtnRejectEula.Checked = true;
			this.rbtnRejectEula.ForeColor = System.Drawing.SystemColors.WindowText;
			this.rbtnRejectEula.Location = new System.Drawing.Point(38, 267);
			this.rbtnRejectEula.Name = "rbtnRejectEula";
			this.rbtnRejectEula.Size = new System.Drawing.Size(168, 17);
			this.rbtnRejectEula.TabIndex = 13;
			this.rbtnRejectEula.TabStop = true;
			this.rbtnRejectEula.Text = "I do not accept the agreement";
			this.rbtnRejectEula.UseVisualStyleBackColor = true;
			this.rbtnRejectEula.CheckedChanged += new System.EventHandler(this.rbtnRejectEula_CheckedChanged);
			// 
			// tab2_Inf
			// 
			this.tab2_Inf.BackColor = System.Drawing.Color.Gainsboro;
			this.tab2_Inf.Controls.Add(this.InfPanel);
			this.tab2_Inf.Location = new System.Drawing.Point(4, 20);
			this.tab2_Inf.Name = "tab2_Inf";
			this.tab2_Inf.Size = new System.Drawing.Size(483, 299);
			this.tab2_Inf.TabIndex = 3;
			this.tab2_Inf.Text = "2_Inf";
			// 
			// InfPanel
			// 
			this.InfPanel.Controls.Add(this.InfPanelTop);
			this.InfPanel.Controls.Add(this.INFrtbxInfo);
			this.InfPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InfPanel.Location = new System.Drawing.Point(0, 0);
			this.InfPanel.Name = "InfPanel";
			this.InfPanel.Size = new System.Drawing.Size(483, 299);
			this.InfPanel.TabIndex = 0;
			// 
			// InfPanelTop
			// 
			this.InfPanelTop.BackColor = System.Drawing.Color.White;
			this.InfPanelTop.Controls.Add(this.pictureBox2);
			this.InfPanelTop.Controls.Add(this.label4);
			this.InfPanelTop.Controls.Add(this.label5);
			this.InfPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.InfPanelTop.Location = new System.Drawing.Point(0, 0);
			this.InfPanelTop.Margin = new System.Windows.Forms.Padding(0);
			this.InfPanelTop.Name = "InfPanelTop";
			this.InfPanelTop.Size = new System.Drawing.Size(483, 55);
			this.InfPanelTop.TabIndex = 12;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(428, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(55, 55);
			this.pictureBox2.TabIndex = 2;
			this.pictureBox2.TabStop = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(59, 31);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(111, 13);
			this.label4.TabIndex = 1;
			this.label4.Text = "Additional Information.";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(18, 9);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 15);
			this.label5.TabIndex = 0;
			this.label5.Text = "Information";
			// 
			// INFrtbxInfo
			// 
			this.INFrtbxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.INFrtbxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.INFrtbxInfo.ForeColor = System.Drawing.Color.Blue;
			this.INFrtbxInfo.Location = new System.Drawing.Point(27, 84);
			this.INFrtbxInfo.Name = "INFrtbxInfo";
			this.INFrtbxInfo.ReadOnly = true;
			this.INFrtbxInfo.Size = new System.Drawing.Size(428, 188);
			this.INFrtbxInfo.TabIndex = 11;
			this.INFrtbxInfo.Text = "\n\n\n    Setup will install DigitDo for the Current Windows User only.\n   \n    " +
				"To install for another user:\n         Log on as that User and run Setup_Di" +
				"gitDo again.\n";
			// 
			// tab3_Dir
			// 
			this.tab3_Dir.BackColor = System.Drawing.Color.LightGray;
			this.tab3_Dir.Controls.Add(this.DirPanel);
			this.tab3_Dir.Location = new System.Drawing.Point(4, 20);
			this.tab3_Dir.Name = "tab3_Dir";
			this.tab3_Dir.Size = new System.Drawing.Size(483, 299);
			this.tab3_Dir.TabIndex = 4;
			this.tab3_Dir.Text = "3_Dir";
			// 
			// DirPanel
			// 
			this.DirPanel.Controls.Add(this.DirTbxDirPaths);
			this.DirPanel.Controls.Add(this.checkBox5);
			this.DirPanel.Controls.Add(this.checkBox6);
			this.DirPanel.Controls.Add(this.DirPanelTop);
			this.DirPanel.Controls.Add(this.label9);
			this.DirPanel.Controls.Add(this.label8);
			this.DirPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DirPanel.Location = new System.Drawing.Point(0, 0);
			this.DirPanel.Name = "DirPanel";
			this.DirPanel.Size = new System.Drawing.Size(483, 299);
			this.DirPanel.TabIndex = 0;
			// 
			// DirTbxDirPaths
			// 
			this.DirTbxDirPaths.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DirTbxDirPaths.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DirTbxDirPaths.Location = new System.Drawing.Point(7, 110);
			this.DirTbxDirPaths.Multiline = true;
			this.DirTbxDirPaths.Name = "DirTbxDirPaths";
			this.DirTbxDirPaths.ReadOnly = true;
			this.DirTbxDirPaths.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DirTbxDirPaths.Size = new System.Drawing.Size(469, 123);
			this.DirTbxDirPaths.TabIndex = 32;
			this.DirTbxDirPaths.Text = "[ directory paths ]";
			// 
			// checkBox5
			// 
			this.checkBox5.Enabled = false;
			this.checkBox5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.checkBox5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox5.Location = new System.Drawing.Point(71, 261);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(248, 20);
			this.checkBox5.TabIndex = 31;
			this.checkBox5.Text = " ( Not Availiable ) Install DigitDo for All Users";
			this.checkBox5.UseVisualStyleBackColor = true;
			// 
			// checkBox6
			// 
			this.checkBox6.Checked = true;
			this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox6.Enabled = false;
			this.checkBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.checkBox6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBox6.Location = new System.Drawing.Point(71, 240);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(248, 20);
			this.checkBox6.TabIndex = 30;
			this.checkBox6.Text = "Install DigitDo for Current User";
			this.checkBox6.UseVisualStyleBackColor = true;
			// 
			// DirPanelTop
			// 
			this.DirPanelTop.BackColor = System.Drawing.Color.White;
			this.DirPanelTop.Controls.Add(this.pictureBox3);
			this.DirPanelTop.Controls.Add(this.label6);
			this.DirPanelTop.Controls.Add(this.label7);
			this.DirPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.DirPanelTop.Location = new System.Drawing.Point(0, 0);
			this.DirPanelTop.Margin = new System.Windows.Forms.Padding(0);
			this.DirPanelTop.Name = "DirPanelTop";
			this.DirPanelTop.Size = new System.Drawing.Size(483, 55);
			this.DirPanelTop.TabIndex = 26;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(428, 0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(55, 55);
			this.pictureBox3.TabIndex = 2;
			this.pictureBox3.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label6.Location = new System.Drawing.Point(31, 27);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(303, 13);
			this.label6.TabIndex = 1;
			this.label6.Text = "Your installatons and application files written to these locations.";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label7.Location = new System.Drawing.Point(18, 9);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(139, 15);
			this.label7.TabIndex = 0;
			this.label7.Text = "Destination Location";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label9.Location = new System.Drawing.Point(69, 282);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(283, 12);
			this.label9.TabIndex = 28;
			this.label9.Text = "Less than 5MB of hard-drive space will be required to install DigitDo.";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
			this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Location = new System.Drawing.Point(12, 58);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(412, 52);
			this.label8.TabIndex = 27;
			this.label8.Text = "Setup Will install DigitDo and the following Directories. ";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tab4_Men
			// 
			this.tab4_Men.BackColor = System.Drawing.Color.Gainsboro;
			this.tab4_Men.Controls.Add(this.MenPanel);
			this.tab4_Men.Location = new System.Drawing.Point(4, 20);
			this.tab4_Men.Name = "tab4_Men";
			this.tab4_Men.Size = new System.Drawing.Size(483, 299);
			this.tab4_Men.TabIndex = 5;
			this.tab4_Men.Text = "4_Men";
			// 
			// MenPanel
			// 
			this.MenPanel.Controls.Add(this.ckbxInstallSMShortcut);
			this.MenPanel.Controls.Add(this.ckbxInstallDTShortcut);
			this.MenPanel.Controls.Add(this.pictureBox8);
			this.MenPanel.Controls.Add(this.MenPanelTop);
			this.MenPanel.Controls.Add(this.label10);
			this.MenPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MenPanel.Location = new System.Drawing.Point(0, 0);
			this.MenPanel.Name = "MenPanel";
			this.MenPanel.Size = new System.Drawing.Size(483, 299);
			this.MenPanel.TabIndex = 0;
			// 
			// ckbxInstallSMShortcut
			// 
			this.ckbxInstallSMShortcut.AutoSize = true;
			this.ckbxInstallSMShortcut.Checked = true;
			this.ckbxInstallSMShortcut.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckbxInstallSMShortcut.Enabled = false;
			this.ckbxInstallSMShortcut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckbxInstallSMShortcut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ckbxInstallSMShortcut.Location = new System.Drawing.Point(145, 169);
			this.ckbxInstallSMShortcut.Name = "ckbxInstallSMShortcut";
			this.ckbxInstallSMShortcut.Size = new System.Drawing.Size(314, 30);
			this.ckbxInstallSMShortcut.TabIndex = 31;
			this.ckbxInstallSMShortcut.Text = "Start Menu \\ Programs \\ DigitDo_EvtaRen \\ DigitDo \r\n                                                                  \\ UnInstall_DigitDo";
			this.ckbxInstallSMShortcut.UseVisualStyleBackColor = true;
			// 
			// ckbxInstallDTShortcut
			// 
			this.ckbxInstallDTShortcut.AutoSize = true;
			this.ckbxInstallDTShortcut.Checked = true;
			this.ckbxInstallDTShortcut.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckbxInstallDTShortcut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ckbxInstallDTShortcut.Location = new System.Drawing.Point(145, 208);
			this.ckbxInstallDTShortcut.Name = "ckbxInstallDTShortcut";
			this.ckbxInstallDTShortcut.Size = new System.Drawing.Size(112, 17);
			this.ckbxInstallDTShortcut.TabIndex = 30;
			this.ckbxInstallDTShortcut.Text = "Desktop \\ DigitDo";
			this.ckbxInstallDTShortcut.UseVisualStyleBackColor = true;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new System.Drawing.Point(93, 180);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(37, 37);
			this.pictureBox8.TabIndex = 27;
			this.pictureBox8.TabStop = false;
			// 
			// MenPanelTop
			// 
			this.MenPanelTop.BackColor = System.Drawing.Color.White;
			this.MenPanelTop.Controls.Add(this.pictureBox4);
			this.MenPanelTop.Controls.Add(this.label12);
			this.MenPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.MenPanelTop.Location = new System.Drawing.Point(0, 0);
			this.MenPanelTop.Margin = new System.Windows.Forms.Padding(0);
			this.MenPanelTop.Name = "MenPanelTop";
			this.MenPanelTop.Size = new System.Drawing.Size(483, 55);
			this.MenPanelTop.TabIndex = 26;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(428, 0);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(55, 55);
			this.pictureBox4.TabIndex = 2;
			this.pictureBox4.TabStop = false;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label12.Location = new System.Drawing.Point(18, 18);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(128, 16);
			this.label12.TabIndex = 0;
			this.label12.Text = "DigitDo Shortcuts";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
			this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Location = new System.Drawing.Point(12, 74);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(428, 60);
			this.label10.TabIndex = 25;
			this.label10.Text = "Setup will install DigitDo shortcuts in the following locations. ";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tab_Ins
			// 
			this.tab_Ins.BackColor = System.Drawing.Color.Gainsboro;
			this.tab_Ins.Controls.Add(this.InsPanel);
			this.tab_Ins.Location = new System.Drawing.Point(4, 20);
			this.tab_Ins.Name = "tab_Ins";
			this.tab_Ins.Size = new System.Drawing.Size(483, 299);
			this.tab_Ins.TabIndex = 9;
			this.tab_Ins.Text = "_Ins";
			// 
			// InsPanel
			// 
			this.InsPanel.Controls.Add(this.label20);
			this.InsPanel.Controls.Add(this.label16);
			this.InsPanel.Controls.Add(this.pictureBox6);
			this.InsPanel.Controls.Add(this.progressBar1);
			this.InsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InsPanel.Location = new System.Drawing.Point(0, 0);
			this.InsPanel.Name = "InsPanel";
			this.InsPanel.Size = new System.Drawing.Size(483, 299);
			this.InsPanel.TabIndex = 0;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label20.Location = new System.Drawing.Point(190, 166);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(260, 15);
			this.label20.TabIndex = 7;
			this.label20.Text = "Click Install to continue or Cancel to Exit Setup.";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label16.Location = new System.Drawing.Point(214, 84);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(176, 32);
			this.label16.TabIndex = 6;
			this.label16.Text = "Ready to install DigitDo\r\n   on you Computer.";
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(33, 31);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(151, 172);
			this.pictureBox6.TabIndex = 5;
			this.pictureBox6.TabStop = false;
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(33, 235);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(414, 23);
			this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBar1.TabIndex = 4;
			// 
			// tab_Fin
			// 
			this.tab_Fin.BackColor = System.Drawing.Color.LightGray;
			this.tab_Fin.Controls.Add(this.FinPanel);
			this.tab_Fin.Location = new System.Drawing.Point(4, 20);
			this.tab_Fin.Name = "tab_Fin";
			this.tab_Fin.Size = new System.Drawing.Size(483, 299);
			this.tab_Fin.TabIndex = 8;
			this.tab_Fin.Text = "_Fin";
			this.tab_Fin.UseVisualStyleBackColor = true;
			// 
			// FinPanel
			// 
			this.FinPanel.BackColor = System.Drawing.Color.White;
			this.FinPanel.Controls.Add(this.label23);
			this.FinPanel.Controls.Add(this.label19);
			this.FinPanel.Controls.Add(this.FINckbxLaunchApp);
			this.FinPanel.Controls.Add(this.FINlbl2);
			this.FinPanel.Controls.Add(this.FINlblMain);
			this.FinPanel.Controls.Add(this.FINpbx1);
			this.FinPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FinPanel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FinPanel.Location = new System.Drawing.Point(0, 0);
			this.FinPanel.Margin = new System.Windows.Forms.Padding(0);
			this.FinPanel.Name = "FinPanel";
			this.FinPanel.Size = new System.Drawing.Size(483, 299);
			this.FinPanel.TabIndex = 11;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(157, 188);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(185, 15);
			this.label23.TabIndex = 5;
			this.label23.Text = "Click Finished to exit Setup.";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label19.Location = new System.Drawing.Point(158, 232);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(271, 48);
			this.label19.TabIndex = 4;
			this.label19.Text = resources.GetString("label19.Text");
			// 
			// FINckbxLaunchApp
			// 
			this.FINckbxLaunchApp.AutoSize = true;
			this.FINckbxLaunchApp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FINckbxLaunchApp.Location = new System.Drawing.Point(293, 138);
			this.FINckbxLaunchApp.Name = "FINckbxLaunchApp";
			this.FINckbxLaunchApp.Size = new System.Drawing.Size(169, 43);
			this.FINckbxLaunchApp.TabIndex = 3;
			this.FINckbxLaunchApp.Text = "Launch * (not visible)\r\n (??? causes Exception bcs of\r\n    one exe run from ano" +
			"ther)";
			this.FINckbxLaunchApp.UseVisualStyleBackColor = true;
			this.FINckbxLaunchApp.Visible = false;
			// 
			// FINlbl2
			// 
			this.FINlbl2.AutoSize = true;
			this.FINlbl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FINlbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FINlbl2.Location = new System.Drawing.Point(157, 83);
			this.FINlbl2.Name = "FINlbl2";
			this.FINlbl2.Size = new System.Drawing.Size(228, 52);
			this.FINlbl2.TabIndex = 2;
			this.FINlbl2.Text = "Setup has finished installing the application.\r\n  \r\n  DigitDo may be launched" +
			" from the Start Menu\r\n  ( or if selected from your Desktop ).\r\n";
			// 
			// FINlblMain
			// 
			this.FINlblMain.AutoSize = true;
			this.FINlblMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FINlblMain.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FINlblMain.Location = new System.Drawing.Point(156, 15);
			this.FINlblMain.Name = "FINlblMain";
			this.FINlblMain.Size = new System.Drawing.Size(287, 20);
			this.FINlblMain.TabIndex = 1;
			this.FINlblMain.Text = "The DigitDo Setup has Completed.\r\n";
			// 
			// FINpbx1
			// 
			this.FINpbx1.Dock = System.Windows.Forms.DockStyle.Left;
			this.FINpbx1.Image = ((System.Drawing.Image)(resources.GetObject("FINpbx1.Image")));
			this.FINpbx1.Location = new System.Drawing.Point(0, 0);
			this.FINpbx1.Name = "FINpbx1";
			this.FINpbx1.Size = new System.Drawing.Size(141, 299);
			this.FINpbx1.TabIndex = 0;
			this.FINpbx1.TabStop = false;
			// 
			// ButtonPanel
			// 
			this.ButtonPanel.BackColor = System.Drawing.Color.DarkGray;
			this.ButtonPanel.Controls.Add(this.label21);
			this.ButtonPanel.Controls.Add(this.btnInstall);
			this.ButtonPanel.Controls.Add(this.btnFinished);
			this.ButtonPanel.Controls.Add(this.btnBack);
			this.ButtonPanel.Controls.Add(this.btnNext);
			this.ButtonPanel.Controls.Add(this.btnCancel);
			this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ButtonPanel.Location = new System.Drawing.Point(0, 354);
			this.ButtonPanel.Name = "ButtonPanel";
			this.ButtonPanel.Size = new System.Drawing.Size(514, 48);
			this.ButtonPanel.TabIndex = 9;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.Gray;
			this.label21.Location = new System.Drawing.Point(0, 37);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(94, 12);
			this.label21.TabIndex = 5;
			this.label21.Text = "© EvtaRen 2010, 2011";
			// 
			// btnInstall
			// 
			this.btnInstall.BackColor = System.Drawing.SystemColors.Control;
			this.btnInstall.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnInstall.ForeColor = System.Drawing.SystemColors.WindowText;
			this.btnInstall.Location = new System.Drawing.Point(330, 14);
			this.btnInstall.Name = "btnInstall";
			this.btnInstall.Size = new System.Drawing.Size(64, 23);
			this.btnInstall.TabIndex = 4;
			this.btnInstall.TabStop = false;
			this.btnInstall.Text = "Install";
			this.btnInstall.UseVisualStyleBackColor = false;
			this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
			// 
			// btnFinished
			// 
			this.btnFinished.BackColor = System.Drawing.SystemColors.Control;
			this.btnFinished.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnFinished.ForeColor = System.Drawing.SystemColors.WindowText;
			this.btnFinished.Location = new System.Drawing.Point(399, 14);
			this.btnFinished.Name = "btnFinished";
			this.btnFinished.Size = new System.Drawing.Size(64, 23);
			this.btnFinished.TabIndex = 3;
			this.btnFinished.TabStop = false;
			this.btnFinished.Text = "Finished";
			this.btnFinished.UseVisualStyleBackColor = false;
			this.btnFinished.Click += new System.EventHandler(this.btnFinished_Click);
			// 
			// btnBack
			// 
			this.btnBack.BackColor = System.Drawing.SystemColors.Control;
			this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnBack.ForeColor = System.Drawing.SystemColors.WindowText;
			this.btnBack.Location = new System.Drawing.Point(192, 14);
			this.btnBack.Name = "btnBack";
			this.btnBack.Size = new System.Drawing.Size(64, 23);
			this.btnBack.TabIndex = 2;
			this.btnBack.TabStop = false;
			this.btnBack.Text = "< Back";
			this.btnBack.UseVisualStyleBackColor = false;
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			// 
			// btnNext
			// 
			this.btnNext.BackColor = System.Drawing.SystemColors.Control;
			this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnNext.ForeColor = System.Drawing.SystemColors.WindowText;
			this.btnNext.Location = new System.Drawing.Point(261, 14);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(64, 23);
			this.btnNext.TabIndex = 1;
			this.btnNext.TabStop = false;
			this.btnNext.Text = "Next >";
			this.btnNext.UseVisualStyleBackColor = false;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnCancel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.btnCancel.Location = new System.Drawing.Point(85, 14);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(64, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.TabStop = false;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			// 
			// Setup_DigitDo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(514, 402);
			this.Controls.Add(this.ButtonPanel);
			this.Controls.Add(this.tabControl1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "Setup_DigitDo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Setup DigitDo";
			this.Load += new System.EventHandler(this.Setup_DigitDo_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Setup_DigitDo_FormClosing);
			this.tabControl1.ResumeLayout(false);
			this.tab0_Wel.ResumeLayout(false);
			this.WelPanel.ResumeLayout(false);
			this.WelPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.WELpbx1)).EndInit();
			this.tabSelectEula.ResumeLayout(false);
			this.SelectEulaPanel.ResumeLayout(false);
			this.SelectEulaPanel.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.tab1_Lic.ResumeLayout(false);
			this.LicPanel.ResumeLayout(false);
			this.LicPanel.PerformLayout();
			this.LicPanelTop.ResumeLayout(false);
			this.LicPanelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.tab2_Inf.ResumeLayout(false);
			this.InfPanel.ResumeLayout(false);
			this.InfPanelTop.ResumeLayout(false);
			this.InfPanelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.tab3_Dir.ResumeLayout(false);
			this.DirPanel.ResumeLayout(false);
			this.DirPanel.PerformLayout();
			this.DirPanelTop.ResumeLayout(false);
			this.DirPanelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.tab4_Men.ResumeLayout(false);
			this.MenPanel.ResumeLayout(false);
			this.MenPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			this.MenPanelTop.ResumeLayout(false);
			this.MenPanelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.tab_Ins.ResumeLayout(false);
			this.InsPanel.ResumeLayout(false);
			this.InsPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.tab_Fin.ResumeLayout(false);
			this.FinPanel.ResumeLayout(false);
			this.FinPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FINpbx1)).EndInit();
			this.ButtonPanel.ResumeLayout(false);
			this.ButtonPanel.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tab0_Wel;
		private System.Windows.Forms.TabPage tab2_Inf;
		private System.Windows.Forms.TabPage tab4_Men;
		private System.Windows.Forms.TabPage tab_Fin;
		private System.Windows.Forms.TabPage tab_Ins;
		private System.Windows.Forms.Panel ButtonPanel;
		private System.Windows.Forms.Button btnFinished;
		private System.Windows.Forms.Button btnBack;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TabPage tab1_Lic;
		private System.Windows.Forms.Button btnInstall;
		private System.Windows.Forms.TabPage tab3_Dir;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel InfPanel;
		private System.Windows.Forms.Panel InfPanelTop;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.RichTextBox INFrtbxInfo;
		private System.Windows.Forms.Panel DirPanel;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Panel DirPanelTop;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel MenPanel;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Panel MenPanelTop;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel InsPanel;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Panel FinPanel;
		private System.Windows.Forms.CheckBox FINckbxLaunchApp;
		private System.Windows.Forms.Label FINlbl2;
		private System.Windows.Forms.Label FINlblMain;
		private System.Windows.Forms.PictureBox FINpbx1;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.Panel LicPanel;
		private System.Windows.Forms.Panel LicPanelTop;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton rbtnAcceptEula;
		private System.Windows.Forms.TextBox LICtbxEULA;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.RadioButton rbtnRejectEula;
        private System.Windows.Forms.Panel WelPanel;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label WELlbl2;
        private System.Windows.Forms.Label WELlblMain;
        private System.Windows.Forms.PictureBox WELpbx1;
        private System.Windows.Forms.CheckBox ckbxInstallDTShortcut;
        private System.Windows.Forms.CheckBox ckbxInstallSMShortcut;
        private System.Windows.Forms.TextBox DirTbxDirPaths;
        private System.Windows.Forms.TabPage tabSelectEula;
        private System.Windows.Forms.Panel SelectEulaPanel;
        private System.Windows.Forms.CheckBox LicCkbxActivated;
        private System.Windows.Forms.CheckBox LicCkbxTrial;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
    }
}
