using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bram.NxtSharp;

namespace MaxDeRobot
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.pseudoBox = new System.Windows.Forms.RichTextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.esBox1 = new System.Windows.Forms.RichTextBox();
            this.esBox2 = new System.Windows.Forms.RichTextBox();
            this.esWaardeBox2 = new System.Windows.Forms.RichTextBox();
            this.esWaardeBox1 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox2 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox1 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox3 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox4 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox5 = new System.Windows.Forms.RichTextBox();
            this.bcTellerBox6 = new System.Windows.Forms.RichTextBox();
            this.bestandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nieuwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opslaanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.automOpslaanBijAfsluitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maxDeRobotAfsluitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.niveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beginnerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gevorderdeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informatieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.practicumOpdrachtenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.overDeMakersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.esPlaatje = new System.Windows.Forms.Button();
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetoothPoortCom6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bluetootPoortCom7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.bestandToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.nieuwToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.opslaanToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.automOpslaanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maxDeRobotAfsluitenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.niveauToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.beginnerNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les9ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gevorderdeNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les10ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expertNiveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les13ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.les14ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informatieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.nxtBrick1 = new Bram.NxtSharp.NxtBrick(this.components);
            this.nxtMotorA = new Bram.NxtSharp.NxtMotor(this.components);
            this.nxtMotorB = new Bram.NxtSharp.NxtMotor(this.components);
            this.nxtMotorC = new Bram.NxtSharp.NxtMotor(this.components);
            this.nxtSoundSensor1 = new Bram.NxtSharp.NxtSoundSensor(this.components);
            this.nxtPressureSensor1 = new Bram.NxtSharp.NxtPressureSensor(this.components);
            this.nxtLightSensor1 = new Bram.NxtSharp.NxtLightSensor(this.components);
            this.nxtSonar1 = new Bram.NxtSharp.NxtSonar(this.components);
            this.debuggerBox = new System.Windows.Forms.RichTextBox();
            this.lesTextBox = new System.Windows.Forms.RichTextBox();
            this.infoTextBox = new System.Windows.Forms.RichTextBox();
            this.lesVolgendeButton = new System.Windows.Forms.Button();
            this.lesVorigeButton = new System.Windows.Forms.Button();
            this.lesBox = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn5 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn2 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn4 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn1 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn3 = new System.Windows.Forms.PictureBox();
            this.alsdanLijn6 = new System.Windows.Forms.PictureBox();
            this.bcDropBox6 = new System.Windows.Forms.PictureBox();
            this.bcDropBox5 = new System.Windows.Forms.PictureBox();
            this.bcDropBox4 = new System.Windows.Forms.PictureBox();
            this.bcDropBox3 = new System.Windows.Forms.PictureBox();
            this.bcDropBox2 = new System.Windows.Forms.PictureBox();
            this.bcDropBox1 = new System.Windows.Forms.PictureBox();
            this.regel6UpButton = new System.Windows.Forms.Button();
            this.regel5UpButton = new System.Windows.Forms.Button();
            this.regel4UpButton = new System.Windows.Forms.Button();
            this.regel3UpButton = new System.Windows.Forms.Button();
            this.regel6DownButton = new System.Windows.Forms.Button();
            this.regel5DownButton = new System.Windows.Forms.Button();
            this.regel4DownButton = new System.Windows.Forms.Button();
            this.regel3DownButton = new System.Windows.Forms.Button();
            this.regel6DeleteButton = new System.Windows.Forms.Button();
            this.regel5DeleteButton = new System.Windows.Forms.Button();
            this.regel4DeleteButton = new System.Windows.Forms.Button();
            this.regel3DeleteButton = new System.Windows.Forms.Button();
            this.bouwButton = new System.Windows.Forms.Button();
            this.regel1UpButton = new System.Windows.Forms.Button();
            this.regel2UpButton = new System.Windows.Forms.Button();
            this.regel2DeleteButton = new System.Windows.Forms.Button();
            this.regel2DownButton = new System.Windows.Forms.Button();
            this.regel1DeleteButton = new System.Windows.Forms.Button();
            this.regel1DownButton = new System.Windows.Forms.Button();
            this.bcDownButton = new System.Windows.Forms.Button();
            this.bcUpButton = new System.Windows.Forms.Button();
            this.esDownButton = new System.Windows.Forms.Button();
            this.esUpButton = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mainAchtergrond = new System.Windows.Forms.PictureBox();
            this.vorigeLabel = new System.Windows.Forms.Label();
            this.volgendeLabel = new System.Windows.Forms.Label();
            this.esDropWaardeBox1 = new System.Windows.Forms.ComboBox();
            this.esDropWaardeBox2 = new System.Windows.Forms.ComboBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lesBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainAchtergrond)).BeginInit();
            this.SuspendLayout();
            // 
            // pseudoBox
            // 
            this.pseudoBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.pseudoBox.Location = new System.Drawing.Point(566, 288);
            this.pseudoBox.Name = "pseudoBox";
            this.pseudoBox.ReadOnly = true;
            this.pseudoBox.Size = new System.Drawing.Size(205, 178);
            this.pseudoBox.TabIndex = 0;
            this.pseudoBox.Text = "";
            this.pseudoBox.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            this.imageList1.Images.SetKeyName(0, "blokBeginKlein_Edit_voorMax2 16Bits2.bmp");
            this.imageList1.Images.SetKeyName(1, "blokSensorKlein_16Bits2.bmp");
            this.imageList1.Images.SetKeyName(2, "blokActieKlein_16Bits.bmp");
            // 
            // esBox1
            // 
            this.esBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.esBox1.Location = new System.Drawing.Point(563, 158);
            this.esBox1.Name = "esBox1";
            this.esBox1.ReadOnly = true;
            this.esBox1.Size = new System.Drawing.Size(109, 21);
            this.esBox1.TabIndex = 6;
            this.esBox1.Text = "";
            this.esBox1.TextChanged += new System.EventHandler(this.esBox1_TextChanged);
            // 
            // esBox2
            // 
            this.esBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.esBox2.Location = new System.Drawing.Point(563, 182);
            this.esBox2.Name = "esBox2";
            this.esBox2.ReadOnly = true;
            this.esBox2.Size = new System.Drawing.Size(109, 22);
            this.esBox2.TabIndex = 7;
            this.esBox2.Text = "";
            // 
            // esWaardeBox2
            // 
            this.esWaardeBox2.BackColor = System.Drawing.Color.White;
            this.esWaardeBox2.Location = new System.Drawing.Point(710, 182);
            this.esWaardeBox2.Name = "esWaardeBox2";
            this.esWaardeBox2.Size = new System.Drawing.Size(42, 22);
            this.esWaardeBox2.TabIndex = 8;
            this.esWaardeBox2.Text = "";
            this.esWaardeBox2.Visible = false;
            this.esDropWaardeBox2.TextChanged += new System.EventHandler(this.esWaardeBox2_TextChanged);
            // 
            // esWaardeBox1
            // 
            this.esWaardeBox1.BackColor = System.Drawing.Color.White;
            this.esWaardeBox1.Location = new System.Drawing.Point(710, 158);
            this.esWaardeBox1.Name = "esWaardeBox1";
            this.esWaardeBox1.Size = new System.Drawing.Size(42, 21);
            this.esWaardeBox1.TabIndex = 9;
            this.esWaardeBox1.Text = "";
            this.esWaardeBox1.Visible = false;
            this.esDropWaardeBox1.TextChanged += new System.EventHandler(this.esWaardeBox1_TextChanged);
            // 
            // bcTellerBox2
            // 
            this.bcTellerBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox2.Location = new System.Drawing.Point(229, 183);
            this.bcTellerBox2.Name = "bcTellerBox2";
            this.bcTellerBox2.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox2.TabIndex = 31;
            this.bcTellerBox2.Text = "";
            this.bcTellerBox2.Visible = false;
            // 
            // bcTellerBox1
            // 
            this.bcTellerBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bcTellerBox1.Location = new System.Drawing.Point(229, 117);
            this.bcTellerBox1.Name = "bcTellerBox1";
            this.bcTellerBox1.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox1.TabIndex = 32;
            this.bcTellerBox1.Text = "";
            this.bcTellerBox1.Visible = false;
            // 
            // bcTellerBox3
            // 
            this.bcTellerBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox3.Location = new System.Drawing.Point(229, 257);
            this.bcTellerBox3.Name = "bcTellerBox3";
            this.bcTellerBox3.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox3.TabIndex = 33;
            this.bcTellerBox3.Text = "";
            this.bcTellerBox3.Visible = false;
            // 
            // bcTellerBox4
            // 
            this.bcTellerBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox4.Location = new System.Drawing.Point(229, 330);
            this.bcTellerBox4.Name = "bcTellerBox4";
            this.bcTellerBox4.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox4.TabIndex = 34;
            this.bcTellerBox4.Text = "";
            this.bcTellerBox4.Visible = false;
            // 
            // bcTellerBox5
            // 
            this.bcTellerBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox5.Location = new System.Drawing.Point(229, 402);
            this.bcTellerBox5.Name = "bcTellerBox5";
            this.bcTellerBox5.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox5.TabIndex = 35;
            this.bcTellerBox5.Text = "";
            this.bcTellerBox5.Visible = false;
            // 
            // bcTellerBox6
            // 
            this.bcTellerBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(224)))), ((int)(((byte)(239)))));
            this.bcTellerBox6.Location = new System.Drawing.Point(229, 476);
            this.bcTellerBox6.Name = "bcTellerBox6";
            this.bcTellerBox6.Size = new System.Drawing.Size(23, 22);
            this.bcTellerBox6.TabIndex = 36;
            this.bcTellerBox6.Text = "";
            this.bcTellerBox6.Visible = false;
            // 
            // bestandToolStripMenuItem
            // 
            this.bestandToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nieuwToolStripMenuItem,
            this.openToolStripMenuItem,
            this.opslaanToolStripMenuItem,
            this.automOpslaanBijAfsluitenToolStripMenuItem,
            this.maxDeRobotAfsluitenToolStripMenuItem});
            this.bestandToolStripMenuItem.Name = "bestandToolStripMenuItem";
            this.bestandToolStripMenuItem.Size = new System.Drawing.Size(58, maxRijen);
            this.bestandToolStripMenuItem.Text = "Bestand";
            // 
            // nieuwToolStripMenuItem
            // 
            this.nieuwToolStripMenuItem.Name = "nieuwToolStripMenuItem";
            this.nieuwToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.nieuwToolStripMenuItem.Text = "Nieuw";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.openToolStripMenuItem.Text = "Open";
            // 
            // opslaanToolStripMenuItem
            // 
            this.opslaanToolStripMenuItem.Name = "opslaanToolStripMenuItem";
            this.opslaanToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.opslaanToolStripMenuItem.Text = "Opslaan";
            // 
            // automOpslaanBijAfsluitenToolStripMenuItem
            // 
            this.automOpslaanBijAfsluitenToolStripMenuItem.Checked = true;
            this.automOpslaanBijAfsluitenToolStripMenuItem.CheckOnClick = true;
            this.automOpslaanBijAfsluitenToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.automOpslaanBijAfsluitenToolStripMenuItem.Name = "automOpslaanBijAfsluitenToolStripMenuItem";
            this.automOpslaanBijAfsluitenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.automOpslaanBijAfsluitenToolStripMenuItem.Text = "Autom. opslaan bij afsluiten";
            // 
            // maxDeRobotAfsluitenToolStripMenuItem
            // 
            this.maxDeRobotAfsluitenToolStripMenuItem.Name = "maxDeRobotAfsluitenToolStripMenuItem";
            this.maxDeRobotAfsluitenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.maxDeRobotAfsluitenToolStripMenuItem.Text = "Max de Robot afsluiten";
            this.maxDeRobotAfsluitenToolStripMenuItem.Click += new System.EventHandler(this.maxDeRobotAfsluitenToolStripMenuItem1_Click);
            // 
            // niveauToolStripMenuItem
            // 
            this.niveauToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beginnerToolStripMenuItem,
            this.gevorderdeToolStripMenuItem,
            this.expertToolStripMenuItem});
            this.niveauToolStripMenuItem.Name = "niveauToolStripMenuItem";
            this.niveauToolStripMenuItem.Size = new System.Drawing.Size(52, maxRijen);
            this.niveauToolStripMenuItem.Text = "Niveau";
            // 
            // beginnerToolStripMenuItem
            // 
            this.beginnerToolStripMenuItem.Checked = true;
            this.beginnerToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.beginnerToolStripMenuItem.Name = "beginnerToolStripMenuItem";
            this.beginnerToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.beginnerToolStripMenuItem.Text = "Beginner";
            // 
            // gevorderdeToolStripMenuItem
            // 
            this.gevorderdeToolStripMenuItem.Checked = true;
            this.gevorderdeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gevorderdeToolStripMenuItem.Enabled = false;
            this.gevorderdeToolStripMenuItem.Name = "gevorderdeToolStripMenuItem";
            this.gevorderdeToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.gevorderdeToolStripMenuItem.Text = "Gevorderde";
            // 
            // expertToolStripMenuItem
            // 
            this.expertToolStripMenuItem.Checked = true;
            this.expertToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.expertToolStripMenuItem.Enabled = false;
            this.expertToolStripMenuItem.Name = "expertToolStripMenuItem";
            this.expertToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.expertToolStripMenuItem.Text = "Expert";
            // 
            // informatieToolStripMenuItem
            // 
            this.informatieToolStripMenuItem.Name = "informatieToolStripMenuItem";
            this.informatieToolStripMenuItem.Size = new System.Drawing.Size(69, maxRijen);
            this.informatieToolStripMenuItem.Text = "Informatie";
            // 
            // practicumOpdrachtenToolStripMenuItem
            // 
            this.practicumOpdrachtenToolStripMenuItem.Name = "practicumOpdrachtenToolStripMenuItem";
            this.practicumOpdrachtenToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.practicumOpdrachtenToolStripMenuItem.Text = "Practicum opdrachten";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // overDeMakersToolStripMenuItem
            // 
            this.overDeMakersToolStripMenuItem.Name = "overDeMakersToolStripMenuItem";
            this.overDeMakersToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.overDeMakersToolStripMenuItem.Text = "Over de makers";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // esPlaatje
            // 
            this.esPlaatje.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.esPlaatje.FlatAppearance.BorderSize = 0;
            this.esPlaatje.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.esPlaatje.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.esPlaatje.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.esPlaatje.Location = new System.Drawing.Point(611, 119);
            this.esPlaatje.Name = "esPlaatje";
            this.esPlaatje.Size = new System.Drawing.Size(94, 29);
            this.esPlaatje.TabIndex = 65;
            this.esPlaatje.UseVisualStyleBackColor = true;
            this.esPlaatje.Visible = false;
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.White;
            this.imageList3.Images.SetKeyName(0, "blokAlsdan_wit_16bits.bmp");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.White;
            this.imageList2.Images.SetKeyName(0, "blokLopen_16Bits2.bmp");
            this.imageList2.Images.SetKeyName(1, "blokSensoren_16Bits2.bmp");
            this.imageList2.Images.SetKeyName(2, "blokBegin_normaal_16bits.bmp");
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(47, maxRijen);
            this.setupToolStripMenuItem.Text = "Setup";
            // 
            // bluetoothPoortCom1ToolStripMenuItem
            // 
            this.bluetoothPoortCom1ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom1ToolStripMenuItem.Name = "bluetoothPoortCom1ToolStripMenuItem";
            this.bluetoothPoortCom1ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom1ToolStripMenuItem.Text = "Bluetooth poort Com1";
            // 
            // bluetoothPoortCom2ToolStripMenuItem
            // 
            this.bluetoothPoortCom2ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom2ToolStripMenuItem.Name = "bluetoothPoortCom2ToolStripMenuItem";
            this.bluetoothPoortCom2ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom2ToolStripMenuItem.Text = "Bluetooth poort Com2";
            // 
            // bluetoothPoortCom3ToolStripMenuItem
            // 
            this.bluetoothPoortCom3ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom3ToolStripMenuItem.Name = "bluetoothPoortCom3ToolStripMenuItem";
            this.bluetoothPoortCom3ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom3ToolStripMenuItem.Text = "Bluetooth poort Com3";
            // 
            // bluetoothPoortCom4ToolStripMenuItem
            // 
            this.bluetoothPoortCom4ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom4ToolStripMenuItem.Name = "bluetoothPoortCom4ToolStripMenuItem";
            this.bluetoothPoortCom4ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom4ToolStripMenuItem.Text = "Bluetooth poort Com4";
            // 
            // bluetoothPoortCom5ToolStripMenuItem
            // 
            this.bluetoothPoortCom5ToolStripMenuItem.Checked = true;
            this.bluetoothPoortCom5ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom5ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bluetoothPoortCom5ToolStripMenuItem.Name = "bluetoothPoortCom5ToolStripMenuItem";
            this.bluetoothPoortCom5ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom5ToolStripMenuItem.Text = "Bluetooth poort Com5";
            // 
            // bluetoothPoortCom6ToolStripMenuItem
            // 
            this.bluetoothPoortCom6ToolStripMenuItem.CheckOnClick = true;
            this.bluetoothPoortCom6ToolStripMenuItem.Name = "bluetoothPoortCom6ToolStripMenuItem";
            this.bluetoothPoortCom6ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetoothPoortCom6ToolStripMenuItem.Text = "Bluetooth poort Com6";
            // 
            // bluetootPoortCom7ToolStripMenuItem
            // 
            this.bluetootPoortCom7ToolStripMenuItem.CheckOnClick = true;
            this.bluetootPoortCom7ToolStripMenuItem.Name = "bluetootPoortCom7ToolStripMenuItem";
            this.bluetootPoortCom7ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.bluetootPoortCom7ToolStripMenuItem.Text = "Bluetooth poort Com7";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bestandToolStripMenuItem1,
            this.niveauToolStripMenuItem1,
            this.informatieToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(801, 24);
            this.menuStrip1.TabIndex = 45;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // bestandToolStripMenuItem1
            // 
            this.bestandToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nieuwToolStripMenuItem1,
            this.openToolStripMenuItem1,
            this.opslaanToolStripMenuItem1,
            this.automOpslaanToolStripMenuItem,
            this.maxDeRobotAfsluitenToolStripMenuItem1});
            this.bestandToolStripMenuItem1.Name = "bestandToolStripMenuItem1";
            this.bestandToolStripMenuItem1.Size = new System.Drawing.Size(58, maxRijen);
            this.bestandToolStripMenuItem1.Text = "Bestand";
            // 
            // nieuwToolStripMenuItem1
            // 
            this.nieuwToolStripMenuItem1.Name = "nieuwToolStripMenuItem1";
            this.nieuwToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.nieuwToolStripMenuItem1.Text = "Nieuw";
            this.nieuwToolStripMenuItem1.Click += new System.EventHandler(this.nieuwToolStripMenuItem1_Click);
            // 
            // openToolStripMenuItem1
            // 
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.openToolStripMenuItem1.Text = "Open";
            this.openToolStripMenuItem1.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            // 
            // opslaanToolStripMenuItem1
            // 
            this.opslaanToolStripMenuItem1.Name = "opslaanToolStripMenuItem1";
            this.opslaanToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.opslaanToolStripMenuItem1.Text = "Opslaan";
            this.opslaanToolStripMenuItem1.Click += new System.EventHandler(this.opslaanToolStripMenuItem1_Click);
            // 
            // automOpslaanToolStripMenuItem
            // 
            this.automOpslaanToolStripMenuItem.Name = "automOpslaanToolStripMenuItem";
            this.automOpslaanToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.automOpslaanToolStripMenuItem.Text = "Autom. Opslaan";
            // 
            // maxDeRobotAfsluitenToolStripMenuItem1
            // 
            this.maxDeRobotAfsluitenToolStripMenuItem1.Name = "maxDeRobotAfsluitenToolStripMenuItem1";
            this.maxDeRobotAfsluitenToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.maxDeRobotAfsluitenToolStripMenuItem1.Text = "Max de Robot afsluiten";
            this.maxDeRobotAfsluitenToolStripMenuItem1.Click += new System.EventHandler(this.maxDeRobotAfsluitenToolStripMenuItem1_Click);
            // 
            // niveauToolStripMenuItem1
            // 
            this.niveauToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beginnerNiveauToolStripMenuItem,
            this.gevorderdeNiveauToolStripMenuItem,
            this.expertNiveauToolStripMenuItem});
            this.niveauToolStripMenuItem1.Name = "niveauToolStripMenuItem1";
            this.niveauToolStripMenuItem1.Size = new System.Drawing.Size(52, maxRijen);
            this.niveauToolStripMenuItem1.Text = "Niveau";
            // 
            // beginnerNiveauToolStripMenuItem
            // 
            this.beginnerNiveauToolStripMenuItem.Checked = true;
            this.beginnerNiveauToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.beginnerNiveauToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.les1ToolStripMenuItem,
            this.les2ToolStripMenuItem,
            this.les3ToolStripMenuItem,
            this.les4ToolStripMenuItem,
            this.les5ToolStripMenuItem,
            this.les6ToolStripMenuItem,
            this.les7ToolStripMenuItem,
            this.les8ToolStripMenuItem,
            this.les9ToolStripMenuItem});
            this.beginnerNiveauToolStripMenuItem.Name = "beginnerNiveauToolStripMenuItem";
            this.beginnerNiveauToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.beginnerNiveauToolStripMenuItem.Text = "Beginner Niveau";
            this.beginnerNiveauToolStripMenuItem.Click += new System.EventHandler(this.beginnerNiveauToolStripMenuItem_Click);
            // 
            // les1ToolStripMenuItem
            // 
            this.les1ToolStripMenuItem.Name = "les1ToolStripMenuItem";
            this.les1ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les1ToolStripMenuItem.Text = "Les1";
            this.les1ToolStripMenuItem.Click += new System.EventHandler(this.les1ToolStripMenuItem_Click);
            // 
            // les2ToolStripMenuItem
            // 
            this.les2ToolStripMenuItem.Name = "les2ToolStripMenuItem";
            this.les2ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les2ToolStripMenuItem.Text = "Les2";
            this.les2ToolStripMenuItem.Click += new System.EventHandler(this.les2ToolStripMenuItem_Click);
            // 
            // les3ToolStripMenuItem
            // 
            this.les3ToolStripMenuItem.Name = "les3ToolStripMenuItem";
            this.les3ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les3ToolStripMenuItem.Text = "Les3";
            this.les3ToolStripMenuItem.Click += new System.EventHandler(this.les3ToolStripMenuItem_Click);
            // 
            // les4ToolStripMenuItem
            // 
            this.les4ToolStripMenuItem.Name = "les4ToolStripMenuItem";
            this.les4ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les4ToolStripMenuItem.Text = "Les4";
            this.les4ToolStripMenuItem.Click += new System.EventHandler(this.les4ToolStripMenuItem_Click);
            // 
            // les5ToolStripMenuItem
            // 
            this.les5ToolStripMenuItem.Name = "les5ToolStripMenuItem";
            this.les5ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les5ToolStripMenuItem.Text = "Les5";
            this.les5ToolStripMenuItem.Click += new System.EventHandler(this.les5ToolStripMenuItem_Click);
            // 
            // les6ToolStripMenuItem
            // 
            this.les6ToolStripMenuItem.Name = "les6ToolStripMenuItem";
            this.les6ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les6ToolStripMenuItem.Text = "Les6";
            this.les6ToolStripMenuItem.Click += new System.EventHandler(this.les6ToolStripMenuItem_Click);
            // 
            // les7ToolStripMenuItem
            // 
            this.les7ToolStripMenuItem.Name = "les7ToolStripMenuItem";
            this.les7ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les7ToolStripMenuItem.Text = "Les7";
            this.les7ToolStripMenuItem.Click += new System.EventHandler(this.les7ToolStripMenuItem_Click);
            // 
            // les8ToolStripMenuItem
            // 
            this.les8ToolStripMenuItem.Name = "les8ToolStripMenuItem";
            this.les8ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les8ToolStripMenuItem.Text = "Les8";
            this.les8ToolStripMenuItem.Click += new System.EventHandler(this.les8ToolStripMenuItem_Click);
            // 
            // les9ToolStripMenuItem
            // 
            this.les9ToolStripMenuItem.Name = "les9ToolStripMenuItem";
            this.les9ToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.les9ToolStripMenuItem.Text = "Les9";
            this.les9ToolStripMenuItem.Click += new System.EventHandler(this.les9ToolStripMenuItem_Click);
            // 
            // gevorderdeNiveauToolStripMenuItem
            // 
            this.gevorderdeNiveauToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.les10ToolStripMenuItem,
            this.les11ToolStripMenuItem,
            this.les12ToolStripMenuItem});
            this.gevorderdeNiveauToolStripMenuItem.Name = "gevorderdeNiveauToolStripMenuItem";
            this.gevorderdeNiveauToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.gevorderdeNiveauToolStripMenuItem.Text = "Gevorderde Niveau";
            this.gevorderdeNiveauToolStripMenuItem.Click += new System.EventHandler(this.gevorderdeNiveauToolStripMenuItem_Click);
            // 
            // les10ToolStripMenuItem
            // 
            this.les10ToolStripMenuItem.Name = "les10ToolStripMenuItem";
            this.les10ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.les10ToolStripMenuItem.Text = "Les10";
            this.les10ToolStripMenuItem.Click += new System.EventHandler(this.les10ToolStripMenuItem_Click);
            // 
            // les11ToolStripMenuItem
            // 
            this.les11ToolStripMenuItem.Name = "les11ToolStripMenuItem";
            this.les11ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.les11ToolStripMenuItem.Text = "Les11";
            this.les11ToolStripMenuItem.Click += new System.EventHandler(this.les11ToolStripMenuItem_Click);
            // 
            // les12ToolStripMenuItem
            // 
            this.les12ToolStripMenuItem.Name = "les12ToolStripMenuItem";
            this.les12ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.les12ToolStripMenuItem.Text = "Les12";
            this.les12ToolStripMenuItem.Click += new System.EventHandler(this.les12ToolStripMenuItem_Click);
            // 
            // expertNiveauToolStripMenuItem
            // 
            this.expertNiveauToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.les13ToolStripMenuItem,
            this.les14ToolStripMenuItem});
            this.expertNiveauToolStripMenuItem.Name = "expertNiveauToolStripMenuItem";
            this.expertNiveauToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.expertNiveauToolStripMenuItem.Text = "Expert Niveau";
            this.expertNiveauToolStripMenuItem.Click += new System.EventHandler(this.expertNiveauToolStripMenuItem_Click);
            // 
            // les13ToolStripMenuItem
            // 
            this.les13ToolStripMenuItem.Name = "les13ToolStripMenuItem";
            this.les13ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.les13ToolStripMenuItem.Text = "Les13";
            this.les13ToolStripMenuItem.Click += new System.EventHandler(this.les13ToolStripMenuItem_Click);
            // 
            // les14ToolStripMenuItem
            // 
            this.les14ToolStripMenuItem.Name = "les14ToolStripMenuItem";
            this.les14ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.les14ToolStripMenuItem.Text = "Les14";
            this.les14ToolStripMenuItem.Click += new System.EventHandler(this.les14ToolStripMenuItem_Click);
            // 
            // informatieToolStripMenuItem1
            // 
            this.informatieToolStripMenuItem1.Name = "informatieToolStripMenuItem1";
            this.informatieToolStripMenuItem1.Size = new System.Drawing.Size(69, maxRijen);
            this.informatieToolStripMenuItem1.Text = "Informatie";
            // 
            // nxtBrick1
            // 
            this.nxtBrick1.AutoPoll = false;
            this.nxtBrick1.COMPortName = "COM6";
            this.nxtBrick1.MotorA = this.nxtMotorA;
            this.nxtBrick1.MotorB = this.nxtMotorB;
            this.nxtBrick1.MotorC = this.nxtMotorC;
            this.nxtBrick1.Sensor1 = this.nxtSoundSensor1;
            this.nxtBrick1.Sensor2 = this.nxtPressureSensor1;
            this.nxtBrick1.Sensor3 = this.nxtLightSensor1;
            this.nxtBrick1.Sensor4 = this.nxtSonar1;
            // 
            // nxtMotorA
            // 
            this.nxtMotorA.Brick = this.nxtBrick1;
            this.nxtMotorA.Flip = false;
            this.nxtMotorA.Port = Bram.NxtSharp.NxtMotorPort.A;
            // 
            // nxtMotorB
            // 
            this.nxtMotorB.Brick = this.nxtBrick1;
            this.nxtMotorB.Flip = false;
            this.nxtMotorB.Port = Bram.NxtSharp.NxtMotorPort.B;
            // 
            // nxtMotorC
            // 
            this.nxtMotorC.Brick = this.nxtBrick1;
            this.nxtMotorC.Flip = false;
            this.nxtMotorC.Port = Bram.NxtSharp.NxtMotorPort.C;
            // 
            // nxtSoundSensor1
            // 
            this.nxtSoundSensor1.AdjustForHumanEar = true;
            this.nxtSoundSensor1.AutoPoll = false;
            this.nxtSoundSensor1.AutoPollDelay = 100;
            this.nxtSoundSensor1.Brick = this.nxtBrick1;
            this.nxtSoundSensor1.Port = Bram.NxtSharp.NxtSensorPort.S1;
            // 
            // nxtPressureSensor1
            // 
            this.nxtPressureSensor1.AutoPoll = false;
            this.nxtPressureSensor1.AutoPollDelay = 100;
            this.nxtPressureSensor1.Brick = this.nxtBrick1;
            this.nxtPressureSensor1.Port = Bram.NxtSharp.NxtSensorPort.S2;
            // 
            // nxtLightSensor1
            // 
            this.nxtLightSensor1.Active = false;
            this.nxtLightSensor1.AutoPoll = false;
            this.nxtLightSensor1.AutoPollDelay = 100;
            this.nxtLightSensor1.Brick = this.nxtBrick1;
            this.nxtLightSensor1.Port = Bram.NxtSharp.NxtSensorPort.S3;
            // 
            // nxtSonar1
            // 
            this.nxtSonar1.AutoPoll = false;
            this.nxtSonar1.AutoPollDelay = 100;
            this.nxtSonar1.Brick = this.nxtBrick1;
            this.nxtSonar1.Port = Bram.NxtSharp.NxtSensorPort.S4;
            // 
            // debuggerBox
            // 
            this.debuggerBox.Location = new System.Drawing.Point(231, 6);
            this.debuggerBox.Name = "debuggerBox";
            this.debuggerBox.Size = new System.Drawing.Size(554, 35);
            this.debuggerBox.TabIndex = 72;
            this.debuggerBox.Text = "";
            this.debuggerBox.Visible = false;
            // 
            // lesTextBox
            // 
            this.lesTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.lesTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lesTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lesTextBox.Location = new System.Drawing.Point(8, 37);
            this.lesTextBox.Name = "lesTextBox";
            this.lesTextBox.Size = new System.Drawing.Size(60, 21);
            this.lesTextBox.TabIndex = 80;
            this.lesTextBox.Text = "Les";
            this.lesTextBox.Visible = false;
            this.lesTextBox.TextChanged += new System.EventHandler(this.lesTextBox_TextChanged);
            // 
            // infoTextBox
            // 
            this.infoTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.infoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.infoTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoTextBox.Location = new System.Drawing.Point(54, 270);
            this.infoTextBox.Name = "infoTextBox";
            this.infoTextBox.Size = new System.Drawing.Size(145, 130);
            this.infoTextBox.TabIndex = 81;
            this.infoTextBox.Text = "";
            this.infoTextBox.Visible = false;
            // 
            // lesVolgendeButton
            // 
            this.lesVolgendeButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.Icon_Right;
            this.lesVolgendeButton.Location = new System.Drawing.Point(157, 45);
            this.lesVolgendeButton.Name = "lesVolgendeButton";
            this.lesVolgendeButton.Size = new System.Drawing.Size(23, 22);
            this.lesVolgendeButton.TabIndex = 84;
            this.lesVolgendeButton.UseVisualStyleBackColor = true;
            this.lesVolgendeButton.Click += new System.EventHandler(this.lesVolgendeButton_Click);
            // 
            // lesVorigeButton
            // 
            this.lesVorigeButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.Icon_Left;
            this.lesVorigeButton.Location = new System.Drawing.Point(157, 24);
            this.lesVorigeButton.Name = "lesVorigeButton";
            this.lesVorigeButton.Size = new System.Drawing.Size(23, 22);
            this.lesVorigeButton.TabIndex = 83;
            this.lesVorigeButton.UseVisualStyleBackColor = true;
            this.lesVorigeButton.Click += new System.EventHandler(this.lesVorigeButton_Click);
            // 
            // lesBox
            // 
            this.lesBox.BackgroundImage = global::MaxdeRobot.Properties.Resources.MDR_lesscherm_24bits;
            this.lesBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lesBox.Location = new System.Drawing.Point(0, 26);
            this.lesBox.Name = "lesBox";
            this.lesBox.Size = new System.Drawing.Size(74, 41);
            this.lesBox.TabIndex = 82;
            this.lesBox.TabStop = false;
            this.lesBox.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::MaxdeRobot.Properties.Resources.MDR_sensoren_3blok_24bits;
            this.pictureBox5.Location = new System.Drawing.Point(46, 258);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(164, 119);
            this.pictureBox5.TabIndex = 78;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::MaxdeRobot.Properties.Resources.MDR_acties_4blok_24bits;
            this.pictureBox4.Location = new System.Drawing.Point(46, 106);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(164, 147);
            this.pictureBox4.TabIndex = 77;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::MaxdeRobot.Properties.Resources.MDR_opties_2blok_24bits;
            this.pictureBox6.Location = new System.Drawing.Point(45, 383);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(165, 100);
            this.pictureBox6.TabIndex = 79;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Visible = false;
            // 
            // alsdanLijn5
            // 
            this.alsdanLijn5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn5.Location = new System.Drawing.Point(372, 377);
            this.alsdanLijn5.Name = "alsdanLijn5";
            this.alsdanLijn5.Size = new System.Drawing.Size(7, 72);
            this.alsdanLijn5.TabIndex = 71;
            this.alsdanLijn5.TabStop = false;
            this.alsdanLijn5.Visible = false;
            // 
            // alsdanLijn2
            // 
            this.alsdanLijn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn2.Location = new System.Drawing.Point(372, 163);
            this.alsdanLijn2.Name = "alsdanLijn2";
            this.alsdanLijn2.Size = new System.Drawing.Size(7, 68);
            this.alsdanLijn2.TabIndex = 70;
            this.alsdanLijn2.TabStop = false;
            this.alsdanLijn2.Visible = false;
            // 
            // alsdanLijn4
            // 
            this.alsdanLijn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn4.Location = new System.Drawing.Point(372, 303);
            this.alsdanLijn4.Name = "alsdanLijn4";
            this.alsdanLijn4.Size = new System.Drawing.Size(7, 75);
            this.alsdanLijn4.TabIndex = 69;
            this.alsdanLijn4.TabStop = false;
            this.alsdanLijn4.Visible = false;
            // 
            // alsdanLijn1
            // 
            this.alsdanLijn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn1.Location = new System.Drawing.Point(372, 113);
            this.alsdanLijn1.Name = "alsdanLijn1";
            this.alsdanLijn1.Size = new System.Drawing.Size(7, 49);
            this.alsdanLijn1.TabIndex = 68;
            this.alsdanLijn1.TabStop = false;
            this.alsdanLijn1.Visible = false;
            // 
            // alsdanLijn3
            // 
            this.alsdanLijn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn3.Location = new System.Drawing.Point(372, 230);
            this.alsdanLijn3.Name = "alsdanLijn3";
            this.alsdanLijn3.Size = new System.Drawing.Size(7, 74);
            this.alsdanLijn3.TabIndex = 67;
            this.alsdanLijn3.TabStop = false;
            this.alsdanLijn3.Visible = false;
            // 
            // alsdanLijn6
            // 
            this.alsdanLijn6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(104)))), ((int)(((byte)(176)))));
            this.alsdanLijn6.Location = new System.Drawing.Point(372, 447);
            this.alsdanLijn6.Name = "alsdanLijn6";
            this.alsdanLijn6.Size = new System.Drawing.Size(7, 77);
            this.alsdanLijn6.TabIndex = 66;
            this.alsdanLijn6.TabStop = false;
            this.alsdanLijn6.Visible = false;
            // 
            // bcDropBox6
            // 
            this.bcDropBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox6.Location = new System.Drawing.Point(291, 474);
            this.bcDropBox6.Name = "bcDropBox6";
            this.bcDropBox6.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox6.TabIndex = 64;
            this.bcDropBox6.TabStop = false;
            this.bcDropBox6.Visible = false;
            // 
            // bcDropBox5
            // 
            this.bcDropBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox5.Location = new System.Drawing.Point(291, 400);
            this.bcDropBox5.Name = "bcDropBox5";
            this.bcDropBox5.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox5.TabIndex = 63;
            this.bcDropBox5.TabStop = false;
            this.bcDropBox5.Visible = false;
            // 
            // bcDropBox4
            // 
            this.bcDropBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox4.Location = new System.Drawing.Point(291, 328);
            this.bcDropBox4.Name = "bcDropBox4";
            this.bcDropBox4.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox4.TabIndex = 62;
            this.bcDropBox4.TabStop = false;
            this.bcDropBox4.Visible = false;
            // 
            // bcDropBox3
            // 
            this.bcDropBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox3.Location = new System.Drawing.Point(291, 255);
            this.bcDropBox3.Name = "bcDropBox3";
            this.bcDropBox3.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox3.TabIndex = 61;
            this.bcDropBox3.TabStop = false;
            this.bcDropBox3.Visible = false;
            // 
            // bcDropBox2
            // 
            this.bcDropBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox2.Location = new System.Drawing.Point(291, 181);
            this.bcDropBox2.Name = "bcDropBox2";
            this.bcDropBox2.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox2.TabIndex = 59;
            this.bcDropBox2.TabStop = false;
            this.bcDropBox2.Visible = false;
            // 
            // bcDropBox1
            // 
            this.bcDropBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.bcDropBox1.Location = new System.Drawing.Point(291, 113);
            this.bcDropBox1.Name = "bcDropBox1";
            this.bcDropBox1.Size = new System.Drawing.Size(169, 50);
            this.bcDropBox1.TabIndex = 58;
            this.bcDropBox1.TabStop = false;
            this.bcDropBox1.Visible = false;
            // 
            // regel6UpButton
            // 
            this.regel6UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel6UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel6UpButton.Location = new System.Drawing.Point(229, 500);
            this.regel6UpButton.Name = "regel6UpButton";
            this.regel6UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel6UpButton.TabIndex = 57;
            this.regel6UpButton.Text = "up";
            this.regel6UpButton.UseVisualStyleBackColor = true;
            this.regel6UpButton.Visible = false;
            this.regel6UpButton.Click += new System.EventHandler(this.regel6UpButton_Click);
            // 
            // regel5UpButton
            // 
            this.regel5UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel5UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel5UpButton.Location = new System.Drawing.Point(229, 426);
            this.regel5UpButton.Name = "regel5UpButton";
            this.regel5UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel5UpButton.TabIndex = 56;
            this.regel5UpButton.Text = "up";
            this.regel5UpButton.UseVisualStyleBackColor = true;
            this.regel5UpButton.Visible = false;
            this.regel5UpButton.Click += new System.EventHandler(this.regel5UpButton_Click);
            // 
            // regel4UpButton
            // 
            this.regel4UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel4UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel4UpButton.Location = new System.Drawing.Point(230, 352);
            this.regel4UpButton.Name = "regel4UpButton";
            this.regel4UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel4UpButton.TabIndex = 55;
            this.regel4UpButton.Text = "up";
            this.regel4UpButton.UseVisualStyleBackColor = true;
            this.regel4UpButton.Visible = false;
            this.regel4UpButton.Click += new System.EventHandler(this.regel4UpButton_Click);
            // 
            // regel3UpButton
            // 
            this.regel3UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel3UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel3UpButton.Location = new System.Drawing.Point(229, 283);
            this.regel3UpButton.Name = "regel3UpButton";
            this.regel3UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel3UpButton.TabIndex = 54;
            this.regel3UpButton.Text = "up";
            this.regel3UpButton.UseVisualStyleBackColor = true;
            this.regel3UpButton.Visible = false;
            this.regel3UpButton.Click += new System.EventHandler(this.regel3UpButton_Click);
            // 
            // regel6DownButton
            // 
            this.regel6DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel6DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel6DownButton.Location = new System.Drawing.Point(254, 500);
            this.regel6DownButton.Name = "regel6DownButton";
            this.regel6DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel6DownButton.TabIndex = 53;
            this.regel6DownButton.Text = "down";
            this.regel6DownButton.UseVisualStyleBackColor = true;
            this.regel6DownButton.Visible = false;
            this.regel6DownButton.Click += new System.EventHandler(this.regel6DownButton_Click);
            // 
            // regel5DownButton
            // 
            this.regel5DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel5DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel5DownButton.Location = new System.Drawing.Point(254, 426);
            this.regel5DownButton.Name = "regel5DownButton";
            this.regel5DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel5DownButton.TabIndex = 52;
            this.regel5DownButton.Text = "down";
            this.regel5DownButton.UseVisualStyleBackColor = true;
            this.regel5DownButton.Visible = false;
            this.regel5DownButton.Click += new System.EventHandler(this.regel5DownButton_Click);
            // 
            // regel4DownButton
            // 
            this.regel4DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel4DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel4DownButton.Location = new System.Drawing.Point(255, 352);
            this.regel4DownButton.Name = "regel4DownButton";
            this.regel4DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel4DownButton.TabIndex = 51;
            this.regel4DownButton.Text = "down";
            this.regel4DownButton.UseVisualStyleBackColor = true;
            this.regel4DownButton.Visible = false;
            this.regel4DownButton.Click += new System.EventHandler(this.regel4DownButton_Click);
            // 
            // regel3DownButton
            // 
            this.regel3DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel3DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel3DownButton.Location = new System.Drawing.Point(255, 282);
            this.regel3DownButton.Name = "regel3DownButton";
            this.regel3DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel3DownButton.TabIndex = 50;
            this.regel3DownButton.Text = "down";
            this.regel3DownButton.UseVisualStyleBackColor = true;
            this.regel3DownButton.Visible = false;
            this.regel3DownButton.Click += new System.EventHandler(this.regel3DownButton_Click);
            // 
            // regel6DeleteButton
            // 
            this.regel6DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel6DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel6DeleteButton.Location = new System.Drawing.Point(254, 476);
            this.regel6DeleteButton.Name = "regel6DeleteButton";
            this.regel6DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel6DeleteButton.TabIndex = 49;
            this.regel6DeleteButton.Text = "X";
            this.regel6DeleteButton.UseVisualStyleBackColor = true;
            this.regel6DeleteButton.Visible = false;
            this.regel6DeleteButton.Click += new System.EventHandler(this.regel6DeleteButton_Click);
            // 
            // regel5DeleteButton
            // 
            this.regel5DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel5DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel5DeleteButton.Location = new System.Drawing.Point(254, 402);
            this.regel5DeleteButton.Name = "regel5DeleteButton";
            this.regel5DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel5DeleteButton.TabIndex = 48;
            this.regel5DeleteButton.Text = "X";
            this.regel5DeleteButton.UseVisualStyleBackColor = true;
            this.regel5DeleteButton.Visible = false;
            this.regel5DeleteButton.Click += new System.EventHandler(this.regel5DeleteButton_Click);
            // 
            // regel4DeleteButton
            // 
            this.regel4DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel4DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel4DeleteButton.Location = new System.Drawing.Point(255, 330);
            this.regel4DeleteButton.Name = "regel4DeleteButton";
            this.regel4DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel4DeleteButton.TabIndex = 47;
            this.regel4DeleteButton.Text = "X";
            this.regel4DeleteButton.UseVisualStyleBackColor = true;
            this.regel4DeleteButton.Visible = false;
            this.regel4DeleteButton.Click += new System.EventHandler(this.regel4DeleteButton_Click);
            // 
            // regel3DeleteButton
            // 
            this.regel3DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel3DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel3DeleteButton.Location = new System.Drawing.Point(255, 257);
            this.regel3DeleteButton.Name = "regel3DeleteButton";
            this.regel3DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel3DeleteButton.TabIndex = 46;
            this.regel3DeleteButton.Text = "X";
            this.regel3DeleteButton.UseVisualStyleBackColor = true;
            this.regel3DeleteButton.Visible = false;
            this.regel3DeleteButton.Click += new System.EventHandler(this.regel3DeleteButton_Click);
            // 
            // bouwButton
            // 
            this.bouwButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bouwButton.FlatAppearance.BorderSize = 0;
            this.bouwButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bouwButton.Image = global::MaxdeRobot.Properties.Resources.bouwButton_24bits;
            this.bouwButton.Location = new System.Drawing.Point(625, 498);
            this.bouwButton.Name = "bouwButton";
            this.bouwButton.Size = new System.Drawing.Size(90, 69);
            this.bouwButton.TabIndex = 38;
            this.bouwButton.UseVisualStyleBackColor = true;
            this.bouwButton.Visible = false;
            this.bouwButton.Click += new System.EventHandler(this.bouwButton_Click);
            // 
            // regel1UpButton
            // 
            this.regel1UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel1UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel1UpButton.Location = new System.Drawing.Point(229, 142);
            this.regel1UpButton.Name = "regel1UpButton";
            this.regel1UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel1UpButton.TabIndex = 37;
            this.regel1UpButton.Text = "up";
            this.regel1UpButton.UseVisualStyleBackColor = true;
            this.regel1UpButton.Visible = false;
            this.regel1UpButton.Click += new System.EventHandler(this.regel1UpButton_Click);
            // 
            // regel2UpButton
            // 
            this.regel2UpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.regel2UpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel2UpButton.Location = new System.Drawing.Point(229, 205);
            this.regel2UpButton.Name = "regel2UpButton";
            this.regel2UpButton.Size = new System.Drawing.Size(23, 22);
            this.regel2UpButton.TabIndex = 30;
            this.regel2UpButton.Text = "up";
            this.regel2UpButton.UseVisualStyleBackColor = true;
            this.regel2UpButton.Visible = false;
            this.regel2UpButton.Click += new System.EventHandler(this.regel2UpButton_Click);
            // 
            // regel2DeleteButton
            // 
            this.regel2DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel2DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel2DeleteButton.Location = new System.Drawing.Point(255, 183);
            this.regel2DeleteButton.Name = "regel2DeleteButton";
            this.regel2DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel2DeleteButton.TabIndex = 29;
            this.regel2DeleteButton.Text = "X";
            this.regel2DeleteButton.UseVisualStyleBackColor = true;
            this.regel2DeleteButton.Visible = false;
            this.regel2DeleteButton.Click += new System.EventHandler(this.regel2DeleteButton_Click);
            // 
            // regel2DownButton
            // 
            this.regel2DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel2DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel2DownButton.Location = new System.Drawing.Point(255, 205);
            this.regel2DownButton.Name = "regel2DownButton";
            this.regel2DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel2DownButton.TabIndex = 28;
            this.regel2DownButton.Text = "down";
            this.regel2DownButton.UseVisualStyleBackColor = true;
            this.regel2DownButton.Visible = false;
            this.regel2DownButton.Click += new System.EventHandler(this.regel2DownButton_Click);
            // 
            // regel1DeleteButton
            // 
            this.regel1DeleteButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_close;
            this.regel1DeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel1DeleteButton.Location = new System.Drawing.Point(255, 117);
            this.regel1DeleteButton.Name = "regel1DeleteButton";
            this.regel1DeleteButton.Size = new System.Drawing.Size(23, 22);
            this.regel1DeleteButton.TabIndex = 27;
            this.regel1DeleteButton.Text = " ";
            this.regel1DeleteButton.UseVisualStyleBackColor = true;
            this.regel1DeleteButton.Visible = false;
            this.regel1DeleteButton.Click += new System.EventHandler(this.regel1DeleteButton_Click);
            // 
            // regel1DownButton
            // 
            this.regel1DownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.regel1DownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.regel1DownButton.Location = new System.Drawing.Point(255, 142);
            this.regel1DownButton.Name = "regel1DownButton";
            this.regel1DownButton.Size = new System.Drawing.Size(23, 22);
            this.regel1DownButton.TabIndex = 26;
            this.regel1DownButton.Text = "down";
            this.regel1DownButton.UseVisualStyleBackColor = true;
            this.regel1DownButton.Visible = false;
            this.regel1DownButton.Click += new System.EventHandler(this.regel1DownButton_Click);
            // 
            // bcDownButton
            // 
            this.bcDownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.bcDownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bcDownButton.Location = new System.Drawing.Point(475, 519);
            this.bcDownButton.Name = "bcDownButton";
            this.bcDownButton.Size = new System.Drawing.Size(23, 22);
            this.bcDownButton.TabIndex = 18;
            this.bcDownButton.Text = "down";
            this.bcDownButton.UseVisualStyleBackColor = true;
            this.bcDownButton.Visible = false;
            this.bcDownButton.Click += new System.EventHandler(this.bcDownButton_Click);
            // 
            // bcUpButton
            // 
            this.bcUpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.bcUpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bcUpButton.Location = new System.Drawing.Point(475, 105);
            this.bcUpButton.Name = "bcUpButton";
            this.bcUpButton.Size = new System.Drawing.Size(23, 22);
            this.bcUpButton.TabIndex = 17;
            this.bcUpButton.Text = "up";
            this.bcUpButton.UseVisualStyleBackColor = true;
            this.bcUpButton.Visible = false;
            this.bcUpButton.Click += new System.EventHandler(this.bcUpButton_Click);
            // 
            // esDownButton
            // 
            this.esDownButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_down;
            this.esDownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.esDownButton.Location = new System.Drawing.Point(763, 195);
            this.esDownButton.Name = "esDownButton";
            this.esDownButton.Size = new System.Drawing.Size(23, 22);
            this.esDownButton.TabIndex = 14;
            this.esDownButton.Text = "button2";
            this.esDownButton.UseVisualStyleBackColor = true;
            this.esDownButton.Visible = false;
            this.esDownButton.Click += new System.EventHandler(this.esDownButton_Click);
            // 
            // esUpButton
            // 
            this.esUpButton.BackgroundImage = global::MaxdeRobot.Properties.Resources.icon_up;
            this.esUpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.esUpButton.Location = new System.Drawing.Point(763, 151);
            this.esUpButton.Name = "esUpButton";
            this.esUpButton.Size = new System.Drawing.Size(23, 22);
            this.esUpButton.TabIndex = maxKolommen;
            this.esUpButton.Text = "button1";
            this.esUpButton.UseVisualStyleBackColor = true;
            this.esUpButton.Visible = false;
            this.esUpButton.Click += new System.EventHandler(this.esUpButton_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::MaxdeRobot.Properties.Resources.MDR_pseudo_24bits;
            this.pictureBox2.Location = new System.Drawing.Point(517, 232);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(280, 257);
            this.pictureBox2.TabIndex = 75;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::MaxdeRobot.Properties.Resources.MDR_blokcodeschermMetScroll_24bits;
            this.pictureBox3.Location = new System.Drawing.Point(217, 49);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(290, 502);
            this.pictureBox3.TabIndex = 76;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MaxdeRobot.Properties.Resources.MDR_ESscherm_24bits;
            this.pictureBox1.Location = new System.Drawing.Point(516, 57);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(280, 168);
            this.pictureBox1.TabIndex = 74;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // mainAchtergrond
            // 
            this.mainAchtergrond.BackgroundImage = global::MaxdeRobot.Properties.Resources.MDR_achtergrond_niveauBeginner_32bits;
            this.mainAchtergrond.Location = new System.Drawing.Point(0, 26);
            this.mainAchtergrond.Name = "mainAchtergrond";
            this.mainAchtergrond.Size = new System.Drawing.Size(802, 548);
            this.mainAchtergrond.TabIndex = 73;
            this.mainAchtergrond.TabStop = false;
            // 
            // vorigeLabel
            // 
            this.vorigeLabel.AutoSize = true;
            this.vorigeLabel.BackColor = System.Drawing.Color.Transparent;
            this.vorigeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vorigeLabel.ForeColor = System.Drawing.Color.White;
            this.vorigeLabel.Location = new System.Drawing.Point(74, 28);
            this.vorigeLabel.Name = "vorigeLabel";
            this.vorigeLabel.Size = new System.Drawing.Size(63, 13);
            this.vorigeLabel.TabIndex = 85;
            this.vorigeLabel.Text = "Vorige les";
            // 
            // volgendeLabel
            // 
            this.volgendeLabel.AutoSize = true;
            this.volgendeLabel.BackColor = System.Drawing.Color.Transparent;
            this.volgendeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.volgendeLabel.ForeColor = System.Drawing.Color.White;
            this.volgendeLabel.Location = new System.Drawing.Point(74, 50);
            this.volgendeLabel.Name = "volgendeLabel";
            this.volgendeLabel.Size = new System.Drawing.Size(80, 13);
            this.volgendeLabel.TabIndex = 86;
            this.volgendeLabel.Text = "Volgende les";
            // 
            // esDropWaardeBox1
            // 
            this.esDropWaardeBox1.FormattingEnabled = true;
            this.esDropWaardeBox1.Location = new System.Drawing.Point(674, 158);
            this.esDropWaardeBox1.Name = "esDropWaardeBox1";
            this.esDropWaardeBox1.Size = new System.Drawing.Size(78, 21);
            this.esDropWaardeBox1.TabIndex = 87;
            // 
            // esDropWaardeBox2
            // 
            this.esDropWaardeBox2.FormattingEnabled = true;
            this.esDropWaardeBox2.Location = new System.Drawing.Point(674, 182);
            this.esDropWaardeBox2.Name = "esDropWaardeBox2";
            this.esDropWaardeBox2.Size = new System.Drawing.Size(78, 21);
            this.esDropWaardeBox2.TabIndex = 88;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(801, 575);
            this.Controls.Add(this.esDropWaardeBox2);
            this.Controls.Add(this.esDropWaardeBox1);
            this.Controls.Add(this.volgendeLabel);
            this.Controls.Add(this.vorigeLabel);
            this.Controls.Add(this.lesVolgendeButton);
            this.Controls.Add(this.lesVorigeButton);
            this.Controls.Add(this.lesTextBox);
            this.Controls.Add(this.lesBox);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.debuggerBox);
            this.Controls.Add(this.alsdanLijn5);
            this.Controls.Add(this.alsdanLijn2);
            this.Controls.Add(this.alsdanLijn4);
            this.Controls.Add(this.alsdanLijn1);
            this.Controls.Add(this.alsdanLijn3);
            this.Controls.Add(this.alsdanLijn6);
            this.Controls.Add(this.esPlaatje);
            this.Controls.Add(this.bcDropBox6);
            this.Controls.Add(this.bcDropBox5);
            this.Controls.Add(this.bcDropBox4);
            this.Controls.Add(this.bcDropBox3);
            this.Controls.Add(this.bcDropBox2);
            this.Controls.Add(this.bcDropBox1);
            this.Controls.Add(this.regel6UpButton);
            this.Controls.Add(this.regel5UpButton);
            this.Controls.Add(this.regel4UpButton);
            this.Controls.Add(this.regel3UpButton);
            this.Controls.Add(this.regel6DownButton);
            this.Controls.Add(this.regel5DownButton);
            this.Controls.Add(this.regel4DownButton);
            this.Controls.Add(this.regel3DownButton);
            this.Controls.Add(this.regel6DeleteButton);
            this.Controls.Add(this.regel5DeleteButton);
            this.Controls.Add(this.regel4DeleteButton);
            this.Controls.Add(this.regel3DeleteButton);
            this.Controls.Add(this.bouwButton);
            this.Controls.Add(this.regel1UpButton);
            this.Controls.Add(this.bcTellerBox6);
            this.Controls.Add(this.bcTellerBox5);
            this.Controls.Add(this.bcTellerBox4);
            this.Controls.Add(this.bcTellerBox3);
            this.Controls.Add(this.bcTellerBox1);
            this.Controls.Add(this.bcTellerBox2);
            this.Controls.Add(this.regel2UpButton);
            this.Controls.Add(this.regel2DeleteButton);
            this.Controls.Add(this.regel2DownButton);
            this.Controls.Add(this.regel1DeleteButton);
            this.Controls.Add(this.regel1DownButton);
            this.Controls.Add(this.bcDownButton);
            this.Controls.Add(this.bcUpButton);
            this.Controls.Add(this.esDownButton);
            this.Controls.Add(this.esUpButton);
            this.Controls.Add(this.esWaardeBox1);
            this.Controls.Add(this.esWaardeBox2);
            this.Controls.Add(this.esBox2);
            this.Controls.Add(this.esBox1);
            this.Controls.Add(this.pseudoBox);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.mainAchtergrond);
            this.Controls.Add(this.infoTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "mainForm";
            this.Text = " Max de Robot versie 1";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lesBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alsdanLijn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcDropBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainAchtergrond)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
