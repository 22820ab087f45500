/*
 * Fills a list of saved games from data\SaveGame.ini each time the form loads, through one
 * IniDatei created in the constructor. The Load handler reads the slot count Max from section
 * "Spielstände" and walks sections Spiel1 to Spiel<Max>, adding a "#n" plus tab plus Datum line
 * for each slot whose Datum is not empty. Laden sets the OK result in code, and Abbrechen or
 * Escape cancel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    /// <summary>
    /// Lists the saved games of data\SaveGame.ini, one line "#Nummer&lt;Tab&gt;Datum&lt;Tab&gt;Spieler"
    /// each; Startfenster reads the number between '#' and the first tab of the selected line.
    /// </summary>
    [DesignerGenerated()]
    public class SpielLadenDialog : Form
    {
        /// <summary>
        /// Created once in the constructor; its Pfad is set again on every Load.
        /// </summary>
        private IniDatei Ini;

        [DebuggerNonUserCode()]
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

        private IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ListBox1 = new ListBox();
            OK_Button = new Button();
            Cancel_Button = new Button();
            SuspendLayout();
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new Point(12, 12);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new Size(436, 186);
            // 
            // OK_Button
            // 
            OK_Button.Location = new Point(292, 210);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(75, 26);
            OK_Button.Text = "Laden";
            // 
            // Cancel_Button
            // 
            Cancel_Button.DialogResult = DialogResult.Cancel;
            Cancel_Button.Location = new Point(373, 210);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new Size(75, 26);
            Cancel_Button.Text = "Abbrechen";
            // 
            // SpielLadenDialog
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new Size(460, 248);
            Controls.Add(ListBox1);
            Controls.Add(OK_Button);
            Controls.Add(Cancel_Button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SpielLadenDialog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Spielstand laden";
            ResumeLayout(false);
        }

        internal virtual ListBox ListBox1 { get => _ListBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _ListBox1 = value; }
        internal virtual Button Cancel_Button { get => _Cancel_Button; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cancel_Button = value; }

        internal virtual Button OK_Button
        {
            get
            {
                return _OK_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OK_Button_Click;
                var ok_buttonLocal = _OK_Button;
                if (ok_buttonLocal is object)
                {
                    ok_buttonLocal.Click -= handler;
                }

                _OK_Button = value;
                ok_buttonLocal = _OK_Button;
                if (ok_buttonLocal is object)
                {
                    ok_buttonLocal.Click += handler;
                }
            }
        }

        private ListBox _ListBox1;
        private Button _OK_Button, _Cancel_Button;

        public SpielLadenDialog()
        {
            Load += new EventHandler(SpielLadenDialog_Load);
            Ini = new IniDatei();
            InitializeComponent();
        }

        private void SpielLadenDialog_Load(object sender, EventArgs e)
        {
            // Clearing first keeps a second load from listing every game twice.
            ListBox1.Items.Clear();
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\SaveGame.ini";
            // Val takes the leading number of the text, so a missing or non-numeric Max gives 0
            // and the loop adds nothing; "3" becomes slots 1 to 3.
            int Max = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Spielstände", "Max", "", 1024))));
            for (int n = 1; n <= Max; n++)
            {
                // For n = 2 this is section "Spiel2".
                string Sektion = "Spiel" + Conversions.ToString(n);
                string Datum = Ini.WertLesen(Sektion, "Datum", "", 1024);
                // A finished game has its section deleted, so its slot is skipped.
                if (Operators.CompareString(Datum, "", false) == 0)
                    continue;
                // For slot 2 this adds "#2", a tab, and that slot's date.
                ListBox1.Items.Add("#" + Conversions.ToString(n) + "\t" + Datum);
            }
        }

        /// <summary>
        /// Laden has no DialogResult in the designer, so OK is set here.
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
