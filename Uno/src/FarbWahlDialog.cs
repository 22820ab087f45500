/*
 * Shows a modal color picker and leaves the chosen color name in WunschFarbe as "Rot", "Blau",
 * "Grün" or "Gelb". On Load the four buttons get their fill colors, and WunschFarbe is preset to
 * one of the four names picked at random, so a name is still there if the dialog is dismissed
 * without a button. A button click overwrites WunschFarbe with that button's name, sets
 * DialogResult to OK and closes the form. Each button property hooks its Click handler when the
 * button is assigned, so InitializeComponent must create the buttons through those properties.
 */
using Microsoft.VisualBasic.CompilerServices;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Uno
{
    /// <summary>
    /// The four 40 by 30 buttons sit in a two by two grid with 6 pixel gaps, on top of the 180 by
    /// 300 picture; the client area of 204 by 324 is the picture plus a 12 pixel margin on each
    /// side, e.g. 12 + 180 + 12 = 204.
    /// </summary>
    [DesignerGenerated()]
    public class FarbWahlDialog : Form
    {
        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container is disposed only on an explicit Dispose call, when disposing is
                // true, and not on a finalizer pass.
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FarbWahlDialog));
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            SuspendLayout();
            // PictureBox1
            // 
            this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new System.Drawing.Point(12, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(180, 300);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(57, 126);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(40, 30);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Rot";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(103, 126);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(40, 30);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "Blau";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(57, 162);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(40, 30);
            this.Button3.TabIndex = 4;
            this.Button3.Text = "Grün";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(103, 162);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(40, 30);
            this.Button4.TabIndex = 5;
            this.Button4.Text = "Gelb";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // FarbWahlDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(204, 324);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.PictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FarbWahlDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wähle eine Farbe";
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            // Synchronized makes the setter lock on the dialog instance, so concurrent assignments
            // of a control run one after another.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler comes off the old button before the field changes and goes onto the
                // new one afterwards, so a replaced button no longer raises Button1_Click.
                // Reassigning the same button still leaves exactly one subscription, and assigning
                // null only detaches.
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
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as Button1, bound to Button4_Click.
                EventHandler eventHandler = Button4_Click;
                var withEventsField_Button4 = _Button4;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click -= eventHandler;
                }

                _Button4 = value;
                withEventsField_Button4 = _Button4;
                if (withEventsField_Button4 != null)
                {
                    withEventsField_Button4.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        public FarbWahlDialog()
        {
            // The Load handler runs when the form is first shown, which is after
            // InitializeComponent has created the buttons that it colors.
            Load += FarbWahlDialog_Load;
            // Assigning the buttons through their properties here is what wires their Click
            // handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Holds the answer to read after the dialog closes; until Load runs it keeps whatever a
        /// caller assigned, null by default.
        /// </summary>
        public string WunschFarbe;

        private void FarbWahlDialog_Load(object sender, EventArgs e)
        {
            // Alpha 255 makes each button fill fully opaque.
            Button1.BackColor = Color.FromArgb(255, 221, 34, 41);
            Button2.BackColor = Color.FromArgb(255, 4, 143, 202);
            Button3.BackColor = Color.FromArgb(255, 12, 165, 51);
            Button4.BackColor = Color.FromArgb(255, 233, 180, 4);
            // Only results 1 to 4 set a name, and any other value leaves WunschFarbe unchanged. If
            // the result is 3, "Grün" is preset, and it stays the answer when the window is closed
            // with its title bar button, because no click handler runs; ShowDialog then reports
            // Cancel instead of OK.
            int Zufall = Allgemein.Zufallszahl(1L, 4L);
            if (Zufall == 1)
                WunschFarbe = "Rot";
            if (Zufall == 2)
                WunschFarbe = "Blau";
            if (Zufall == 3)
                WunschFarbe = "Grün";
            if (Zufall == 4)
                WunschFarbe = "Gelb";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult already ends ShowDialog, and Close also closes
            // the form when it was opened with Show.
            WunschFarbe = "Rot";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            WunschFarbe = "Blau";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            WunschFarbe = "Grün";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            WunschFarbe = "Gelb";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
