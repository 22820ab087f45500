/*
 * Builds the main form's fixed layout: a 1004 by 470 window with ten identical panels, GroupBox2
 * to GroupBox11, in two columns at x 12 and 196, rows 84 pixels apart from y 12. It also has a
 * table panel GroupBox1, a scroll panel GroupBox12, status labels on the right and a bold message
 * line at the bottom. Each small panel has Karten: and Punkte: captions, two value labels starting
 * at 0 and a progress bar, and starts hidden. The properties below rewire handlers whenever a
 * control is assigned, so InitializeComponent's assignments already connect Button1, PictureBox2
 * and the four timers.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Uno
{
    public partial class Hauptfenster : Form
    {
        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Hauptfenster));
            GroupBox1 = new GroupBox();
            PictureBox1 = new PictureBox();
            PictureBox2 = new PictureBox();
            Button1 = new Button();
            PictureBox4 = new PictureBox();
            GroupBox2 = new GroupBox();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            ProgressBar1 = new ProgressBar();
            GroupBox3 = new GroupBox();
            Label8 = new Label();
            Label7 = new Label();
            Label6 = new Label();
            Label5 = new Label();
            ProgressBar2 = new ProgressBar();
            GroupBox4 = new GroupBox();
            Label12 = new Label();
            Label11 = new Label();
            Label10 = new Label();
            Label9 = new Label();
            ProgressBar3 = new ProgressBar();
            GroupBox5 = new GroupBox();
            Label16 = new Label();
            Label15 = new Label();
            Label14 = new Label();
            Label13 = new Label();
            ProgressBar4 = new ProgressBar();
            GroupBox6 = new GroupBox();
            Label20 = new Label();
            Label19 = new Label();
            Label18 = new Label();
            Label17 = new Label();
            ProgressBar5 = new ProgressBar();
            GroupBox7 = new GroupBox();
            Label24 = new Label();
            Label23 = new Label();
            Label22 = new Label();
            Label21 = new Label();
            ProgressBar6 = new ProgressBar();
            GroupBox8 = new GroupBox();
            Label28 = new Label();
            Label27 = new Label();
            Label26 = new Label();
            Label25 = new Label();
            ProgressBar7 = new ProgressBar();
            GroupBox9 = new GroupBox();
            Label32 = new Label();
            Label31 = new Label();
            Label30 = new Label();
            Label29 = new Label();
            ProgressBar8 = new ProgressBar();
            GroupBox10 = new GroupBox();
            Label36 = new Label();
            Label35 = new Label();
            Label34 = new Label();
            Label33 = new Label();
            ProgressBar9 = new ProgressBar();
            GroupBox11 = new GroupBox();
            Label40 = new Label();
            Label39 = new Label();
            Label38 = new Label();
            Label37 = new Label();
            ProgressBar10 = new ProgressBar();
            Label42 = new Label();
            PictureBox3 = new PictureBox();
            Label43 = new Label();
            Label44 = new Label();
            Label46 = new Label();
            Label45 = new Label();
            Label48 = new Label();
            Label47 = new Label();
            GroupBox12 = new GroupBox();
            HScrollBar1 = new HScrollBar();
            Label41 = new Label();
            Timer1 = new Timer(components);
            Timer2 = new Timer(components);
            Timer3 = new Timer(components);
            Timer4 = new Timer(components);
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(PictureBox4);
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Controls.Add(PictureBox2);
            GroupBox1.Controls.Add(PictureBox1);
            GroupBox1.Location = new Point(386, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(330, 186);
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Spieltisch";
            GroupBox1.Visible = false;
            // 
            // PictureBox1
            // 
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabStop = false;
            PictureBox1.Location = new Point(12, 22);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(90, 150);
            // 
            // PictureBox2
            // 
            PictureBox2.Cursor = Cursors.Hand;
            PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox2.TabStop = false;
            PictureBox2.Visible = false;
            PictureBox2.Location = new Point(114, 22);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(90, 150);
            // 
            // Button1
            // 
            Button1.Enabled = false;
            Button1.UseVisualStyleBackColor = true;
            Button1.Location = new Point(216, 22);
            Button1.Name = "Button1";
            Button1.Size = new Size(100, 40);
            Button1.Text = "Uno!";
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox4.TabStop = false;
            PictureBox4.Visible = false;
            PictureBox4.Location = new Point(216, 72);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(100, 100);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(ProgressBar1);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Location = new Point(12, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(178, 78);
            GroupBox2.TabStop = false;
            GroupBox2.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(6, 19);
            Label1.Name = "Label1";
            Label1.Size = new Size(56, 13);
            Label1.Text = "Karten:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(6, 36);
            Label2.Name = "Label2";
            Label2.Size = new Size(56, 13);
            Label2.Text = "Punkte:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(68, 19);
            Label3.Name = "Label3";
            Label3.Size = new Size(60, 13);
            Label3.Text = "0";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(68, 36);
            Label4.Name = "Label4";
            Label4.Size = new Size(60, 13);
            Label4.Text = "0";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(6, 55);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(166, 15);
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(ProgressBar2);
            GroupBox3.Controls.Add(Label5);
            GroupBox3.Controls.Add(Label6);
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Location = new Point(196, 12);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(178, 78);
            GroupBox3.TabStop = false;
            GroupBox3.Visible = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(6, 19);
            Label8.Name = "Label8";
            Label8.Size = new Size(56, 13);
            Label8.Text = "Karten:";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(6, 36);
            Label7.Name = "Label7";
            Label7.Size = new Size(56, 13);
            Label7.Text = "Punkte:";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(68, 19);
            Label6.Name = "Label6";
            Label6.Size = new Size(60, 13);
            Label6.Text = "0";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(68, 36);
            Label5.Name = "Label5";
            Label5.Size = new Size(60, 13);
            Label5.Text = "0";
            // 
            // ProgressBar2
            // 
            ProgressBar2.Location = new Point(6, 55);
            ProgressBar2.Name = "ProgressBar2";
            ProgressBar2.Size = new Size(166, 15);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(ProgressBar3);
            GroupBox4.Controls.Add(Label9);
            GroupBox4.Controls.Add(Label10);
            GroupBox4.Controls.Add(Label11);
            GroupBox4.Controls.Add(Label12);
            GroupBox4.Location = new Point(12, 96);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(178, 78);
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(6, 19);
            Label12.Name = "Label12";
            Label12.Size = new Size(56, 13);
            Label12.Text = "Karten:";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(6, 36);
            Label11.Name = "Label11";
            Label11.Size = new Size(56, 13);
            Label11.Text = "Punkte:";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(68, 19);
            Label10.Name = "Label10";
            Label10.Size = new Size(60, 13);
            Label10.Text = "0";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(68, 36);
            Label9.Name = "Label9";
            Label9.Size = new Size(60, 13);
            Label9.Text = "0";
            // 
            // ProgressBar3
            // 
            ProgressBar3.Location = new Point(6, 55);
            ProgressBar3.Name = "ProgressBar3";
            ProgressBar3.Size = new Size(166, 15);
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(ProgressBar4);
            GroupBox5.Controls.Add(Label13);
            GroupBox5.Controls.Add(Label14);
            GroupBox5.Controls.Add(Label15);
            GroupBox5.Controls.Add(Label16);
            GroupBox5.Location = new Point(196, 96);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new Size(178, 78);
            GroupBox5.TabStop = false;
            GroupBox5.Visible = false;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new Point(6, 19);
            Label16.Name = "Label16";
            Label16.Size = new Size(56, 13);
            Label16.Text = "Karten:";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new Point(6, 36);
            Label15.Name = "Label15";
            Label15.Size = new Size(56, 13);
            Label15.Text = "Punkte:";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(68, 19);
            Label14.Name = "Label14";
            Label14.Size = new Size(60, 13);
            Label14.Text = "0";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(68, 36);
            Label13.Name = "Label13";
            Label13.Size = new Size(60, 13);
            Label13.Text = "0";
            // 
            // ProgressBar4
            // 
            ProgressBar4.Location = new Point(6, 55);
            ProgressBar4.Name = "ProgressBar4";
            ProgressBar4.Size = new Size(166, 15);
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(ProgressBar5);
            GroupBox6.Controls.Add(Label17);
            GroupBox6.Controls.Add(Label18);
            GroupBox6.Controls.Add(Label19);
            GroupBox6.Controls.Add(Label20);
            GroupBox6.Location = new Point(12, 180);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new Size(178, 78);
            GroupBox6.TabStop = false;
            GroupBox6.Visible = false;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new Point(6, 19);
            Label20.Name = "Label20";
            Label20.Size = new Size(56, 13);
            Label20.Text = "Karten:";
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new Point(6, 36);
            Label19.Name = "Label19";
            Label19.Size = new Size(56, 13);
            Label19.Text = "Punkte:";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new Point(68, 19);
            Label18.Name = "Label18";
            Label18.Size = new Size(60, 13);
            Label18.Text = "0";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new Point(68, 36);
            Label17.Name = "Label17";
            Label17.Size = new Size(60, 13);
            Label17.Text = "0";
            // 
            // ProgressBar5
            // 
            ProgressBar5.Location = new Point(6, 55);
            ProgressBar5.Name = "ProgressBar5";
            ProgressBar5.Size = new Size(166, 15);
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(ProgressBar6);
            GroupBox7.Controls.Add(Label21);
            GroupBox7.Controls.Add(Label22);
            GroupBox7.Controls.Add(Label23);
            GroupBox7.Controls.Add(Label24);
            GroupBox7.Location = new Point(196, 180);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new Size(178, 78);
            GroupBox7.TabStop = false;
            GroupBox7.Visible = false;
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new Point(6, 19);
            Label24.Name = "Label24";
            Label24.Size = new Size(56, 13);
            Label24.Text = "Karten:";
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new Point(6, 36);
            Label23.Name = "Label23";
            Label23.Size = new Size(56, 13);
            Label23.Text = "Punkte:";
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new Point(68, 19);
            Label22.Name = "Label22";
            Label22.Size = new Size(60, 13);
            Label22.Text = "0";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new Point(68, 36);
            Label21.Name = "Label21";
            Label21.Size = new Size(60, 13);
            Label21.Text = "0";
            // 
            // ProgressBar6
            // 
            ProgressBar6.Location = new Point(6, 55);
            ProgressBar6.Name = "ProgressBar6";
            ProgressBar6.Size = new Size(166, 15);
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(ProgressBar7);
            GroupBox8.Controls.Add(Label25);
            GroupBox8.Controls.Add(Label26);
            GroupBox8.Controls.Add(Label27);
            GroupBox8.Controls.Add(Label28);
            GroupBox8.Location = new Point(12, 264);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new Size(178, 78);
            GroupBox8.TabStop = false;
            GroupBox8.Visible = false;
            // 
            // Label28
            // 
            Label28.AutoSize = true;
            Label28.Location = new Point(6, 19);
            Label28.Name = "Label28";
            Label28.Size = new Size(56, 13);
            Label28.Text = "Karten:";
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Location = new Point(6, 36);
            Label27.Name = "Label27";
            Label27.Size = new Size(56, 13);
            Label27.Text = "Punkte:";
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new Point(68, 19);
            Label26.Name = "Label26";
            Label26.Size = new Size(60, 13);
            Label26.Text = "0";
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new Point(68, 36);
            Label25.Name = "Label25";
            Label25.Size = new Size(60, 13);
            Label25.Text = "0";
            // 
            // ProgressBar7
            // 
            ProgressBar7.Location = new Point(6, 55);
            ProgressBar7.Name = "ProgressBar7";
            ProgressBar7.Size = new Size(166, 15);
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(ProgressBar8);
            GroupBox9.Controls.Add(Label29);
            GroupBox9.Controls.Add(Label30);
            GroupBox9.Controls.Add(Label31);
            GroupBox9.Controls.Add(Label32);
            GroupBox9.Location = new Point(196, 264);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new Size(178, 78);
            GroupBox9.TabStop = false;
            GroupBox9.Visible = false;
            // 
            // Label32
            // 
            Label32.AutoSize = true;
            Label32.Location = new Point(6, 19);
            Label32.Name = "Label32";
            Label32.Size = new Size(56, 13);
            Label32.Text = "Karten:";
            // 
            // Label31
            // 
            Label31.AutoSize = true;
            Label31.Location = new Point(6, 36);
            Label31.Name = "Label31";
            Label31.Size = new Size(56, 13);
            Label31.Text = "Punkte:";
            // 
            // Label30
            // 
            Label30.AutoSize = true;
            Label30.Location = new Point(68, 19);
            Label30.Name = "Label30";
            Label30.Size = new Size(60, 13);
            Label30.Text = "0";
            // 
            // Label29
            // 
            Label29.AutoSize = true;
            Label29.Location = new Point(68, 36);
            Label29.Name = "Label29";
            Label29.Size = new Size(60, 13);
            Label29.Text = "0";
            // 
            // ProgressBar8
            // 
            ProgressBar8.Location = new Point(6, 55);
            ProgressBar8.Name = "ProgressBar8";
            ProgressBar8.Size = new Size(166, 15);
            // 
            // GroupBox10
            // 
            GroupBox10.Controls.Add(ProgressBar9);
            GroupBox10.Controls.Add(Label33);
            GroupBox10.Controls.Add(Label34);
            GroupBox10.Controls.Add(Label35);
            GroupBox10.Controls.Add(Label36);
            GroupBox10.Location = new Point(12, 348);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new Size(178, 78);
            GroupBox10.TabStop = false;
            GroupBox10.Visible = false;
            // 
            // Label36
            // 
            Label36.AutoSize = true;
            Label36.Location = new Point(6, 19);
            Label36.Name = "Label36";
            Label36.Size = new Size(56, 13);
            Label36.Text = "Karten:";
            // 
            // Label35
            // 
            Label35.AutoSize = true;
            Label35.Location = new Point(6, 36);
            Label35.Name = "Label35";
            Label35.Size = new Size(56, 13);
            Label35.Text = "Punkte:";
            // 
            // Label34
            // 
            Label34.AutoSize = true;
            Label34.Location = new Point(68, 19);
            Label34.Name = "Label34";
            Label34.Size = new Size(60, 13);
            Label34.Text = "0";
            // 
            // Label33
            // 
            Label33.AutoSize = true;
            Label33.Location = new Point(68, 36);
            Label33.Name = "Label33";
            Label33.Size = new Size(60, 13);
            Label33.Text = "0";
            // 
            // ProgressBar9
            // 
            ProgressBar9.Location = new Point(6, 55);
            ProgressBar9.Name = "ProgressBar9";
            ProgressBar9.Size = new Size(166, 15);
            // 
            // GroupBox11
            // 
            GroupBox11.Controls.Add(ProgressBar10);
            GroupBox11.Controls.Add(Label37);
            GroupBox11.Controls.Add(Label38);
            GroupBox11.Controls.Add(Label39);
            GroupBox11.Controls.Add(Label40);
            GroupBox11.Location = new Point(196, 348);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new Size(178, 78);
            GroupBox11.TabStop = false;
            GroupBox11.Visible = false;
            // 
            // Label40
            // 
            Label40.AutoSize = true;
            Label40.Location = new Point(6, 19);
            Label40.Name = "Label40";
            Label40.Size = new Size(56, 13);
            Label40.Text = "Karten:";
            // 
            // Label39
            // 
            Label39.AutoSize = true;
            Label39.Location = new Point(6, 36);
            Label39.Name = "Label39";
            Label39.Size = new Size(56, 13);
            Label39.Text = "Punkte:";
            // 
            // Label38
            // 
            Label38.AutoSize = true;
            Label38.Location = new Point(68, 19);
            Label38.Name = "Label38";
            Label38.Size = new Size(60, 13);
            Label38.Text = "0";
            // 
            // Label37
            // 
            Label37.AutoSize = true;
            Label37.Location = new Point(68, 36);
            Label37.Name = "Label37";
            Label37.Size = new Size(60, 13);
            Label37.Text = "0";
            // 
            // ProgressBar10
            // 
            ProgressBar10.Location = new Point(6, 55);
            ProgressBar10.Name = "ProgressBar10";
            ProgressBar10.Size = new Size(166, 15);
            // 
            // Label42
            // 
            Label42.AutoSize = true;
            Label42.Visible = false;
            Label42.Location = new Point(730, 20);
            Label42.Name = "Label42";
            Label42.Size = new Size(100, 13);
            Label42.Text = "Spielrichtung:";
            // 
            // PictureBox3
            // 
            PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox3.TabStop = false;
            PictureBox3.Location = new Point(730, 40);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(48, 48);
            // 
            // Label43
            // 
            Label43.AutoSize = true;
            Label43.Visible = false;
            Label43.Location = new Point(730, 100);
            Label43.Name = "Label43";
            Label43.Size = new Size(50, 13);
            Label43.Text = "Runde:";
            // 
            // Label44
            // 
            Label44.AutoSize = true;
            Label44.Visible = false;
            Label44.Location = new Point(790, 100);
            Label44.Name = "Label44";
            Label44.Size = new Size(50, 13);
            Label44.Text = "";
            // 
            // Label46
            // 
            Label46.AutoSize = true;
            Label46.Visible = false;
            Label46.Location = new Point(730, 120);
            Label46.Name = "Label46";
            Label46.Size = new Size(50, 13);
            Label46.Text = "Satz:";
            // 
            // Label45
            // 
            Label45.AutoSize = true;
            Label45.Visible = false;
            Label45.Location = new Point(790, 120);
            Label45.Name = "Label45";
            Label45.Size = new Size(50, 13);
            Label45.Text = "";
            // 
            // Label48
            // 
            Label48.AutoSize = true;
            Label48.Visible = false;
            Label48.Location = new Point(730, 140);
            Label48.Name = "Label48";
            Label48.Size = new Size(50, 13);
            Label48.Text = "Tisch:";
            // 
            // Label47
            // 
            Label47.AutoSize = true;
            Label47.Visible = false;
            Label47.Location = new Point(790, 140);
            Label47.Name = "Label47";
            Label47.Size = new Size(50, 13);
            Label47.Text = "";
            // 
            // GroupBox12
            // 
            GroupBox12.Controls.Add(HScrollBar1);
            GroupBox12.Location = new Point(386, 206);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new Size(606, 154);
            GroupBox12.TabStop = false;
            GroupBox12.Visible = false;
            // 
            // HScrollBar1
            // 
            HScrollBar1.LargeChange = 1;
            HScrollBar1.Maximum = 1;
            HScrollBar1.Location = new Point(6, 126);
            HScrollBar1.Name = "HScrollBar1";
            HScrollBar1.Size = new Size(594, 20);
            HScrollBar1.Scroll += HScrollBar1_Scroll;
            // 
            // Label41
            // 
            Label41.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label41.Location = new Point(12, 440);
            Label41.Name = "Label41";
            Label41.Size = new Size(980, 20);
            Label41.Text = "";
            // 
            // Timer1
            // 
            Timer1.Interval = 1500;
            // 
            // Timer2
            // 
            Timer2.Interval = 2000;
            // 
            // Timer3
            // 
            Timer3.Interval = 1000;
            // 
            // Timer4
            // 
            Timer4.Interval = 1500;
            // 
            // Hauptfenster
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1004, 470);
            Controls.Add(Label41);
            Controls.Add(GroupBox12);
            Controls.Add(Label47);
            Controls.Add(Label48);
            Controls.Add(Label45);
            Controls.Add(Label46);
            Controls.Add(Label44);
            Controls.Add(Label43);
            Controls.Add(PictureBox3);
            Controls.Add(Label42);
            Controls.Add(GroupBox11);
            Controls.Add(GroupBox10);
            Controls.Add(GroupBox9);
            Controls.Add(GroupBox8);
            Controls.Add(GroupBox7);
            Controls.Add(GroupBox6);
            Controls.Add(GroupBox5);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Hauptfenster";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Uno";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            GroupBox10.ResumeLayout(false);
            GroupBox10.PerformLayout();
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox12.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// GroupBox1 is titled Spieltisch, sits at (386, 12), starts hidden and holds PictureBox1,
        /// PictureBox2, Button1 and PictureBox4. Label numbering differs between the panels:
        /// GroupBox2 has captions Label1 and Label2 and values Label3 and Label4, while from
        /// GroupBox3 on the numbers count down; GroupBox3, for example, has captions Label8 and
        /// Label7, with Label6 on the Karten row and Label5 on the Punkte row.
        /// </summary>
        internal virtual GroupBox GroupBox1 { get => _GroupBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox1 = value; }

        /// <summary>
        /// 90 by 150 at (12, 22), stretched, with no image set here; PictureBox2 has the same size
        /// at x 114, a hand cursor and an image from the resources, and starts hidden.
        /// </summary>
        internal virtual PictureBox PictureBox1 { get => _PictureBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox1 = value; }

        /// <summary>
        /// 48 by 48 at (730, 40), under the hidden Spielrichtung: caption Label42, with no image
        /// set here.
        /// </summary>
        internal virtual PictureBox PictureBox3 { get => _PictureBox3; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox3 = value; }

        /// <summary>
        /// 100 by 100 under Button1, with an image from the resources, and starts hidden.
        /// </summary>
        internal virtual PictureBox PictureBox4 { get => _PictureBox4; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox4 = value; }

        /// <summary>
        /// Spans 980 pixels at y 440 in bold, starts empty, and is the one status label that is not
        /// hidden.
        /// </summary>
        internal virtual Label Label41 { get => _Label41; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label41 = value; }

        internal virtual Label Label42 { get => _Label42; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label42 = value; }

        /// <summary>
        /// Label43, Label46 and Label48 are the captions Runde:, Satz: and Tisch: at x 730, 20
        /// pixels apart from y 100; Label44, Label45 and Label47 hold their empty values at x 790
        /// on the same rows. All of them start hidden.
        /// </summary>
        internal virtual Label Label43 { get => _Label43; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label43 = value; }

        internal virtual Label Label44 { get => _Label44; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label44 = value; }

        internal virtual Label Label45 { get => _Label45; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label45 = value; }

        internal virtual Label Label46 { get => _Label46; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label46 = value; }

        internal virtual Label Label47 { get => _Label47; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label47 = value; }

        internal virtual Label Label48 { get => _Label48; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label48 = value; }

        /// <summary>
        /// Button1, labelled Uno!, starts disabled. Unlike it, HScrollBar1 gets its Scroll handler
        /// directly in InitializeComponent, not through a property setter.
        /// </summary>
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized locks on the form instance, so two assignments cannot interleave their
            // unsubscribe and subscribe steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                var button1Local = _Button1;
                // Unsubscribing from the old control first stops a replaced button from still
                // calling Button1_Click. The null check covers the first assignment.
                if (button1Local is object)
                {
                    button1Local.Click -= handler;
                }

                // Assigning null leaves no control subscribed.
                _Button1 = value;
                button1Local = _Button1;
                if (button1Local is object)
                {
                    button1Local.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PictureBox2_Click;
                var picturebox2Local = _PictureBox2;
                if (picturebox2Local is object)
                {
                    picturebox2Local.Click -= handler;
                }

                _PictureBox2 = value;
                picturebox2Local = _PictureBox2;
                if (picturebox2Local is object)
                {
                    picturebox2Local.Click += handler;
                }
            }
        }

        /// <summary>
        /// The timers are created with the components container and left disabled here. Their
        /// intervals are 1500 ms for Timer1 and Timer4, 2000 ms for Timer2 and 1000 ms for Timer3.
        /// </summary>
        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer1_Tick;
                var timer1Local = _Timer1;
                if (timer1Local is object)
                {
                    timer1Local.Tick -= handler;
                }

                _Timer1 = value;
                timer1Local = _Timer1;
                if (timer1Local is object)
                {
                    timer1Local.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer2
        {
            get
            {
                return _Timer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer2_Tick;
                var timer2Local = _Timer2;
                if (timer2Local is object)
                {
                    timer2Local.Tick -= handler;
                }

                _Timer2 = value;
                timer2Local = _Timer2;
                if (timer2Local is object)
                {
                    timer2Local.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer3
        {
            get
            {
                return _Timer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer3_Tick;
                var timer3Local = _Timer3;
                if (timer3Local is object)
                {
                    timer3Local.Tick -= handler;
                }

                _Timer3 = value;
                timer3Local = _Timer3;
                if (timer3Local is object)
                {
                    timer3Local.Tick += handler;
                }
            }
        }

        internal virtual Timer Timer4
        {
            get
            {
                return _Timer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer4_Tick;
                var timer4Local = _Timer4;
                if (timer4Local is object)
                {
                    timer4Local.Tick -= handler;
                }

                _Timer4 = value;
                timer4Local = _Timer4;
                if (timer4Local is object)
                {
                    timer4Local.Tick += handler;
                }
            }
        }
    }
}
