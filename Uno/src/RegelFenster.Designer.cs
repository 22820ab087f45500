using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    [DesignerGenerated]
    public class RegelFenster : Form
    {
        public RegelFenster()
        {
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private IContainer components;

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager _resourceManager = new ComponentResourceManager(typeof(RegelFenster));
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            Label52 = new Label();
            Label6 = new Label();
            Label4 = new Label();
            Label1 = new Label();
            PictureBox1 = new PictureBox();
            Label5 = new Label();
            Label3 = new Label();
            Label2 = new Label();
            TabPage2 = new TabPage();
            Label9 = new Label();
            Label8 = new Label();
            Label7 = new Label();
            TabPage3 = new TabPage();
            Label17 = new Label();
            Label16 = new Label();
            Label15 = new Label();
            Label14 = new Label();
            Label13 = new Label();
            Label12 = new Label();
            Label11 = new Label();
            Label10 = new Label();
            TabPage4 = new TabPage();
            Label21 = new Label();
            PictureBox3 = new PictureBox();
            Label20 = new Label();
            Label19 = new Label();
            PictureBox2 = new PictureBox();
            Label18 = new Label();
            TabPage5 = new TabPage();
            Label24 = new Label();
            PictureBox5 = new PictureBox();
            Label25 = new Label();
            Label22 = new Label();
            PictureBox4 = new PictureBox();
            Label23 = new Label();
            TabPage6 = new TabPage();
            Label53 = new Label();
            Label28 = new Label();
            Label26 = new Label();
            PictureBox6 = new PictureBox();
            Label27 = new Label();
            TabPage7 = new TabPage();
            Label35 = new Label();
            Label34 = new Label();
            Label33 = new Label();
            Label32 = new Label();
            Label29 = new Label();
            TabPage8 = new TabPage();
            Label39 = new Label();
            Label38 = new Label();
            Label37 = new Label();
            Label30 = new Label();
            Label36 = new Label();
            TabPage9 = new TabPage();
            Label54 = new Label();
            Label44 = new Label();
            Label43 = new Label();
            Label42 = new Label();
            Label41 = new Label();
            TabPage10 = new TabPage();
            Label55 = new Label();
            Label47 = new Label();
            Label45 = new Label();
            Label46 = new Label();
            Label48 = new Label();
            Label49 = new Label();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((ISupportInitialize)PictureBox1).BeginInit();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            ((ISupportInitialize)PictureBox3).BeginInit();
            ((ISupportInitialize)PictureBox2).BeginInit();
            TabPage5.SuspendLayout();
            ((ISupportInitialize)PictureBox5).BeginInit();
            ((ISupportInitialize)PictureBox4).BeginInit();
            TabPage6.SuspendLayout();
            ((ISupportInitialize)PictureBox6).BeginInit();
            TabPage7.SuspendLayout();
            TabPage8.SuspendLayout();
            TabPage9.SuspendLayout();
            TabPage10.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Controls.Add(TabPage5);
            TabControl1.Controls.Add(TabPage6);
            TabControl1.Controls.Add(TabPage7);
            TabControl1.Controls.Add(TabPage8);
            TabControl1.Controls.Add(TabPage9);
            TabControl1.Controls.Add(TabPage10);
            TabControl1.Location = new Point(11, 12);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(560, 537);
            TabControl1.TabIndex = 2;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(Label52);
            TabPage1.Controls.Add(Label6);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(Label1);
            TabPage1.Controls.Add(PictureBox1);
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(Label2);
            TabPage1.Location = new Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new Size(552, 511);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Seite 1";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // Label52
            // 
            Label52.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label52.Location = new Point(6, 273);
            Label52.Name = "Label52";
            Label52.Size = new Size(540, 200);
            Label52.TabIndex = 26;
            Label52.Text = _resourceManager.GetString("Label52.Text");
            // 
            // Label6
            // 
            Label6.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label6.ForeColor = Color.Black;
            Label6.Location = new Point(67, 253);
            Label6.Name = "Label6";
            Label6.Size = new Size(479, 20);
            Label6.TabIndex = 25;
            Label6.Text = "- 108 Karten wie folgt:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label4.ForeColor = Color.Red;
            Label4.Location = new Point(6, 253);
            Label4.Name = "Label4";
            Label4.Size = new Size(55, 20);
            Label4.TabIndex = 24;
            Label4.Text = "Inhalt";
            // 
            // Label1
            // 
            Label1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.Red;
            Label1.Location = new Point(6, 93);
            Label1.Name = "Label1";
            Label1.Size = new Size(540, 20);
            Label1.TabIndex = 23;
            Label1.Text = "Für 2 bis 10 Spieler von 7 bis 99 Jahren";
            Label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)_resourceManager.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(244, 26);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(64, 64);
            PictureBox1.TabIndex = 22;
            PictureBox1.TabStop = false;
            // 
            // Label5
            // 
            Label5.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label5.Location = new Point(6, 153);
            Label5.Name = "Label5";
            Label5.Size = new Size(540, 100);
            Label5.TabIndex = 18;
            Label5.Text = _resourceManager.GetString("Label5.Text");
            // 
            // Label3
            // 
            Label3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.Red;
            Label3.Location = new Point(6, 133);
            Label3.Name = "Label3";
            Label3.Size = new Size(540, 20);
            Label3.TabIndex = 16;
            Label3.Text = "Ziel des Spiels";
            // 
            // Label2
            // 
            Label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(6, 3);
            Label2.Name = "Label2";
            Label2.Size = new Size(540, 20);
            Label2.TabIndex = 14;
            Label2.Text = "So spielt man";
            Label2.TextAlign = ContentAlignment.TopCenter;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(Label9);
            TabPage2.Controls.Add(Label8);
            TabPage2.Controls.Add(Label7);
            TabPage2.Location = new Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new Size(552, 511);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Seite 2";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            Label9.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label9.Location = new Point(6, 83);
            Label9.Name = "Label9";
            Label9.Size = new Size(540, 420);
            Label9.TabIndex = 29;
            Label9.Text = _resourceManager.GetString("Label9.Text");
            // 
            // Label8
            // 
            Label8.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label8.ForeColor = Color.Red;
            Label8.Location = new Point(6, 63);
            Label8.Name = "Label8";
            Label8.Size = new Size(540, 20);
            Label8.TabIndex = 28;
            Label8.Text = "Uno in Kürze";
            // 
            // Label7
            // 
            Label7.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label7.Location = new Point(6, 3);
            Label7.Name = "Label7";
            Label7.Size = new Size(540, 60);
            Label7.TabIndex = 27;
            Label7.Text = "Das Uno Deluxe Set enthält ferner einen Kartenspender sowie einen Punkteblock.";
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(Label17);
            TabPage3.Controls.Add(Label16);
            TabPage3.Controls.Add(Label15);
            TabPage3.Controls.Add(Label14);
            TabPage3.Controls.Add(Label13);
            TabPage3.Controls.Add(Label12);
            TabPage3.Controls.Add(Label11);
            TabPage3.Controls.Add(Label10);
            TabPage3.Location = new Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Padding = new Padding(3);
            TabPage3.Size = new Size(552, 511);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Seite 3";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // Label17
            // 
            Label17.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label17.Location = new Point(6, 403);
            Label17.Name = "Label17";
            Label17.Size = new Size(540, 60);
            Label17.TabIndex = 37;
            Label17.Text = "Die Funktionen der Aktionskarten und wann sie gespielt werden dürfen wird nachfolgend erklärt.";
            // 
            // Label16
            // 
            Label16.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label16.ForeColor = Color.Red;
            Label16.Location = new Point(6, 383);
            Label16.Name = "Label16";
            Label16.Size = new Size(540, 20);
            Label16.TabIndex = 36;
            Label16.Text = "Funktionen der Aktionenskarten";
            // 
            // Label15
            // 
            Label15.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label15.Location = new Point(6, 283);
            Label15.Name = "Label15";
            Label15.Size = new Size(540, 100);
            Label15.TabIndex = 35;
            Label15.Text = _resourceManager.GetString("Label15.Text");
            // 
            // Label14
            // 
            Label14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label14.ForeColor = Color.Red;
            Label14.Location = new Point(6, 263);
            Label14.Name = "Label14";
            Label14.Size = new Size(540, 20);
            Label14.TabIndex = 34;
            Label14.Text = "Beginn des Ablagestapels";
            // 
            // Label13
            // 
            Label13.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label13.Location = new Point(6, 183);
            Label13.Name = "Label13";
            Label13.Size = new Size(540, 80);
            Label13.TabIndex = 33;
            Label13.Text = "Jeder Spieler zieht eine Karte. Der Spieler, der die Karte mit der höchsten Zahl hat, gibt. Aktionskarten zählen null. Der Spieler zur Linken des Gebers eröffnet das Spiel.";
            // 
            // Label12
            // 
            Label12.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label12.ForeColor = Color.Red;
            Label12.Location = new Point(6, 163);
            Label12.Name = "Label12";
            Label12.Size = new Size(540, 20);
            Label12.TabIndex = 32;
            Label12.Text = "Wahl des Gebers";
            // 
            // Label11
            // 
            Label11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label11.ForeColor = Color.Red;
            Label11.Location = new Point(6, 123);
            Label11.Name = "Label11";
            Label11.Size = new Size(540, 40);
            Label11.TabIndex = 31;
            Label11.Text = "Spielregeln";
            // 
            // Label10
            // 
            Label10.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label10.Location = new Point(6, 3);
            Label10.Name = "Label10";
            Label10.Size = new Size(540, 120);
            Label10.TabIndex = 30;
            Label10.Text = _resourceManager.GetString("Label10.Text");
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(Label21);
            TabPage4.Controls.Add(PictureBox3);
            TabPage4.Controls.Add(Label20);
            TabPage4.Controls.Add(Label19);
            TabPage4.Controls.Add(PictureBox2);
            TabPage4.Controls.Add(Label18);
            TabPage4.Location = new Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.Padding = new Padding(3);
            TabPage4.Size = new Size(552, 511);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "Seite 4";
            TabPage4.UseVisualStyleBackColor = true;
            // 
            // Label21
            // 
            Label21.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label21.Location = new Point(102, 219);
            Label21.Name = "Label21";
            Label21.Size = new Size(444, 140);
            Label21.TabIndex = 38;
            Label21.Text = _resourceManager.GetString("Label21.Text");
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (Image)_resourceManager.GetObject("PictureBox3.Image");
            PictureBox3.Location = new Point(6, 222);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(90, 150);
            PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox3.TabIndex = 37;
            PictureBox3.TabStop = false;
            // 
            // Label20
            // 
            Label20.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label20.ForeColor = Color.Red;
            Label20.Location = new Point(6, 199);
            Label20.Name = "Label20";
            Label20.Size = new Size(540, 20);
            Label20.TabIndex = 36;
            Label20.Text = "\"Retour\" Karte";
            // 
            // Label19
            // 
            Label19.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label19.Location = new Point(102, 26);
            Label19.Name = "Label19";
            Label19.Size = new Size(444, 120);
            Label19.TabIndex = 35;
            Label19.Text = _resourceManager.GetString("Label19.Text");
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (Image)_resourceManager.GetObject("PictureBox2.Image");
            PictureBox2.Location = new Point(6, 26);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(90, 150);
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 34;
            PictureBox2.TabStop = false;
            // 
            // Label18
            // 
            Label18.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label18.ForeColor = Color.Red;
            Label18.Location = new Point(6, 3);
            Label18.Name = "Label18";
            Label18.Size = new Size(540, 20);
            Label18.TabIndex = 33;
            Label18.Text = "\"Zieh 2\" Karte";
            // 
            // TabPage5
            // 
            TabPage5.Controls.Add(Label24);
            TabPage5.Controls.Add(PictureBox5);
            TabPage5.Controls.Add(Label25);
            TabPage5.Controls.Add(Label22);
            TabPage5.Controls.Add(PictureBox4);
            TabPage5.Controls.Add(Label23);
            TabPage5.Location = new Point(4, 22);
            TabPage5.Name = "TabPage5";
            TabPage5.Padding = new Padding(3);
            TabPage5.Size = new Size(552, 511);
            TabPage5.TabIndex = 4;
            TabPage5.Text = "Seite 5";
            TabPage5.UseVisualStyleBackColor = true;
            // 
            // Label24
            // 
            Label24.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label24.Location = new Point(102, 219);
            Label24.Name = "Label24";
            Label24.Size = new Size(444, 160);
            Label24.TabIndex = 44;
            Label24.Text = _resourceManager.GetString("Label24.Text");
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (Image)_resourceManager.GetObject("PictureBox5.Image");
            PictureBox5.Location = new Point(6, 222);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new Size(90, 150);
            PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox5.TabIndex = 43;
            PictureBox5.TabStop = false;
            // 
            // Label25
            // 
            Label25.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label25.ForeColor = Color.Red;
            Label25.Location = new Point(6, 199);
            Label25.Name = "Label25";
            Label25.Size = new Size(540, 20);
            Label25.TabIndex = 42;
            Label25.Text = "\"Farbenwahl\" Karte";
            // 
            // Label22
            // 
            Label22.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label22.Location = new Point(102, 23);
            Label22.Name = "Label22";
            Label22.Size = new Size(444, 140);
            Label22.TabIndex = 41;
            Label22.Text = _resourceManager.GetString("Label22.Text");
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (Image)_resourceManager.GetObject("PictureBox4.Image");
            PictureBox4.Location = new Point(6, 26);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(90, 150);
            PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox4.TabIndex = 40;
            PictureBox4.TabStop = false;
            // 
            // Label23
            // 
            Label23.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label23.ForeColor = Color.Red;
            Label23.Location = new Point(6, 3);
            Label23.Name = "Label23";
            Label23.Size = new Size(540, 20);
            Label23.TabIndex = 39;
            Label23.Text = "\"Aussetzen\" Karte";
            // 
            // TabPage6
            // 
            TabPage6.Controls.Add(Label53);
            TabPage6.Controls.Add(Label28);
            TabPage6.Controls.Add(Label26);
            TabPage6.Controls.Add(PictureBox6);
            TabPage6.Controls.Add(Label27);
            TabPage6.Location = new Point(4, 22);
            TabPage6.Name = "TabPage6";
            TabPage6.Padding = new Padding(3);
            TabPage6.Size = new Size(552, 511);
            TabPage6.TabIndex = 5;
            TabPage6.Text = "Seite 6";
            TabPage6.UseVisualStyleBackColor = true;
            // 
            // Label53
            // 
            Label53.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label53.Location = new Point(6, 323);
            Label53.Name = "Label53";
            Label53.Size = new Size(540, 160);
            Label53.TabIndex = 46;
            Label53.Text = _resourceManager.GetString("Label53.Text");
            // 
            // Label28
            // 
            Label28.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label28.ForeColor = Color.Red;
            Label28.Location = new Point(6, 303);
            Label28.Name = "Label28";
            Label28.Size = new Size(540, 20);
            Label28.TabIndex = 45;
            Label28.Text = "Spielende";
            // 
            // Label26
            // 
            Label26.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label26.Location = new Point(102, 23);
            Label26.Name = "Label26";
            Label26.Size = new Size(444, 280);
            Label26.TabIndex = 44;
            Label26.Text = _resourceManager.GetString("Label26.Text");
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (Image)_resourceManager.GetObject("PictureBox6.Image");
            PictureBox6.Location = new Point(6, 26);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new Size(90, 150);
            PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox6.TabIndex = 43;
            PictureBox6.TabStop = false;
            // 
            // Label27
            // 
            Label27.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label27.ForeColor = Color.Red;
            Label27.Location = new Point(6, 3);
            Label27.Name = "Label27";
            Label27.Size = new Size(540, 20);
            Label27.TabIndex = 42;
            Label27.Text = "\"Zieh 4 + Farbenwahl\" Karte";
            // 
            // TabPage7
            // 
            TabPage7.Controls.Add(Label35);
            TabPage7.Controls.Add(Label34);
            TabPage7.Controls.Add(Label33);
            TabPage7.Controls.Add(Label32);
            TabPage7.Controls.Add(Label29);
            TabPage7.Location = new Point(4, 22);
            TabPage7.Name = "TabPage7";
            TabPage7.Padding = new Padding(3);
            TabPage7.Size = new Size(552, 511);
            TabPage7.TabIndex = 6;
            TabPage7.Text = "Seite 7";
            TabPage7.UseVisualStyleBackColor = true;
            // 
            // Label35
            // 
            Label35.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label35.Location = new Point(182, 323);
            Label35.Name = "Label35";
            Label35.Size = new Size(170, 140);
            Label35.TabIndex = 51;
            Label35.Text = "Zahlenwert\r\n20 Punkte\r\n20 Punkte\r\n20 Punkte\r\n50 Punkte\r\n50 Punkte";
            // 
            // Label34
            // 
            Label34.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label34.Location = new Point(6, 323);
            Label34.Name = "Label34";
            Label34.Size = new Size(170, 140);
            Label34.TabIndex = 50;
            Label34.Text = "Alle Zahlenkarten (0-9)\r\nZieh 2\r\nRetour\r\nAussetzen\r\nFarbenwahl\r\nZieh 4 + Farbenwahl";
            // 
            // Label33
            // 
            Label33.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label33.Location = new Point(6, 243);
            Label33.Name = "Label33";
            Label33.Size = new Size(540, 80);
            Label33.TabIndex = 49;
            Label33.Text = "Der erste Spieler, der alle seine Karten ausgespielt hat, erhält die Punkte der Karten, die seine Mitspieler noch auf der Hand haben. Die Karten zählen wie folgt:\r\n";
            // 
            // Label32
            // 
            Label32.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label32.ForeColor = Color.Red;
            Label32.Location = new Point(6, 223);
            Label32.Name = "Label32";
            Label32.Size = new Size(540, 20);
            Label32.TabIndex = 48;
            Label32.Text = "Punkte";
            // 
            // Label29
            // 
            Label29.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label29.Location = new Point(6, 3);
            Label29.Name = "Label29";
            Label29.Size = new Size(540, 220);
            Label29.TabIndex = 47;
            Label29.Text = _resourceManager.GetString("Label29.Text");
            // 
            // TabPage8
            // 
            TabPage8.Controls.Add(Label48);
            TabPage8.Controls.Add(Label49);
            TabPage8.Controls.Add(Label39);
            TabPage8.Controls.Add(Label38);
            TabPage8.Controls.Add(Label37);
            TabPage8.Controls.Add(Label30);
            TabPage8.Controls.Add(Label36);
            TabPage8.Location = new Point(4, 22);
            TabPage8.Name = "TabPage8";
            TabPage8.Padding = new Padding(3);
            TabPage8.Size = new Size(552, 511);
            TabPage8.TabIndex = 7;
            TabPage8.Text = "Seite 8";
            TabPage8.UseVisualStyleBackColor = true;
            // 
            // Label39
            // 
            Label39.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label39.Location = new Point(6, 143);
            Label39.Name = "Label39";
            Label39.Size = new Size(540, 240);
            Label39.TabIndex = 50;
            Label39.Text = _resourceManager.GetString("Label39.Text");
            // 
            // Label38
            // 
            Label38.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label38.ForeColor = Color.Red;
            Label38.Location = new Point(6, 123);
            Label38.Name = "Label38";
            Label38.Size = new Size(540, 20);
            Label38.TabIndex = 49;
            Label38.Text = "Strafen";
            // 
            // Label37
            // 
            Label37.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label37.Location = new Point(6, 23);
            Label37.Name = "Label37";
            Label37.Size = new Size(540, 100);
            Label37.TabIndex = 48;
            Label37.Text = _resourceManager.GetString("Label37.Text");
            // 
            // Label30
            // 
            Label30.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label30.ForeColor = Color.Black;
            Label30.Location = new Point(67, 3);
            Label30.Name = "Label30";
            Label30.Size = new Size(479, 20);
            Label30.TabIndex = 27;
            Label30.Text = "ist, wer als erster Spieler 500 Punkte gesammelt hat. Das Spiel";
            // 
            // Label36
            // 
            Label36.AutoSize = true;
            Label36.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label36.ForeColor = Color.Red;
            Label36.Location = new Point(6, 3);
            Label36.Name = "Label36";
            Label36.Size = new Size(61, 20);
            Label36.TabIndex = 26;
            Label36.Text = "Sieger";
            // 
            // TabPage9
            // 
            TabPage9.Controls.Add(Label54);
            TabPage9.Controls.Add(Label44);
            TabPage9.Controls.Add(Label43);
            TabPage9.Controls.Add(Label42);
            TabPage9.Controls.Add(Label41);
            TabPage9.Location = new Point(4, 22);
            TabPage9.Name = "TabPage9";
            TabPage9.Padding = new Padding(3);
            TabPage9.Size = new Size(552, 511);
            TabPage9.TabIndex = 8;
            TabPage9.Text = "Seite 9";
            TabPage9.UseVisualStyleBackColor = true;
            // 
            // Label54
            // 
            Label54.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label54.Location = new Point(6, 243);
            Label54.Name = "Label54";
            Label54.Size = new Size(540, 200);
            Label54.TabIndex = 55;
            Label54.Text = _resourceManager.GetString("Label54.Text");
            // 
            // Label44
            // 
            Label44.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label44.ForeColor = Color.Red;
            Label44.Location = new Point(6, 223);
            Label44.Name = "Label44";
            Label44.Size = new Size(540, 20);
            Label44.TabIndex = 54;
            Label44.Text = "Varianten";
            // 
            // Label43
            // 
            Label43.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label43.Location = new Point(6, 123);
            Label43.Name = "Label43";
            Label43.Size = new Size(540, 100);
            Label43.TabIndex = 53;
            Label43.Text = _resourceManager.GetString("Label43.Text");
            // 
            // Label42
            // 
            Label42.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label42.ForeColor = Color.Red;
            Label42.Location = new Point(6, 103);
            Label42.Name = "Label42";
            Label42.Size = new Size(540, 20);
            Label42.TabIndex = 52;
            Label42.Text = "Partner - Vier Spieler";
            // 
            // Label41
            // 
            Label41.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label41.Location = new Point(6, 3);
            Label41.Name = "Label41";
            Label41.Size = new Size(540, 100);
            Label41.TabIndex = 51;
            Label41.Text = _resourceManager.GetString("Label41.Text");
            // 
            // TabPage10
            // 
            TabPage10.Controls.Add(Label55);
            TabPage10.Controls.Add(Label47);
            TabPage10.Controls.Add(Label45);
            TabPage10.Controls.Add(Label46);
            TabPage10.Location = new Point(4, 22);
            TabPage10.Name = "TabPage10";
            TabPage10.Padding = new Padding(3);
            TabPage10.Size = new Size(552, 511);
            TabPage10.TabIndex = 9;
            TabPage10.Text = "Seite 10";
            TabPage10.UseVisualStyleBackColor = true;
            // 
            // Label55
            // 
            Label55.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label55.Location = new Point(6, 183);
            Label55.Name = "Label55";
            Label55.Size = new Size(540, 300);
            Label55.TabIndex = 60;
            Label55.Text = _resourceManager.GetString("Label55.Text");
            // 
            // Label47
            // 
            Label47.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label47.ForeColor = Color.Red;
            Label47.Location = new Point(6, 163);
            Label47.Name = "Label47";
            Label47.Size = new Size(540, 20);
            Label47.TabIndex = 59;
            Label47.Text = "Uno - Die ultimative Herausforderung";
            // 
            // Label45
            // 
            Label45.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label45.Location = new Point(6, 23);
            Label45.Name = "Label45";
            Label45.Size = new Size(540, 140);
            Label45.TabIndex = 58;
            Label45.Text = _resourceManager.GetString("Label45.Text");
            // 
            // Label46
            // 
            Label46.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label46.ForeColor = Color.Red;
            Label46.Location = new Point(6, 3);
            Label46.Name = "Label46";
            Label46.Size = new Size(540, 20);
            Label46.TabIndex = 57;
            Label46.Text = "4-6-8-10 Spieler";
            // 
            // Label48
            // 
            Label48.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label48.Location = new Point(9, 403);
            Label48.Name = "Label48";
            Label48.Size = new Size(540, 200);
            Label48.TabIndex = 53;
            Label48.Text = _resourceManager.GetString("Label48.Text");
            // 
            // Label49
            // 
            Label49.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label49.ForeColor = Color.Red;
            Label49.Location = new Point(9, 383);
            Label49.Name = "Label49";
            Label49.Size = new Size(540, 20);
            Label49.TabIndex = 52;
            Label49.Text = "Zweier Spiel, Partner und Mehrfachtabellen Turniere";
            // 
            // RegelFenster
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 561);
            Controls.Add(TabControl1);
            Icon = (Icon)_resourceManager.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RegelFenster";
            ShowInTaskbar = false;
            Text = "Uno - Spielregeln";
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            ((ISupportInitialize)PictureBox1).EndInit();
            TabPage2.ResumeLayout(false);
            TabPage3.ResumeLayout(false);
            TabPage4.ResumeLayout(false);
            ((ISupportInitialize)PictureBox3).EndInit();
            ((ISupportInitialize)PictureBox2).EndInit();
            TabPage5.ResumeLayout(false);
            ((ISupportInitialize)PictureBox5).EndInit();
            ((ISupportInitialize)PictureBox4).EndInit();
            TabPage6.ResumeLayout(false);
            ((ISupportInitialize)PictureBox6).EndInit();
            TabPage7.ResumeLayout(false);
            TabPage8.ResumeLayout(false);
            TabPage8.PerformLayout();
            TabPage9.ResumeLayout(false);
            TabPage10.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual TabControl TabControl1 { get => _TabControl1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabControl1 = value; }
        internal virtual TabPage TabPage1 { get => _TabPage1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage1 = value; }
        internal virtual TabPage TabPage2 { get => _TabPage2; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage2 = value; }
        internal virtual TabPage TabPage3 { get => _TabPage3; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage3 = value; }
        internal virtual TabPage TabPage4 { get => _TabPage4; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage4 = value; }
        internal virtual TabPage TabPage5 { get => _TabPage5; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage5 = value; }
        internal virtual TabPage TabPage6 { get => _TabPage6; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage6 = value; }
        internal virtual TabPage TabPage7 { get => _TabPage7; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage7 = value; }
        internal virtual TabPage TabPage8 { get => _TabPage8; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage8 = value; }
        internal virtual TabPage TabPage9 { get => _TabPage9; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage9 = value; }
        internal virtual TabPage TabPage10 { get => _TabPage10; [MethodImpl(MethodImplOptions.Synchronized)] set => _TabPage10 = value; }
        internal virtual Label Label2 { get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }
        internal virtual Label Label5 { get => _Label5; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label5 = value; }
        internal virtual Label Label3 { get => _Label3; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label3 = value; }
        internal virtual Label Label52 { get => _Label52; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label52 = value; }
        internal virtual Label Label6 { get => _Label6; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label6 = value; }
        internal virtual Label Label4 { get => _Label4; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label4 = value; }
        internal virtual Label Label1 { get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
        internal virtual PictureBox PictureBox1 { get => _PictureBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox1 = value; }
        internal virtual Label Label9 { get => _Label9; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label9 = value; }
        internal virtual Label Label8 { get => _Label8; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label8 = value; }
        internal virtual Label Label7 { get => _Label7; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label7 = value; }
        internal virtual Label Label10 { get => _Label10; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label10 = value; }
        internal virtual Label Label17 { get => _Label17; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label17 = value; }
        internal virtual Label Label16 { get => _Label16; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label16 = value; }
        internal virtual Label Label15 { get => _Label15; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label15 = value; }
        internal virtual Label Label14 { get => _Label14; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label14 = value; }
        internal virtual Label Label13 { get => _Label13; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label13 = value; }
        internal virtual Label Label12 { get => _Label12; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label12 = value; }
        internal virtual Label Label11 { get => _Label11; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label11 = value; }
        internal virtual Label Label21 { get => _Label21; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label21 = value; }
        internal virtual PictureBox PictureBox3 { get => _PictureBox3; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox3 = value; }
        internal virtual Label Label20 { get => _Label20; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label20 = value; }
        internal virtual Label Label19 { get => _Label19; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label19 = value; }
        internal virtual PictureBox PictureBox2 { get => _PictureBox2; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox2 = value; }
        internal virtual Label Label18 { get => _Label18; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label18 = value; }
        internal virtual Label Label24 { get => _Label24; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label24 = value; }
        internal virtual PictureBox PictureBox5 { get => _PictureBox5; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox5 = value; }
        internal virtual Label Label25 { get => _Label25; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label25 = value; }
        internal virtual Label Label22 { get => _Label22; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label22 = value; }
        internal virtual PictureBox PictureBox4 { get => _PictureBox4; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox4 = value; }
        internal virtual Label Label23 { get => _Label23; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label23 = value; }
        internal virtual Label Label53 { get => _Label53; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label53 = value; }
        internal virtual Label Label28 { get => _Label28; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label28 = value; }
        internal virtual Label Label26 { get => _Label26; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label26 = value; }
        internal virtual PictureBox PictureBox6 { get => _PictureBox6; [MethodImpl(MethodImplOptions.Synchronized)] set => _PictureBox6 = value; }
        internal virtual Label Label27 { get => _Label27; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label27 = value; }
        internal virtual Label Label35 { get => _Label35; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label35 = value; }
        internal virtual Label Label34 { get => _Label34; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label34 = value; }
        internal virtual Label Label33 { get => _Label33; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label33 = value; }
        internal virtual Label Label32 { get => _Label32; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label32 = value; }
        internal virtual Label Label29 { get => _Label29; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label29 = value; }
        internal virtual Label Label39 { get => _Label39; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label39 = value; }
        internal virtual Label Label38 { get => _Label38; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label38 = value; }
        internal virtual Label Label37 { get => _Label37; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label37 = value; }
        internal virtual Label Label30 { get => _Label30; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label30 = value; }
        internal virtual Label Label36 { get => _Label36; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label36 = value; }
        internal virtual Label Label54 { get => _Label54; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label54 = value; }
        internal virtual Label Label44 { get => _Label44; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label44 = value; }
        internal virtual Label Label43 { get => _Label43; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label43 = value; }
        internal virtual Label Label42 { get => _Label42; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label42 = value; }
        internal virtual Label Label41 { get => _Label41; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label41 = value; }
        internal virtual Label Label55 { get => _Label55; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label55 = value; }
        internal virtual Label Label47 { get => _Label47; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label47 = value; }
        internal virtual Label Label45 { get => _Label45; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label45 = value; }
        internal virtual Label Label46 { get => _Label46; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label46 = value; }
        internal virtual Label Label48 { get => _Label48; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label48 = value; }
        internal virtual Label Label49 { get => _Label49; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label49 = value; }

        private TabControl _TabControl1;

        private TabPage _TabPage1;

        private TabPage _TabPage2;

        private TabPage _TabPage3;

        private TabPage _TabPage4;

        private TabPage _TabPage5;

        private TabPage _TabPage6;

        private TabPage _TabPage7;

        private TabPage _TabPage8;

        private TabPage _TabPage9;

        private TabPage _TabPage10;
        private Label _Label2;
        private Label _Label5;
        private Label _Label3;
        private Label _Label52;
        private Label _Label6;
        private Label _Label4;
        private Label _Label1;
        private PictureBox _PictureBox1;
        private Label _Label9;
        private Label _Label8;
        private Label _Label7;
        private Label _Label10;
        private Label _Label17;
        private Label _Label16;
        private Label _Label15;
        private Label _Label14;
        private Label _Label13;
        private Label _Label12;
        private Label _Label11;
        private Label _Label21;
        private PictureBox _PictureBox3;
        private Label _Label20;
        private Label _Label19;
        private PictureBox _PictureBox2;
        private Label _Label18;
        private Label _Label24;
        private PictureBox _PictureBox5;
        private Label _Label25;
        private Label _Label22;
        private PictureBox _PictureBox4;
        private Label _Label23;
        private Label _Label53;
        private Label _Label28;
        private Label _Label26;
        private PictureBox _PictureBox6;
        private Label _Label27;
        private Label _Label35;
        private Label _Label34;
        private Label _Label33;
        private Label _Label32;
        private Label _Label29;
        private Label _Label39;
        private Label _Label38;
        private Label _Label37;
        private Label _Label30;
        private Label _Label36;
        private Label _Label54;
        private Label _Label44;
        private Label _Label43;
        private Label _Label42;
        private Label _Label41;
        private Label _Label55;
        private Label _Label47;
        private Label _Label45;
        private Label _Label46;
        private Label _Label48;
        private Label _Label49;
    }
}
