/*
 * Collects a game-mode choice but evaluates nothing itself. OK_Button_Click only sets
 * DialogResult.OK and closes, Abbrechen or Esc give Cancel, and the caller reads the radio buttons
 * and number fields afterwards. Radio buttons are exclusive only within their container.
 * RadioButton1, 4, 7, 11 and 12 on the form make one group, while 2 and 3 in GroupBox1 and 5 and 6
 * in GroupBox2 each make their own. So a sub-choice keeps its state whichever main mode is picked.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    /// <summary>
    /// Chooses the game mode. Hauptfenster_Load reads the radio buttons and the three number
    /// fields: 1+2 Einzelspiel, 1+3 Jeder gegen Jeden, 4+6 Paarspiel, 4+5 Rotation (Sätze), 7
    /// Turnier, 11 two teams (Spieler), 12 elimination (Punkte).
    /// </summary>
    [DesignerGenerated()]
    public class ModusDialog : Form
    {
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

        /// <summary>
        /// The form starts with no main mode checked and neither RadioButton2 nor RadioButton3
        /// checked; only RadioButton6 is preset. Sätze runs from 1 to 10 with default 1, Spieler
        /// from 4 to 10 in steps of 2, and Punkte from 50 to 2000 in steps of 50 with default 200.
        /// NumericUpDown2 is ReadOnly, so typing is blocked but the arrows still step 4, 6, 8, 10.
        /// NumericUpDown3 accepts typed values off its 50-step grid, such as 175.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            RadioButton1 = new RadioButton();
            GroupBox1 = new GroupBox();
            RadioButton2 = new RadioButton();
            RadioButton3 = new RadioButton();
            RadioButton4 = new RadioButton();
            GroupBox2 = new GroupBox();
            RadioButton6 = new RadioButton();
            RadioButton5 = new RadioButton();
            NumericUpDown1 = new NumericUpDown();
            Label1 = new Label();
            RadioButton7 = new RadioButton();
            RadioButton11 = new RadioButton();
            NumericUpDown2 = new NumericUpDown();
            Label2 = new Label();
            RadioButton12 = new RadioButton();
            NumericUpDown3 = new NumericUpDown();
            Label3 = new Label();
            OK_Button = new Button();
            Cancel_Button = new Button();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((ISupportInitialize)NumericUpDown1).BeginInit();
            ((ISupportInitialize)NumericUpDown2).BeginInit();
            ((ISupportInitialize)NumericUpDown3).BeginInit();
            SuspendLayout();
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new Point(12, 12);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Text = "Jeder für sich";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Controls.Add(RadioButton3);
            GroupBox1.Location = new Point(30, 35);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(420, 62);
            GroupBox1.TabStop = false;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new Point(10, 14);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Text = "Einzelspiel: der Sieger bekommt die Punkte aller Karten";
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new Point(10, 37);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Text = "Jeder gegen Jeden: jeder bekommt die Punkte seiner Karten";
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new Point(12, 105);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Text = "Partner - Vier Spieler";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(RadioButton6);
            GroupBox2.Controls.Add(RadioButton5);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(NumericUpDown1);
            GroupBox2.Location = new Point(30, 128);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(420, 62);
            GroupBox2.TabStop = false;
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.Checked = true;
            RadioButton6.Location = new Point(10, 14);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Text = "Paarspiel: feste Partner";
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new Point(10, 37);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Text = "Rotation: wechselnde Partner";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(250, 39);
            Label1.Name = "Label1";
            Label1.Text = "Sätze:";
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Location = new Point(320, 35);
            NumericUpDown1.Maximum = new decimal(10);
            NumericUpDown1.Minimum = new decimal(1);
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new Size(60, 20);
            NumericUpDown1.Value = new decimal(1);
            // 
            // RadioButton7
            // 
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new Point(12, 200);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Text = "Turnier: 8 Spieler, 7 Sätze an 2 Tischen";
            // 
            // RadioButton11
            // 
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new Point(12, 228);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Text = "Zwei Mannschaften";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(280, 230);
            Label2.Name = "Label2";
            Label2.Text = "Spieler:";
            // 
            // NumericUpDown2
            // 
            NumericUpDown2.Increment = new decimal(2);
            NumericUpDown2.Location = new Point(350, 226);
            NumericUpDown2.Maximum = new decimal(10);
            NumericUpDown2.Minimum = new decimal(4);
            NumericUpDown2.Name = "NumericUpDown2";
            NumericUpDown2.ReadOnly = true;
            NumericUpDown2.Size = new Size(60, 20);
            NumericUpDown2.Value = new decimal(4);
            // 
            // RadioButton12
            // 
            RadioButton12.AutoSize = true;
            RadioButton12.Location = new Point(12, 256);
            RadioButton12.Name = "RadioButton12";
            RadioButton12.Text = "Ausscheiden bei";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(280, 258);
            Label3.Name = "Label3";
            Label3.Text = "Punkten:";
            // 
            // NumericUpDown3
            // 
            NumericUpDown3.Increment = new decimal(50);
            NumericUpDown3.Location = new Point(350, 254);
            NumericUpDown3.Maximum = new decimal(2000);
            NumericUpDown3.Minimum = new decimal(50);
            NumericUpDown3.Name = "NumericUpDown3";
            NumericUpDown3.Size = new Size(60, 20);
            NumericUpDown3.Value = new decimal(200);
            // 
            // OK_Button
            // 
            OK_Button.Location = new Point(290, 292);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(75, 26);
            OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            Cancel_Button.DialogResult = DialogResult.Cancel;
            Cancel_Button.Location = new Point(375, 292);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new Size(75, 26);
            Cancel_Button.Text = "Abbrechen";
            // 
            // ModusDialog
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new Size(462, 330);
            Controls.Add(RadioButton1);
            Controls.Add(GroupBox1);
            Controls.Add(RadioButton4);
            Controls.Add(GroupBox2);
            Controls.Add(RadioButton7);
            Controls.Add(RadioButton11);
            Controls.Add(Label2);
            Controls.Add(NumericUpDown2);
            Controls.Add(RadioButton12);
            Controls.Add(Label3);
            Controls.Add(NumericUpDown3);
            Controls.Add(OK_Button);
            Controls.Add(Cancel_Button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModusDialog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Spielmodus";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((ISupportInitialize)NumericUpDown1).EndInit();
            ((ISupportInitialize)NumericUpDown2).EndInit();
            ((ISupportInitialize)NumericUpDown3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual RadioButton RadioButton1 { get => _RadioButton1; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton1 = value; }
        internal virtual RadioButton RadioButton2 { get => _RadioButton2; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton2 = value; }
        internal virtual RadioButton RadioButton3 { get => _RadioButton3; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton3 = value; }
        internal virtual RadioButton RadioButton4 { get => _RadioButton4; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton4 = value; }
        internal virtual RadioButton RadioButton5 { get => _RadioButton5; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton5 = value; }
        internal virtual RadioButton RadioButton6 { get => _RadioButton6; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton6 = value; }
        internal virtual RadioButton RadioButton7 { get => _RadioButton7; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton7 = value; }
        internal virtual RadioButton RadioButton11 { get => _RadioButton11; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton11 = value; }
        internal virtual RadioButton RadioButton12 { get => _RadioButton12; [MethodImpl(MethodImplOptions.Synchronized)] set => _RadioButton12 = value; }
        internal virtual GroupBox GroupBox1 { get => _GroupBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox1 = value; }
        internal virtual GroupBox GroupBox2 { get => _GroupBox2; [MethodImpl(MethodImplOptions.Synchronized)] set => _GroupBox2 = value; }
        /// <summary>
        /// Holds the Sätze count for Rotation and sits inside GroupBox2 next to RadioButton5.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown1 { get => _NumericUpDown1; [MethodImpl(MethodImplOptions.Synchronized)] set => _NumericUpDown1 = value; }
        internal virtual NumericUpDown NumericUpDown2 { get => _NumericUpDown2; [MethodImpl(MethodImplOptions.Synchronized)] set => _NumericUpDown2 = value; }
        internal virtual NumericUpDown NumericUpDown3 { get => _NumericUpDown3; [MethodImpl(MethodImplOptions.Synchronized)] set => _NumericUpDown3 = value; }
        internal virtual Label Label1 { get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
        internal virtual Label Label2 { get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }
        internal virtual Label Label3 { get => _Label3; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label3 = value; }
        internal virtual Button Cancel_Button { get => _Cancel_Button; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cancel_Button = value; }

        /// <summary>
        /// Assigning this property moves OK_Button_Click from the old button to the new one. Set it
        /// through here, not through _OK_Button, or OK stops closing the dialog.
        /// </summary>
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

        private RadioButton _RadioButton1, _RadioButton2, _RadioButton3, _RadioButton4, _RadioButton5, _RadioButton6, _RadioButton7, _RadioButton11, _RadioButton12;
        private GroupBox _GroupBox1, _GroupBox2;
        private NumericUpDown _NumericUpDown1, _NumericUpDown2, _NumericUpDown3;
        private Label _Label1, _Label2, _Label3;
        private Button _OK_Button, _Cancel_Button;

        public ModusDialog()
        {
            InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            // OK_Button has no DialogResult in the designer, so the result is set here before
            // closing.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
