/*
 * Start window of the Uno game. It reads the player list from data\Spieler.ini under the
 * application directory and shows the names in the left list. From here the user can add or delete
 * players in that file, move selected names into the right list of players in the game, and then
 * either start a new game or load a saved one. Both ways set Hauptfenster.SpielstandNummer, hide
 * this form and show Hauptfenster. The file uses a "Spieler" section whose "Max" key counts the
 * numbered sections Spieler1..SpielerMax, each holding "Name" and "Datum". Which buttons are
 * enabled depends on the selection handlers and on the number of entries in ListBox2.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.MyServices;

/*
*****************************************   UNO  *************************************
* Uno Kartenspiel
* V 2.0
*
* NEUE VERSION 2
* das Bedienungsmenu wurde an den Programm-Start angepasst,
* man hat die Möglichkeit Spielernamen zu löschen,neue Spieler in die Liste zu schreiben
* Es werden die aktuellen Spieler in die Spieler-Rangliste übernommen
********************************************************************************
*/

namespace Uno
{
    [DesignerGenerated()]
    public class Startfenster : Form
    {
        /// <summary>
        /// One shared IniDatei instance. Every method that uses it sets Pfad again first, so none
        /// depends on a path set by an earlier call.
        /// </summary>
        private IniDatei Ini;

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Child components are disposed only on an explicit Dispose, not when the object
                // is finalized.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Because this sits in finally, the base form is disposed even if
                // components.Dispose throws.
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Sie kann mit dem Windows Form-Designer geändert werden.
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Startfenster));
            GroupBox1 = new GroupBox();
            Button5 = new Button();
            ListBox1 = new ListBox();
            Button2 = new Button();
            Button1 = new Button();
            GroupBox2 = new GroupBox();
            ListBox2 = new ListBox();
            Button3 = new Button();
            Button4 = new Button();
            Button6 = new Button();
            Button7 = new Button();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button5);
            GroupBox1.Controls.Add(ListBox1);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Controls.Add(Button1);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(260, 237);
            GroupBox1.TabIndex = (0);
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Liste aller Spieler";
            // 
            // Button5
            // 
            Button5.Enabled = false;
            Button5.Location = new System.Drawing.Point(176, 185);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(78, 46);
            Button5.TabIndex = (3);
            Button5.Text = "Spieler ins Spiel bringen";
            Button5.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(6, 19);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(248, 160);
            ListBox1.Sorted = true;
            ListBox1.TabIndex = (2);
            // 
            // Button2
            // 
            Button2.Enabled = false;
            Button2.Location = new System.Drawing.Point(90, 185);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(80, 46);
            Button2.TabIndex = (1);
            Button2.Text = "Spieler löschen";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(6, 185);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(78, 46);
            Button1.TabIndex = (0);
            Button1.Text = "Neuer Spieler";
            Button1.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(ListBox2);
            GroupBox2.Controls.Add(Button3);
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Location = new System.Drawing.Point(278, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(260, 237);
            GroupBox2.TabIndex = (1);
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Spieler im Spiel";
            // 
            // ListBox2
            // 
            ListBox2.FormattingEnabled = true;
            ListBox2.Location = new System.Drawing.Point(6, 19);
            ListBox2.Name = "ListBox2";
            ListBox2.Size = new System.Drawing.Size(248, 160);
            ListBox2.Sorted = true;
            ListBox2.TabIndex = (2);
            // 
            // Button3
            // 
            Button3.Enabled = false;
            Button3.Location = new System.Drawing.Point(133, 185);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(121, 46);
            Button3.TabIndex = (1);
            Button3.Text = "Neues Spiel starten";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Enabled = false;
            Button4.Location = new System.Drawing.Point(6, 185);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(121, 46);
            Button4.TabIndex = (0);
            Button4.Text = "Spieler aus dem Spiel nehmen";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(411, 255);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(121, 46);
            Button6.TabIndex = (2);
            Button6.Text = "Vorhandenen Spielstand laden";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(18, 255);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(121, 46);
            Button7.TabIndex = (3);
            Button7.Text = "Spielregeln öffnen";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Startfenster
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(550, 313);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Startfenster";
            Text = "Uno";
            GroupBox1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// This setter only stores the control, since no event of the group box is handled.
        /// </summary>
        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is detached from the old control before the field is replaced and
                // attached to the new one. The assignments in InitializeComponent go through this
                // setter, which is how the event gets wired. Without the detach, a replaced list
                // box would keep calling the handler.
                EventHandler handler = ListBox1_SelectedIndexChanged;
                var listbox1Local = _ListBox1;
                if (listbox1Local is object)
                {
                    listbox1Local.SelectedIndexChanged -= handler;
                }

                _ListBox1 = value;
                listbox1Local = _ListBox1;
                if (listbox1Local is object)
                {
                    listbox1Local.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern as ListBox1: the button's Click is moved from the old instance to
                // the new one, and the same holds for every other button property below.
                EventHandler handler = Button2_Click;
                var button2Local = _Button2;
                if (button2Local is object)
                {
                    button2Local.Click -= handler;
                }

                _Button2 = value;
                button2Local = _Button2;
                if (button2Local is object)
                {
                    button2Local.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                var button1Local = _Button1;
                if (button1Local is object)
                {
                    button1Local.Click -= handler;
                }

                _Button1 = value;
                button1Local = _Button1;
                if (button1Local is object)
                {
                    button1Local.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button5_Click;
                var button5Local = _Button5;
                if (button5Local is object)
                {
                    button5Local.Click -= handler;
                }

                _Button5 = value;
                button5Local = _Button5;
                if (button5Local is object)
                {
                    button5Local.Click += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            get
            {
                return _ListBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ListBox2_SelectedIndexChanged;
                var listbox2Local = _ListBox2;
                if (listbox2Local is object)
                {
                    listbox2Local.SelectedIndexChanged -= handler;
                }

                _ListBox2 = value;
                listbox2Local = _ListBox2;
                if (listbox2Local is object)
                {
                    listbox2Local.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                var button3Local = _Button3;
                if (button3Local is object)
                {
                    button3Local.Click -= handler;
                }

                _Button3 = value;
                button3Local = _Button3;
                if (button3Local is object)
                {
                    button3Local.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button4_Click;
                var button4Local = _Button4;
                if (button4Local is object)
                {
                    button4Local.Click -= handler;
                }

                _Button4 = value;
                button4Local = _Button4;
                if (button4Local is object)
                {
                    button4Local.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button6_Click;
                var button6Local = _Button6;
                if (button6Local is object)
                {
                    button6Local.Click -= handler;
                }

                _Button6 = value;
                button6Local = _Button6;
                if (button6Local is object)
                {
                    button6Local.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button7_Click;
                var button7Local = _Button7;
                if (button7Local is object)
                {
                    button7Local.Click -= handler;
                }

                _Button7 = value;
                button7Local = _Button7;
                if (button7Local is object)
                {
                    button7Local.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing fields of the wrapped properties. Code should assign through the properties,
        /// because assigning the fields directly would skip the event wiring.
        /// </summary>
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("ListBox1")]
        private System.Windows.Forms.ListBox _ListBox1;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("ListBox2")]
        private System.Windows.Forms.ListBox _ListBox2;
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        [AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;

        /// <summary>
        /// Load is subscribed and Ini is created before InitializeComponent. InitializeComponent
        /// only builds the controls, and their handlers are wired through the property setters.
        /// </summary>
        public Startfenster()
        {
            Load += new EventHandler(Form1_Load);
            Ini = new IniDatei();
            // Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();
        }

        // Die Prozedur wird bei jedem Aufruf des Fensters ausgelöst
        private void Form1_Load(object sender, EventArgs e)
        {
            // Load is raised before the form is first shown, so the list is filled from the file
            // at that point.
            SpielerListeAnzeigen();
        }

        // Liste der vorhandenen Spieler erstellen
        public void SpielerListeAnzeigen()
        {
            // Clearing first matters because this method runs again after every add and delete;
            // without it, names would appear twice.
            ListBox1.Items.Clear();
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\Spieler.ini";
            // Conversion.Val reads the leading number of the text and gives 0 for empty or
            // non-numeric text, so a missing Max means the loop does not run. For example, "3"
            // gives i = 3 and reads Spieler1 to Spieler3.
            int i = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Spieler", "Max", "", 1024))));
            int n;
            for (n = 1; n <= i; n++)
            {
                string name = Ini.WertLesen("Spieler" + Conversions.ToString(n), "Name", "", 1024);
                // Slots that yield an empty name are skipped, so the numbering may have gaps, for
                // example after Button2_Click removes a section.
                if (Operators.CompareString(name, "", false) != 0)
                    ListBox1.Items.Add(name);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes; its DialogResult is then read from the
            // same form instance.
            My.MyProject.Forms.NeuerSpielerDialog.ShowDialog();
            if (My.MyProject.Forms.NeuerSpielerDialog.DialogResult == DialogResult.OK)
            {
                Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\Spieler.ini";
                // The new slot number is Max + 1. Deleting never lowers Max, so numbers are not
                // reused: with Max "3" this writes Max=4 and creates section Spieler4 with the
                // entered name and the calendar's SelectionStart as Datum.
                int i = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Spieler", "Max", "", 1024)) + 1d));
                Ini.WertSchreiben("Spieler", "Max", Conversions.ToString(i));
                Ini.WertSchreiben("Spieler" + Conversions.ToString(i), "Name", My.MyProject.Forms.NeuerSpielerDialog.TextBox1.Text);
                Ini.WertSchreiben("Spieler" + Conversions.ToString(i), "Datum", Conversions.ToString(My.MyProject.Forms.NeuerSpielerDialog.MonthCalendar1.SelectionStart));
            }
            // The list is reloaded even when the dialog was cancelled.
            SpielerListeAnzeigen();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\Spieler.ini";
            string s;
            int g;
            // Every slot up to Max is compared with the selected name. The first match has its
            // whole section removed and the loop stops, so with duplicate names only the
            // lowest-numbered slot is deleted, and Max stays unchanged.
            int MaxSpieler = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Spieler", "Max", "", 1024))));
            for (g = 1; g <= MaxSpieler; g++)
            {
                s = Ini.WertLesen("Spieler" + Conversions.ToString(g), "Name", "", 1024);
                // lösche ausgewählten Spieler aus der Datei Spieler.ini
                if (Operators.ConditionalCompareObjectEqual(s, ListBox1.SelectedItem, false))
                {
                    Ini.SektionLöschen("Spieler" + Conversions.ToString(g));
                    break;
                }
            }

            // Deleting stays disabled until the user selects a name in the reloaded list again.
            Button2.Enabled = false;
            SpielerListeAnzeigen();
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Spieler auswählen
            if (Operators.ConditionalCompareObjectNotEqual(ListBox1.SelectedItem, null, false))
            {
                // Deleting needs only a selection. Adding to the game is allowed only while fewer
                // than 4 names are in ListBox2; this limit is checked only when the ListBox1
                // selection changes.
                Button2.Enabled = true;
                if (ListBox2.Items.Count < 4)
                {
                    Button5.Enabled = true;
                }
                else
                {
                    Button5.Enabled = false;
                }
            }
            else
            {
                Button2.Enabled = false;
                Button5.Enabled = false;
            }
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Spieler im Spiel auswählen
            if (Operators.ConditionalCompareObjectNotEqual(ListBox2.SelectedItem, null, false))
                Button4.Enabled = true;
            else
                Button4.Enabled = false;
        }

        /// <summary>
        /// Copies the selected name from ListBox1 into ListBox2; because ListBox2 is sorted, the
        /// name lands in alphabetical order rather than at the end.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            // wähle Spieler aus der ersten Liste in die zweite Liste
            ListBox2.Items.Add(RuntimeHelpers.GetObjectValue(ListBox1.SelectedItem));
            // After an add, the button is disabled here only when the count reaches exactly 10.
            if (ListBox2.Items.Count == 10)
                Button5.Enabled = false;
            // At least one player is now in the game, so a new game may be started.
            Button3.Enabled = true;
        }

        /// <summary>
        /// Uses SelectedIndex, which is valid because Button4 is enabled only while ListBox2 has a
        /// selection.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // lösche ausgewählten Spieler aus der zweiten Liste
            ListBox2.Items.RemoveAt(ListBox2.SelectedIndex);
            // Removal clears the selection, so the button waits for a new one.
            Button4.Enabled = false;
            // With nobody left in the game, starting is blocked again.
            if (ListBox2.Items.Count == 0)
                Button3.Enabled = false;
        }

        /// <summary>
        /// Opens the rules window modally; control returns here once it closes.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.RegelFenster.ShowDialog();
        }

        /// <summary>
        /// Starts a new game with the players currently listed in ListBox2.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // 0 marks a new game, while Button6_Click passes the number of a saved game. Hide
            // rather than Close keeps this form instance in memory.
            My.MyProject.Forms.Hauptfenster.SpielstandNummer = 0;
            Hide();
            My.MyProject.Forms.Hauptfenster.Show();
        }

        /// <summary>
        /// Loads a saved game chosen in the load dialog; nothing happens if the dialog is
        /// cancelled.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.SpielLadenDialog.ShowDialog();
            if (My.MyProject.Forms.SpielLadenDialog.DialogResult == DialogResult.OK)
            {
                // InStr returns the 1-based position of the first tab in the selected entry, or 0
                // if there is none; in that case nothing is loaded and this window stays.
                int i = Strings.InStr(Conversions.ToString(My.MyProject.Forms.SpielLadenDialog.ListBox1.SelectedItem), "\t", CompareMethod.Binary);
                if (i == 0)
                    return;
                // Mid takes the text from position 2 up to just before the tab, skipping the first
                // character, and Val turns it into the number. For an entry such as "#12<tab>…",
                // the tab is at 4, so Mid(s, 2, 2) gives "12" and SpielstandNummer becomes 12.
                My.MyProject.Forms.Hauptfenster.SpielstandNummer = Convert.ToInt32(Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(My.MyProject.Forms.SpielLadenDialog.ListBox1.SelectedItem), 2, i - 2))));
                Hide();
                My.MyProject.Forms.Hauptfenster.Show();
            }
        }
    }
}
