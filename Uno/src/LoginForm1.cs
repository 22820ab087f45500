/*
 * When OK is clicked, saves the entered E-Mail and Passwort into section Einstellungen of
 * data\Uno.ini, then closes with DialogResult.OK. Abbrechen or Esc close with Cancel and write
 * nothing. The click handler is attached through the OK property setter, which runs when
 * InitializeComponent assigns the button.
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
    /// The registration dialog: it stores the entered E-Mail and Passwort in data\Uno.ini, where
    /// the check in NächsterSpieler reads them.
    /// </summary>
    [DesignerGenerated()]
    public class LoginForm1 : Form
    {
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
            UsernameLabel = new Label();
            UsernameTextBox = new TextBox();
            PasswordLabel = new Label();
            PasswordTextBox = new TextBox();
            OK = new Button();
            Cancel = new Button();
            SuspendLayout();
            // 
            // UsernameLabel
            // 
            UsernameLabel.AutoSize = true;
            UsernameLabel.Location = new Point(12, 15);
            UsernameLabel.Name = "UsernameLabel";
            UsernameLabel.Text = "E-Mail:";
            // 
            // UsernameTextBox
            // 
            UsernameTextBox.Location = new Point(80, 12);
            UsernameTextBox.Name = "UsernameTextBox";
            UsernameTextBox.Size = new Size(220, 20);
            // 
            // PasswordLabel
            // 
            PasswordLabel.AutoSize = true;
            PasswordLabel.Location = new Point(12, 45);
            PasswordLabel.Name = "PasswordLabel";
            PasswordLabel.Text = "Passwort:";
            // 
            // PasswordTextBox
            // 
            PasswordTextBox.Location = new Point(80, 42);
            PasswordTextBox.Name = "PasswordTextBox";
            PasswordTextBox.PasswordChar = '*';
            PasswordTextBox.Size = new Size(220, 20);
            // 
            // OK
            // 
            OK.Location = new Point(144, 76);
            OK.Name = "OK";
            OK.Size = new Size(75, 26);
            OK.Text = "OK";
            // 
            // Cancel
            // 
            Cancel.DialogResult = DialogResult.Cancel;
            Cancel.Location = new Point(225, 76);
            Cancel.Name = "Cancel";
            Cancel.Size = new Size(75, 26);
            Cancel.Text = "Abbrechen";
            // 
            // LoginForm1
            // 
            AcceptButton = OK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = Cancel;
            ClientSize = new Size(312, 114);
            Controls.Add(UsernameLabel);
            Controls.Add(UsernameTextBox);
            Controls.Add(PasswordLabel);
            Controls.Add(PasswordTextBox);
            Controls.Add(OK);
            Controls.Add(Cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LoginForm1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Registrierung";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label UsernameLabel { get => _UsernameLabel; [MethodImpl(MethodImplOptions.Synchronized)] set => _UsernameLabel = value; }
        internal virtual TextBox UsernameTextBox { get => _UsernameTextBox; [MethodImpl(MethodImplOptions.Synchronized)] set => _UsernameTextBox = value; }
        internal virtual Label PasswordLabel { get => _PasswordLabel; [MethodImpl(MethodImplOptions.Synchronized)] set => _PasswordLabel = value; }
        internal virtual TextBox PasswordTextBox { get => _PasswordTextBox; [MethodImpl(MethodImplOptions.Synchronized)] set => _PasswordTextBox = value; }
        internal virtual Button Cancel { get => _Cancel; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cancel = value; }

        /// <summary>
        /// Assigning this property moves OK_Click from the old button to the new one. The button
        /// must be set through OK and not through _OK, or clicks do nothing.
        /// </summary>
        internal virtual Button OK
        {
            get
            {
                return _OK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OK_Click;
                var okLocal = _OK;
                if (okLocal is object)
                {
                    okLocal.Click -= handler;
                }

                _OK = value;
                okLocal = _OK;
                if (okLocal is object)
                {
                    okLocal.Click += handler;
                }
            }
        }

        private Label _UsernameLabel, _PasswordLabel;
        private TextBox _UsernameTextBox, _PasswordTextBox;
        private Button _OK, _Cancel;

        public LoginForm1()
        {
            Ini = new IniDatei();
            InitializeComponent();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\Uno.ini";
            // Each WertSchreiben reads and rewrites the whole file. Text is stored as typed, empty
            // fields included, but WertLesen trims on reading, so leading or trailing spaces do
            // not come back.
            Ini.WertSchreiben("Einstellungen", "E-Mail", UsernameTextBox.Text);
            Ini.WertSchreiben("Einstellungen", "Passwort", PasswordTextBox.Text);
            // The OK button has no DialogResult of its own, so this line is what makes the dialog
            // report OK.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
