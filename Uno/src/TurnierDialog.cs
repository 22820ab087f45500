/*
 * Lays out a fixed, display-only form for one tournament Satz. The player labels start empty for
 * the caller to fill. Two "gegen" labels sit between the left and right columns of each Tisch.
 * OK_Button carries DialogResult.OK, so a click or Enter closes the modal form with OK without any
 * handler. No CancelButton is set.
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
    /// Shows the pairing of a tournament Satz: Label1 the Satz, Label8 to Label11 the first and
    /// Label12 to Label15 the second player of groups 1 to 4. Groups 1 and 2 play at Tisch 1,
    /// groups 3 and 4 at Tisch 2.
    /// </summary>
    [DesignerGenerated()]
    public class TurnierDialog : Form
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
        /// Each Tisch puts group 1 or 3 in the left column at x 12 and group 2 or 4 in the right
        /// column at x 210. First players sit 18 pixels above second players. The "gegen" label is
        /// at y 77 or 151, midway between the two rows.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            Label2 = new Label();
            Label8 = new Label();
            Label12 = new Label();
            Label4 = new Label();
            Label9 = new Label();
            Label13 = new Label();
            Label3 = new Label();
            Label10 = new Label();
            Label14 = new Label();
            Label5 = new Label();
            Label11 = new Label();
            Label15 = new Label();
            OK_Button = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.Location = new Point(12, 12);
            Label1.Name = "Label1";
            Label1.Text = "Satz 1";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(12, 44);
            Label2.Name = "Label2";
            Label2.Text = "Tisch 1";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(12, 68);
            Label8.Name = "Label8";
            Label8.Text = "";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(12, 86);
            Label12.Name = "Label12";
            Label12.Text = "";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(150, 77);
            Label4.Name = "Label4";
            Label4.Text = "gegen";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(210, 68);
            Label9.Name = "Label9";
            Label9.Text = "";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(210, 86);
            Label13.Name = "Label13";
            Label13.Text = "";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.Location = new Point(12, 118);
            Label3.Name = "Label3";
            Label3.Text = "Tisch 2";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(12, 142);
            Label10.Name = "Label10";
            Label10.Text = "";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(12, 160);
            Label14.Name = "Label14";
            Label14.Text = "";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(150, 151);
            Label5.Name = "Label5";
            Label5.Text = "gegen";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(210, 142);
            Label11.Name = "Label11";
            Label11.Text = "";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new Point(210, 160);
            Label15.Name = "Label15";
            Label15.Text = "";
            // 
            // OK_Button
            // 
            OK_Button.DialogResult = DialogResult.OK;
            OK_Button.Location = new Point(260, 192);
            OK_Button.Name = "OK_Button";
            OK_Button.Size = new Size(75, 26);
            OK_Button.Text = "OK";
            // 
            // TurnierDialog
            // 
            AcceptButton = OK_Button;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(347, 230);
            Controls.Add(Label1);
            Controls.Add(Label2);
            Controls.Add(Label8);
            Controls.Add(Label12);
            Controls.Add(Label4);
            Controls.Add(Label9);
            Controls.Add(Label13);
            Controls.Add(Label3);
            Controls.Add(Label10);
            Controls.Add(Label14);
            Controls.Add(Label5);
            Controls.Add(Label11);
            Controls.Add(Label15);
            Controls.Add(OK_Button);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TurnierDialog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Turnier";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label1 = value; }
        internal virtual Label Label2 { get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label2 = value; }
        internal virtual Label Label3 { get => _Label3; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label3 = value; }
        internal virtual Label Label4 { get => _Label4; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label4 = value; }
        internal virtual Label Label5 { get => _Label5; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label5 = value; }
        internal virtual Label Label8 { get => _Label8; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label8 = value; }
        internal virtual Label Label9 { get => _Label9; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label9 = value; }
        internal virtual Label Label10 { get => _Label10; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label10 = value; }
        internal virtual Label Label11 { get => _Label11; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label11 = value; }
        internal virtual Label Label12 { get => _Label12; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label12 = value; }
        internal virtual Label Label13 { get => _Label13; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label13 = value; }
        internal virtual Label Label14 { get => _Label14; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label14 = value; }
        internal virtual Label Label15 { get => _Label15; [MethodImpl(MethodImplOptions.Synchronized)] set => _Label15 = value; }
        /// <summary>
        /// A plain property with no Click wiring, since the button's DialogResult alone ends the
        /// dialog.
        /// </summary>
        internal virtual Button OK_Button { get => _OK_Button; [MethodImpl(MethodImplOptions.Synchronized)] set => _OK_Button = value; }

        private Label _Label1, _Label2, _Label3, _Label4, _Label5, _Label8, _Label9, _Label10, _Label11, _Label12, _Label13, _Label14, _Label15;
        private Button _OK_Button;

        public TurnierDialog()
        {
            InitializeComponent();
        }
    }
}
