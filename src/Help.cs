/*
 * A fixed-size help window that shows explanatory text from the form's resources, a web link and
 * two usage hints. InitializeComponent builds the controls and assigns each one through its
 * property. Each property setter moves the event handler from the old control to the new one, so
 * the wiring always follows whichever control instance is stored. The Close button closes the
 * form, clicking the link opens its address through Process.Start, and the Load and Label1 click
 * handlers do nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Social_SIte_Submitter
{
    [DesignerGenerated]
    public class Help : Form
    {
        /// <summary>
        /// Dispose only releases this container when it is non-null, and InitializeComponent never
        /// assigns it here, so that check skips it.
        /// </summary>
        private IContainer components;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [DebuggerNonUserCode()]
        public Help()
        {
            // Subscribing before InitializeComponent is harmless, because Load fires only when the
            // form is first shown, after construction.
            Load += Help_Load;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, when disposing is true,
            // while base.Dispose always runs and frees the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            Button1 = new Button();
            Label1 = new Label();
            LinkLabel1 = new LinkLabel();
            Label2 = new Label();
            SuspendLayout();
            //
            //Button1
            //
            Button1.Location = new System.Drawing.Point(547, 301);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(51, 23);
            Button1.TabIndex = 5;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            Label1.Font = new System.Drawing.Font("Tahoma", 8.0f);
            Label1.Location = new System.Drawing.Point(25, 31);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(522, 145);
            Label1.TabIndex = 6;
            Label1.Text = resources.GetString("Label1.Text");
            //
            //LinkLabel1
            //
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new System.Drawing.Point(120, 163);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(344, 13);
            LinkLabel1.TabIndex = 7;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "http://www.socialmarketing-blog.example/the-importance-of-social-media-marketing/";
            //
            //Label2
            //
            Label2.Location = new System.Drawing.Point(25, 194);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(498, 41);
            Label2.TabIndex = 8;
            Label2.Text = "** You can add websites by clicking on ( Add new website) tab \r\n" + "** Click on ( Refill data)  to fast the process of filling or submitting.\r\n";
            //
            //Help
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(656, 347);
            Controls.Add(Label2);
            Controls.Add(LinkLabel1);
            Controls.Add(Label1);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Help";
            Text = "Help";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            // Synchronized locks the instance for the whole setter, so concurrent assignments
            // cannot interleave the unhook and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A new delegate to the same method on the same instance compares equal to the
                // earlier one, so the -= below removes the existing subscription.
                EventHandler val = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= val;
                }

                // Assigning null only detaches the handler, and it is attached again when a
                // non-null control is stored.
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += val;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler val = new EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    _Label1.Click -= val;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += val;
                }
            }
        }

        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // This is the same swap pattern, applied to LinkClicked instead of Click.
                LinkLabelLinkClickedEventHandler val = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= val;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += val;
                }
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Label2 has no handler, so its setter only stores the control.
                _Label2 = value;
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Help_Load(object sender, EventArgs e)
        {
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This repeats the address in LinkLabel1's text, so changing one does not change the
            // other.
            Process.Start("http://www.socialmarketing-blog.example/the-importance-of-social-media-marketing/");
        }
    }
}
