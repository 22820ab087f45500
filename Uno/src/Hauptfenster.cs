/*
 * Holds the main window of a WinForms program in the Uno namespace as a partial Form class. It
 * carries a block of game-state fields (integers, strings, flags, an IniDatei instance and two
 * arrays) alongside a long list of group boxes, labels, progress bars, picture boxes, timers, a
 * button and a scroll bar. The constructor wires the Load and Closing handlers, allocates the
 * arrays and IniDatei, and then calls InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    [DesignerGenerated()]
    public partial class Hauptfenster : Form
    {
        /// <summary>
        /// SpielstandNummer is the only public field here, so code outside the form can read and
        /// set it; every other state field is private to this class.
        /// </summary>
        public int SpielstandNummer;
        private int Reihe;
        private string Stock;
        private tSpielerDaten[] Spielerdaten;
        private int Modus;
        private int Spieler;
        private int Gegner;
        private string Ablage;
        private bool SpielRichtung;
        /// <summary>
        /// The length of this array is fixed at 10 by the constructor, so code indexing it must
        /// stay within 0 to 9.
        /// </summary>
        private PictureBox[] Handkarten;
        private int Aktion;
        private int Runde;
        private string WunschFarbe;
        private bool LetzteKarte;
        private bool NeuerVersuch;
        private int Zeit;
        private int Sieger;
        /// <summary>
        /// Created once per form instance in the constructor and kept for the form's lifetime; it
        /// is never replaced in the code shown.
        /// </summary>
        private IniDatei Ini;
        private bool ImSpiel;
        private int Partner;
        private int Satz;
        private int MaxSätze;
        private int Tisch;
        private int MaxSpieler;
        private int MaxPunkte;
        private int SpielerÜbrig;
        private int RegZeit;
        private IContainer components;

        /// <summary>
        /// None of these control fields has an initializer, so each holds null until something
        /// assigns it; touching one before that throws a NullReferenceException.
        /// </summary>
        private GroupBox _GroupBox1;
        private GroupBox _GroupBox2;
        private ProgressBar _ProgressBar1;
        private Label _Label2;
        private Label _Label1;
        private GroupBox _GroupBox11;
        private Label _Label37;
        private Label _Label38;
        private ProgressBar _ProgressBar10;
        private Label _Label39;
        private Label _Label40;
        private GroupBox _GroupBox5;
        private Label _Label13;
        private Label _Label14;
        private ProgressBar _ProgressBar4;
        private Label _Label15;
        private Label _Label16;
        private GroupBox _GroupBox10;
        private Label _Label33;
        private Label _Label34;
        private ProgressBar _ProgressBar9;
        private Label _Label35;
        private Label _Label36;
        private GroupBox _GroupBox9;
        private Label _Label29;
        private Label _Label30;
        private ProgressBar _ProgressBar8;
        private Label _Label31;
        private Label _Label32;
        private GroupBox _GroupBox8;
        private Label _Label25;
        private Label _Label26;
        private ProgressBar _ProgressBar7;
        private Label _Label27;
        private Label _Label28;
        private GroupBox _GroupBox7;
        private Label _Label21;
        private Label _Label22;
        private ProgressBar _ProgressBar6;
        private Label _Label23;
        private Label _Label24;
        private GroupBox _GroupBox6;
        private Label _Label17;
        private Label _Label18;
        private ProgressBar _ProgressBar5;
        private Label _Label19;
        private Label _Label20;
        private GroupBox _GroupBox4;
        private Label _Label9;
        private Label _Label10;
        private ProgressBar _ProgressBar3;
        private Label _Label11;
        private Label _Label12;
        private GroupBox _GroupBox3;
        private Label _Label5;
        private Label _Label6;
        private ProgressBar _ProgressBar2;
        private Label _Label7;
        private Label _Label8;
        private Label _Label4;
        private Label _Label3;
        private GroupBox _GroupBox12;
        private Button _Button1;
        private HScrollBar _HScrollBar1;
        private PictureBox _PictureBox1;
        private PictureBox _PictureBox2;
        private Label _Label41;
        private PictureBox _PictureBox3;
        private Label _Label42;
        private Label _Label43;
        private Label _Label44;
        private PictureBox _PictureBox4;
        private Timer _Timer1;
        private Timer _Timer2;
        private Timer _Timer3;
        private Timer _Timer4;
        private Label _Label45;
        private Label _Label46;
        private Label _Label47;
        private Label _Label48;

        public Hauptfenster()
        {
            // Attaching the handlers in the constructor means they are already in place when the
            // form is first shown and when it is closed, since Load is raised after construction.
            Load += new EventHandler(Hauptfenster_Load);
            Closing += new System.ComponentModel.CancelEventHandler(Hauptfenster_Closing);
            // Creates 11 slots, indices 0 to 10, each starting at the default value of
            // tSpielerDaten.
            Spielerdaten = new tSpielerDaten[11];
            // Only the array is created here: all 10 slots hold null references, and no PictureBox
            // controls exist until code stores them.
            Handkarten = new PictureBox[10];
            Ini = new IniDatei();

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
    }
}
