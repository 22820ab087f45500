/*
 * Builds a small fixed-size dialog with two labels and an OK button. On Load it replaces the title
 * and the labels' placeholder texts with the application's product name and version.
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
    /// Shows the product name and version from My.Application.Info.
    /// </summary>
    [DesignerGenerated()]
    public class AboutBox1 : Form
    {
        /// <summary>
        /// Disposes the component container only on an explicit Dispose, not from the finalizer,
        /// and the finally block always lets the base class release the window.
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

        /// <summary>
        /// Nothing here assigns it, so it stays null and the check in Dispose skips it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// OKButton is both the accept button and the cancel button and has DialogResult.Cancel, so
        /// Enter, Esc and a click all close the dialog when it is shown modally.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelProductName = new Label();
            LabelVersion = new Label();
            OKButton = new Button();
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.AutoSize = true;
            LabelProductName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LabelProductName.Location = new Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Text = "Produktname";
            // 
            // LabelVersion
            // 
            LabelVersion.AutoSize = true;
            LabelVersion.Location = new Point(12, 42);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Text = "Version";
            // 
            // OKButton
            // 
            OKButton.DialogResult = DialogResult.Cancel;
            OKButton.Location = new Point(177, 72);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 26);
            OKButton.Text = "OK";
            // 
            // AboutBox1
            // 
            AcceptButton = OKButton;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new Size(264, 110);
            Controls.Add(LabelProductName);
            Controls.Add(LabelVersion);
            Controls.Add(OKButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "AboutBox1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label LabelProductName { get => _LabelProductName; [MethodImpl(MethodImplOptions.Synchronized)] set => _LabelProductName = value; }
        internal virtual Label LabelVersion { get => _LabelVersion; [MethodImpl(MethodImplOptions.Synchronized)] set => _LabelVersion = value; }
        internal virtual Button OKButton { get => _OKButton; [MethodImpl(MethodImplOptions.Synchronized)] set => _OKButton = value; }

        private Label _LabelProductName, _LabelVersion;
        private Button _OKButton;

        public AboutBox1()
        {
            // Load fires only when the form is first shown, so subscribing before
            // InitializeComponent is fine and the labels exist by then.
            Load += new EventHandler(AboutBox1_Load);
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // The title becomes "Info über " followed by the product name.
            Text = "Info über " + My.MyProject.Application.Info.ProductName;
            LabelProductName.Text = My.MyProject.Application.Info.ProductName;
            LabelVersion.Text = "Version " + My.MyProject.Application.Info.Version.ToString();
        }
    }
}
