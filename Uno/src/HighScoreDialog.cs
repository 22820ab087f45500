/*
 * Fills a four-column list view from one section of data\SaveGame.ini beside the program. Nothing
 * is read until the Load handler runs. It clears the list, points its IniDatei at the file, reads
 * the count Max and then adds one row for each place from 1 to Max. The caller picks the table by
 * setting Sektion before the form is shown.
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
    /// Shows the high score table that Auswertung wrote to section Sektion of data\SaveGame.ini
    /// (Max entries of Name, Punkte and Zeit).
    /// </summary>
    [DesignerGenerated()]
    public class HighScoreDialog : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load builds every key lookup from it.
        /// </summary>
        public string Sektion;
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
            ListView1 = new ListView();
            ColumnHeader1 = new ColumnHeader();
            ColumnHeader2 = new ColumnHeader();
            ColumnHeader3 = new ColumnHeader();
            ColumnHeader4 = new ColumnHeader();
            OK_Button = new Button();
            SuspendLayout();
            // 
            // ListView1
            // 
            ListView1.Columns.AddRange(new ColumnHeader[] { ColumnHeader1, ColumnHeader2, ColumnHeader3, ColumnHeader4 });
            ListView1.FullRowSelect = true;
            ListView1.Location = new Point(12, 12);
            ListView1.Name = "ListView1";
            ListView1.Size = new Size(396, 246);
            ListView1.View = View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "Platz";
            ColumnHeader1.Width = 50;
            // 
            // ColumnHeader2
            // 
            ColumnHeader2.Text = "Name";
            ColumnHeader2.Width = 180;
            // 
            // ColumnHeader3
            // 
            ColumnHeader3.Text = "Punkte";
            ColumnHeader3.Width = 70;
            // 
            // ColumnHeader4
            // 
            ColumnHeader4.Text = "Zeit (s)";
            ColumnHeader4.Width = 70;
            // 
            // OK_Button
            // 
            OK_Button.DialogResult = DialogResult.OK;
            OK_Button.Location = new Point(333, 268);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(75, 26);
            OK_Button.Text = "OK";
            // 
            // HighScoreDialog
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(420, 306);
            Controls.Add(ListView1);
            Controls.Add(OK_Button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HighScoreDialog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Highscores";
            ResumeLayout(false);
        }

        internal virtual ListView ListView1 { get => _ListView1; [MethodImpl(MethodImplOptions.Synchronized)] set => _ListView1 = value; }
        internal virtual ColumnHeader ColumnHeader1 { get => _ColumnHeader1; [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader1 = value; }
        internal virtual ColumnHeader ColumnHeader2 { get => _ColumnHeader2; [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader2 = value; }
        internal virtual ColumnHeader ColumnHeader3 { get => _ColumnHeader3; [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader3 = value; }
        internal virtual ColumnHeader ColumnHeader4 { get => _ColumnHeader4; [MethodImpl(MethodImplOptions.Synchronized)] set => _ColumnHeader4 = value; }
        internal virtual Button OK_Button { get => _OK_Button; [MethodImpl(MethodImplOptions.Synchronized)] set => _OK_Button = value; }

        private ListView _ListView1;
        private ColumnHeader _ColumnHeader1, _ColumnHeader2, _ColumnHeader3, _ColumnHeader4;
        private Button _OK_Button;

        public HighScoreDialog()
        {
            Load += new EventHandler(HighScoreDialog_Load);
            Ini = new IniDatei();
            InitializeComponent();
        }

        private void HighScoreDialog_Load(object sender, EventArgs e)
        {
            // Clearing first keeps rows from piling up if Load runs again on the same instance.
            ListView1.Items.Clear();
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\SaveGame.ini";
            // A missing section or key yields "", and Val("") is 0, so the loop never runs and the
            // list stays empty. Val reads only the leading number, so "3" and "3 Plätze" both give
            // three rows.
            int Max = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Max", "", 1024))));
            for (int p = 1; p <= Max; p++)
            {
                // Each WertLesen call rereads the whole file. A missing Name, Punkte or Zeit key
                // shows as an empty cell, and a value is cut to 1023 characters.
                ListView1.Items.Add(new ListViewItem(new string[] { Conversions.ToString(p), Ini.WertLesen(Sektion, "Name" + Conversions.ToString(p), "", 1024), Ini.WertLesen(Sektion, "Punkte" + Conversions.ToString(p), "", 1024), Ini.WertLesen(Sektion, "Zeit" + Conversions.ToString(p), "", 1024) }));
            }
        }
    }
}
