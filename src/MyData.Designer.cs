namespace Social_SIte_Submitter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MyData : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtname")]
        private global::System.Windows.Forms.TextBox _txtname;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtemail")]
        private global::System.Windows.Forms.TextBox _txtemail;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtcat")]
        private global::System.Windows.Forms.TextBox _txtcat;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txturl")]
        private global::System.Windows.Forms.TextBox _txturl;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private global::System.Windows.Forms.Label _Label5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtkw")]
        private global::System.Windows.Forms.TextBox _txtkw;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private global::System.Windows.Forms.Label _Label6;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txttitle")]
        private global::System.Windows.Forms.TextBox _txttitle;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private global::System.Windows.Forms.Label _Label7;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtdesc")]
        private global::System.Windows.Forms.TextBox _txtdesc;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private global::System.Windows.Forms.Label _Label8;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtUser")]
        private global::System.Windows.Forms.TextBox _txtUser;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private global::System.Windows.Forms.Label _Label9;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtPass")]
        private global::System.Windows.Forms.TextBox _txtPass;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtLN")]
        private global::System.Windows.Forms.TextBox _txtLN;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtFN")]
        private global::System.Windows.Forms.TextBox _txtFN;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private global::System.Windows.Forms.Label _Label10;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
        private global::System.Windows.Forms.Label _Label11;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtTags")]
        private global::System.Windows.Forms.TextBox _txtTags;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
        private global::System.Windows.Forms.Label _Label12;

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((disposing && this.components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Social_SIte_Submitter.MyData));
            this.txtname = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.txtemail = new global::System.Windows.Forms.TextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.txtcat = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.txturl = new global::System.Windows.Forms.TextBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.txtkw = new global::System.Windows.Forms.TextBox();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.txttitle = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.txtdesc = new global::System.Windows.Forms.TextBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.txtUser = new global::System.Windows.Forms.TextBox();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.txtPass = new global::System.Windows.Forms.TextBox();
            this.txtLN = new global::System.Windows.Forms.TextBox();
            this.txtFN = new global::System.Windows.Forms.TextBox();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.Label11 = new global::System.Windows.Forms.Label();
            this.txtTags = new global::System.Windows.Forms.TextBox();
            this.Label12 = new global::System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //txtname
            //
            this.txtname.Location = new global::System.Drawing.Point(79, 79);
            this.txtname.Name = "txtname";
            this.txtname.Size = new global::System.Drawing.Size(286, 20);
            this.txtname.TabIndex = 0;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(10, 82);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Name :";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(10, 108);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(42, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "E-mail :";
            //
            //txtemail
            //
            this.txtemail.Location = new global::System.Drawing.Point(79, 105);
            this.txtemail.Name = "txtemail";
            this.txtemail.Size = new global::System.Drawing.Size(286, 20);
            this.txtemail.TabIndex = 2;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(10, 134);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(59, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Category :";
            //
            //txtcat
            //
            this.txtcat.Location = new global::System.Drawing.Point(79, 131);
            this.txtcat.Name = "txtcat";
            this.txtcat.Size = new global::System.Drawing.Size(286, 20);
            this.txtcat.TabIndex = 4;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(10, 160);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(33, 13);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "URL :";
            //
            //txturl
            //
            this.txturl.Location = new global::System.Drawing.Point(79, 157);
            this.txturl.Name = "txturl";
            this.txturl.Size = new global::System.Drawing.Size(286, 20);
            this.txturl.TabIndex = 6;
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(10, 186);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(66, 13);
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Key Words :";
            //
            //txtkw
            //
            this.txtkw.Location = new global::System.Drawing.Point(79, 183);
            this.txtkw.Name = "txtkw";
            this.txtkw.Size = new global::System.Drawing.Size(286, 20);
            this.txtkw.TabIndex = 8;
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(10, 212);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(34, 13);
            this.Label6.TabIndex = 11;
            this.Label6.Text = "Title :";
            //
            //txttitle
            //
            this.txttitle.Location = new global::System.Drawing.Point(79, 209);
            this.txttitle.Name = "txttitle";
            this.txttitle.Size = new global::System.Drawing.Size(286, 20);
            this.txttitle.TabIndex = 10;
            //
            //Button1
            //
            this.Button1.Location = new global::System.Drawing.Point(110, 401);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(160, 23);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "Set Data";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new global::System.Drawing.Point(10, 238);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(67, 13);
            this.Label7.TabIndex = 14;
            this.Label7.Text = "Description :";
            //
            //txtdesc
            //
            this.txtdesc.Location = new global::System.Drawing.Point(79, 235);
            this.txtdesc.Multiline = true;
            this.txtdesc.Name = "txtdesc";
            this.txtdesc.Size = new global::System.Drawing.Size(286, 69);
            this.txtdesc.TabIndex = 13;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new global::System.Drawing.Point(10, 339);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(66, 13);
            this.Label8.TabIndex = 16;
            this.Label8.Text = "User Name :";
            //
            //txtUser
            //
            this.txtUser.Location = new global::System.Drawing.Point(79, 336);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new global::System.Drawing.Size(286, 20);
            this.txtUser.TabIndex = 15;
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new global::System.Drawing.Point(10, 365);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(60, 13);
            this.Label9.TabIndex = 18;
            this.Label9.Text = "Password :";
            //
            //txtPass
            //
            this.txtPass.Location = new global::System.Drawing.Point(79, 362);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new global::System.Drawing.Size(286, 20);
            this.txtPass.TabIndex = 17;
            //
            //txtLN
            //
            this.txtLN.Location = new global::System.Drawing.Point(79, 48);
            this.txtLN.Name = "txtLN";
            this.txtLN.Size = new global::System.Drawing.Size(286, 20);
            this.txtLN.TabIndex = 20;
            //
            //txtFN
            //
            this.txtFN.Location = new global::System.Drawing.Point(79, 22);
            this.txtFN.Name = "txtFN";
            this.txtFN.Size = new global::System.Drawing.Size(286, 20);
            this.txtFN.TabIndex = 19;
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Location = new global::System.Drawing.Point(12, 51);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(64, 13);
            this.Label10.TabIndex = 22;
            this.Label10.Text = "Last Name :";
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new global::System.Drawing.Point(12, 25);
            this.Label11.Name = "Label11";
            this.Label11.Size = new global::System.Drawing.Size(65, 13);
            this.Label11.TabIndex = 21;
            this.Label11.Text = "First Name :";
            //
            //txtTags
            //
            this.txtTags.Location = new global::System.Drawing.Point(79, 310);
            this.txtTags.Name = "txtTags";
            this.txtTags.Size = new global::System.Drawing.Size(286, 20);
            this.txtTags.TabIndex = 23;
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Location = new global::System.Drawing.Point(18, 313);
            this.Label12.Name = "Label12";
            this.Label12.Size = new global::System.Drawing.Size(37, 13);
            this.Label12.TabIndex = 24;
            this.Label12.Text = "Tags :";
            //
            //MyData
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(377, 448);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.txtTags);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.txtLN);
            this.Controls.Add(this.txtFN);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.txtdesc);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txttitle);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.txtkw);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.txturl);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtcat);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtemail);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtname);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MyData";
            this.Text = "MyData";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox txtname
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtname;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtname = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtemail
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtemail;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtemail = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtcat
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtcat;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtcat = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txturl
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txturl;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txturl = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtkw
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtkw;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtkw = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txttitle
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txttitle;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txttitle = value;
            }
        }
        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= value_EventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += value_EventHandler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label7;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtdesc
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtdesc;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtdesc = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtUser
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtUser;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtUser = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label9;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtPass
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtPass;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtPass = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtLN
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtLN;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLN = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtFN
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtFN;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtFN = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label11;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }
        internal virtual global::System.Windows.Forms.TextBox txtTags
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtTags;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtTags = value;
            }
        }
        internal virtual global::System.Windows.Forms.Label Label12
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }
    }
}
