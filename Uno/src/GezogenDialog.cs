/*
 * Asks the player what to do with a card that was just drawn and could be played at once, and
 * gives the answer only through DialogResult. Button1 returns OK to play the card, Button2 returns
 * Yes to play it and say "Uno", and Button3 returns No to keep it; each handler closes the form
 * right after setting the result. No image is assigned to PictureBox1 here, so it shows nothing
 * unless a caller sets its Image. The three 146 by 46 buttons are stacked with 6 pixel gaps, and
 * the last one ends at 372 + 46 = 418, which plus a 12 pixel margin gives the client height of
 * 430.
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
    [DesignerGenerated()]
    public class GezogenDialog : Form
    {
        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container is disposed only when disposing is true, i.e. on an explicit
                // Dispose call.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Being in finally, the base form is released even if disposing the container
                // throws.
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new System.Drawing.Point(40, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(90, 150);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label1.Location = new System.Drawing.Point(12, 165);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(146, 100);
            Label1.TabIndex = 2;
            Label1.Text = "Diese Karte wurde gezogen und kann direkt ausgelegt werden. Was möchten Sie tun?";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(12, 268);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(146, 46);
            Button1.TabIndex = 3;
            Button1.Text = "Karte auslegen";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(12, 320);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(146, 46);
            Button2.TabIndex = 4;
            Button2.Text = "Karte auslegen und »Uno« sagen";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(12, 372);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(146, 46);
            Button3.TabIndex = 5;
            Button3.Text = "Karte behalten";
            Button3.UseVisualStyleBackColor = true;
            // 
            // GezogenDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(170, 430);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GezogenDialog";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Gezogene Karte";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// PictureBox1 and Label1 carry no event handlers, so their setters only store the field.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            // Synchronized makes the setter lock on the dialog instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is detached from the old button before the field changes and
                // attached to the new one afterwards, so a replaced button stops raising
                // Button1_Click and no button is subscribed twice; null only detaches.
                EventHandler eventHandler = Button1_Click;
                var withEventsField_Button1 = _Button1;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click -= eventHandler;
                }

                _Button1 = value;
                withEventsField_Button1 = _Button1;
                if (withEventsField_Button1 != null)
                {
                    withEventsField_Button1.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as Button1, bound to Button2_Click.
                EventHandler eventHandler = Button2_Click;
                var withEventsField_Button2 = _Button2;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click -= eventHandler;
                }

                _Button2 = value;
                withEventsField_Button2 = _Button2;
                if (withEventsField_Button2 != null)
                {
                    withEventsField_Button2.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as Button1, bound to Button3_Click.
                EventHandler eventHandler = Button3_Click;
                var withEventsField_Button3 = _Button3;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click -= eventHandler;
                }

                _Button3 = value;
                withEventsField_Button3 = _Button3;
                if (withEventsField_Button3 != null)
                {
                    withEventsField_Button3.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        /// <summary>
        /// No Load handler is registered, so the picture and text stay as InitializeComponent or
        /// the caller set them.
        /// </summary>
        public GezogenDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// No is distinct from Cancel, which a modal dialog reports when the user closes it with
        /// the title bar button, so a caller can tell keeping the card apart from dismissing the
        /// dialog.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // OK means the card is played without saying "Uno".
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Yes means the card is played and "Uno" is said, so a caller must check for Yes as
            // well as OK to catch every case in which the card is played.
            DialogResult = DialogResult.Yes;
            Close();
        }
    }
}
