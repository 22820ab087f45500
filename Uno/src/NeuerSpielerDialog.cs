/*
 * Collects a new player's name in TextBox1 and a single day in MonthCalendar1 in a fixed-size
 * modal window. OK_Button_Click sets the OK result in code, while Abbrechen carries
 * DialogResult.Cancel from the designer. The form maps Enter to OK and Escape to Abbrechen. The
 * Load handler empties the name field, so no earlier entry shows when the form loads.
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
    /// Asks for a new player's name and a date; Startfenster stores both in data\Spieler.ini when
    /// the dialog ends with OK.
    /// </summary>
    [DesignerGenerated()]
    public class NeuerSpielerDialog : Form
    {
        /// <summary>
        /// Disposes the designer container when one exists; the finally block makes sure the base
        /// form is disposed even if that throws.
        /// </summary>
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
        /// SuspendLayout and ResumeLayout batch the placement of all six controls into one layout
        /// pass. MaxSelectionCount = 1 limits the calendar to a single day instead of a range.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            TextBox1 = new TextBox();
            Label2 = new Label();
            MonthCalendar1 = new MonthCalendar();
            OK_Button = new Button();
            Cancel_Button = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 15);
            Label1.Name = "Label1";
            Label1.Text = "Name:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(70, 12);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(198, 20);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(12, 42);
            Label2.Name = "Label2";
            Label2.Text = "Datum:";
            // 
            // MonthCalendar1
            // 
            MonthCalendar1.Font = new Font(FontFamily.GenericSansSerif, 8F);
            MonthCalendar1.Location = new Point(12, 60);
            MonthCalendar1.MaxSelectionCount = 1;
            MonthCalendar1.Name = "MonthCalendar1";
            // 
            // OK_Button
            // 
            OK_Button.Location = new Point(112, 236);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(75, 26);
            OK_Button.Text = "OK";
            // 
            // Cancel_Button
            // 
            Cancel_Button.DialogResult = DialogResult.Cancel;
            Cancel_Button.Location = new Point(193, 236);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new Size(75, 26);
            Cancel_Button.Text = "Abbrechen";
            // 
            // NeuerSpielerDialog
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = Cancel_Button;
            ClientSize = new Size(280, 274);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(Label2);
            Controls.Add(MonthCalendar1);
            Controls.Add(OK_Button);
            Controls.Add(Cancel_Button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NeuerSpielerDialog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Neuer Spieler";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
        internal virtual TextBox TextBox1 { get => _TextBox1; [MethodImpl(MethodImplOptions.Synchronized)] set => _TextBox1 = value; }
        internal virtual Label Label2 { get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }
        internal virtual MonthCalendar MonthCalendar1 { get => _MonthCalendar1; [MethodImpl(MethodImplOptions.Synchronized)] set => _MonthCalendar1 = value; }
        internal virtual Button Cancel_Button { get => _Cancel_Button; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cancel_Button = value; }

        /// <summary>
        /// The setter moves the Click handler from the old button to the new one, so
        /// OK_Button_Click follows whatever button is assigned; the assignment in
        /// InitializeComponent is what wires it up.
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

        private Label _Label1, _Label2;
        private TextBox _TextBox1;
        private MonthCalendar _MonthCalendar1;
        private Button _OK_Button, _Cancel_Button;

        public NeuerSpielerDialog()
        {
            // Load is hooked before InitializeComponent, so the handler is in place before the
            // form can load.
            Load += new EventHandler(NeuerSpielerDialog_Load);
            InitializeComponent();
        }

        // The default instance is shown again for every new player, so it starts empty each time.
        private void NeuerSpielerDialog_Load(object sender, EventArgs e)
        {
            TextBox1.Text = "";
        }

        /// <summary>
        /// The designer gives OK_Button no DialogResult, so the OK result is set here before
        /// closing.
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
