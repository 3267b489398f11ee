/*
 * A registration dialog in which four text boxes take the parts of a serial number. Clicking the
 * button joins the parts with hyphens and passes the result to ConfigData.CheckRegistered. If the
 * check accepts it, the joined string is written as the "Serial" value of a key under
 * HKEY_LOCAL_MACHINE. A message box reports the outcome, and then the dialog closes.
 * InitializeComponent builds every control from the form's resources, and it attaches the button's
 * Click handler through the cmd_Register property setter.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VcClasses;
using Microsoft.Win32;


namespace VcAutoConvert
{
    /// <summary>
    /// Dialog that takes a serial number in four parts and stores it under the machine-wide
    /// registry key once ConfigData accepts it.
    /// </summary>
    public class Register : System.Windows.Forms.Form
    {

        /// <summary>
        /// Dispose releases this container only when it is non-null, and InitializeComponent never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The four text boxes hold the serial's parts in joining order: TextBox1 becomes the first
        /// segment and TextBox4 the last.
        /// </summary>
        internal System.Windows.Forms.TextBox __TextBox1;

        public Register()
        {
            // InitializeComponent has to run before the form is used, because it creates every
            // control and connects the button to cmd_Register_Click.
            InitializeComponent();
        }
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get { return __TextBox1; }
            
            [DebuggerNonUserCode]
            set { __TextBox1 = value; }
        }

        internal System.Windows.Forms.TextBox __TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get { return __TextBox2; }
            
            [DebuggerNonUserCode]
            set { __TextBox2 = value; }
        }

        internal System.Windows.Forms.TextBox __TextBox3;
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get { return __TextBox3; }
            
            [DebuggerNonUserCode]
            set { __TextBox3 = value; }
        }

        internal System.Windows.Forms.TextBox __TextBox4;
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get { return __TextBox4; }
            
            [DebuggerNonUserCode]
            set { __TextBox4 = value; }
        }

        internal System.Windows.Forms.Button __cmd_Register;

        /// <summary>
        /// This is the only control property whose setter does more than store the field. For that
        /// reason, InitializeComponent assigns the button through this property and not through
        /// __cmd_Register. Assigning the field directly would leave the button with no Click
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button cmd_Register
        {
            [DebuggerNonUserCode]
            get { return __cmd_Register; }
            
            [DebuggerNonUserCode]
            set
            {
                // A new delegate is built on each set, but removing it still detaches the earlier
                // one because delegates for the same method and target compare equal, so only one
                // Click handler stays attached.
                EventHandler handler = new EventHandler(cmd_Register_Click);
                if (__cmd_Register != null)
                {
                    __cmd_Register.Click -= handler;
                }
                __cmd_Register = value;
                if (__cmd_Register != null)
                {
                    __cmd_Register.Click += handler;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, so the components
            // container is left alone and only the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal System.Windows.Forms.Label __Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode]
            get { return __Label1; }
            
            [DebuggerNonUserCode]
            set { __Label1 = value; }
        }

        internal System.Windows.Forms.Label __Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode]
            get { return __Label2; }
            
            [DebuggerNonUserCode]
            set { __Label2 = value; }
        }

        internal System.Windows.Forms.Label __Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode]
            get { return __Label3; }
            
            [DebuggerNonUserCode]
            set { __Label3 = value; }
        }

        internal System.Windows.Forms.Label __Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode]
            get { return __Label4; }
            
            [DebuggerNonUserCode]
            set { __Label4 = value; }
        }

        /// <summary>
        /// Every property comes from the form's resources; a missing Location or Size falls back to
        /// the default (0,0).
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Register));
            this.__TextBox1 = new System.Windows.Forms.TextBox();
            this.__TextBox2 = new System.Windows.Forms.TextBox();
            this.__TextBox3 = new System.Windows.Forms.TextBox();
            this.__TextBox4 = new System.Windows.Forms.TextBox();
            this.cmd_Register = new System.Windows.Forms.Button();
            this.__Label1 = new System.Windows.Forms.Label();
            this.__Label2 = new System.Windows.Forms.Label();
            this.__Label3 = new System.Windows.Forms.Label();
            this.__Label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //TextBox1
            //
            this.TextBox1.AccessibleDescription = resources.GetString("TextBox1.AccessibleDescription");
            this.TextBox1.AccessibleName = resources.GetString("TextBox1.AccessibleName");
            this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("TextBox1.Anchor"))));
            this.TextBox1.AutoSize = Conversions.ToBoolean(resources.GetObject("TextBox1.AutoSize"));
            this.TextBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("TextBox1.BackgroundImage");
            this.TextBox1.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("TextBox1.Dock"))));
            this.TextBox1.Enabled = Conversions.ToBoolean(resources.GetObject("TextBox1.Enabled"));
            this.TextBox1.Font = (System.Drawing.Font)resources.GetObject("TextBox1.Font");
            this.TextBox1.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("TextBox1.ImeMode"))));
            this.TextBox1.Location = ((resources.GetObject("TextBox1.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("TextBox1.Location")));
            this.TextBox1.MaxLength = Conversions.ToInteger(resources.GetObject("TextBox1.MaxLength"));
            this.TextBox1.Multiline = Conversions.ToBoolean(resources.GetObject("TextBox1.Multiline"));
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.PasswordChar = Conversions.ToChar(resources.GetObject("TextBox1.PasswordChar"));
            this.TextBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("TextBox1.RightToLeft"))));
            this.TextBox1.ScrollBars = ((System.Windows.Forms.ScrollBars)(Conversions.ToInteger(resources.GetObject("TextBox1.ScrollBars"))));
            this.TextBox1.Size = ((resources.GetObject("TextBox1.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("TextBox1.Size")));
            this.TextBox1.TabIndex = Conversions.ToInteger(resources.GetObject("TextBox1.TabIndex"));
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            this.TextBox1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(Conversions.ToInteger(resources.GetObject("TextBox1.TextAlign"))));
            this.TextBox1.Visible = Conversions.ToBoolean(resources.GetObject("TextBox1.Visible"));
            this.TextBox1.WordWrap = Conversions.ToBoolean(resources.GetObject("TextBox1.WordWrap"));
            //
            //TextBox2
            //
            this.TextBox2.AccessibleDescription = resources.GetString("TextBox2.AccessibleDescription");
            this.TextBox2.AccessibleName = resources.GetString("TextBox2.AccessibleName");
            this.TextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("TextBox2.Anchor"))));
            this.TextBox2.AutoSize = Conversions.ToBoolean(resources.GetObject("TextBox2.AutoSize"));
            this.TextBox2.BackgroundImage = (System.Drawing.Image)resources.GetObject("TextBox2.BackgroundImage");
            this.TextBox2.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("TextBox2.Dock"))));
            this.TextBox2.Enabled = Conversions.ToBoolean(resources.GetObject("TextBox2.Enabled"));
            this.TextBox2.Font = (System.Drawing.Font)resources.GetObject("TextBox2.Font");
            this.TextBox2.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("TextBox2.ImeMode"))));
            this.TextBox2.Location = ((resources.GetObject("TextBox2.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("TextBox2.Location")));
            this.TextBox2.MaxLength = Conversions.ToInteger(resources.GetObject("TextBox2.MaxLength"));
            this.TextBox2.Multiline = Conversions.ToBoolean(resources.GetObject("TextBox2.Multiline"));
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.PasswordChar = Conversions.ToChar(resources.GetObject("TextBox2.PasswordChar"));
            this.TextBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("TextBox2.RightToLeft"))));
            this.TextBox2.ScrollBars = ((System.Windows.Forms.ScrollBars)(Conversions.ToInteger(resources.GetObject("TextBox2.ScrollBars"))));
            this.TextBox2.Size = ((resources.GetObject("TextBox2.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("TextBox2.Size")));
            this.TextBox2.TabIndex = Conversions.ToInteger(resources.GetObject("TextBox2.TabIndex"));
            this.TextBox2.Text = resources.GetString("TextBox2.Text");
            this.TextBox2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(Conversions.ToInteger(resources.GetObject("TextBox2.TextAlign"))));
            this.TextBox2.Visible = Conversions.ToBoolean(resources.GetObject("TextBox2.Visible"));
            this.TextBox2.WordWrap = Conversions.ToBoolean(resources.GetObject("TextBox2.WordWrap"));
            //
            //TextBox3
            //
            this.TextBox3.AccessibleDescription = resources.GetString("TextBox3.AccessibleDescription");
            this.TextBox3.AccessibleName = resources.GetString("TextBox3.AccessibleName");
            this.TextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("TextBox3.Anchor"))));
            this.TextBox3.AutoSize = Conversions.ToBoolean(resources.GetObject("TextBox3.AutoSize"));
            this.TextBox3.BackgroundImage = (System.Drawing.Image)resources.GetObject("TextBox3.BackgroundImage");
            this.TextBox3.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("TextBox3.Dock"))));
            this.TextBox3.Enabled = Conversions.ToBoolean(resources.GetObject("TextBox3.Enabled"));
            this.TextBox3.Font = (System.Drawing.Font)resources.GetObject("TextBox3.Font");
            this.TextBox3.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("TextBox3.ImeMode"))));
            this.TextBox3.Location = ((resources.GetObject("TextBox3.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("TextBox3.Location")));
            this.TextBox3.MaxLength = Conversions.ToInteger(resources.GetObject("TextBox3.MaxLength"));
            this.TextBox3.Multiline = Conversions.ToBoolean(resources.GetObject("TextBox3.Multiline"));
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.PasswordChar = Conversions.ToChar(resources.GetObject("TextBox3.PasswordChar"));
            this.TextBox3.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("TextBox3.RightToLeft"))));
            this.TextBox3.ScrollBars = ((System.Windows.Forms.ScrollBars)(Conversions.ToInteger(resources.GetObject("TextBox3.ScrollBars"))));
            this.TextBox3.Size = ((resources.GetObject("TextBox3.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("TextBox3.Size")));
            this.TextBox3.TabIndex = Conversions.ToInteger(resources.GetObject("TextBox3.TabIndex"));
            this.TextBox3.Text = resources.GetString("TextBox3.Text");
            this.TextBox3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(Conversions.ToInteger(resources.GetObject("TextBox3.TextAlign"))));
            this.TextBox3.Visible = Conversions.ToBoolean(resources.GetObject("TextBox3.Visible"));
            this.TextBox3.WordWrap = Conversions.ToBoolean(resources.GetObject("TextBox3.WordWrap"));
            //
            //TextBox4
            //
            this.TextBox4.AccessibleDescription = resources.GetString("TextBox4.AccessibleDescription");
            this.TextBox4.AccessibleName = resources.GetString("TextBox4.AccessibleName");
            this.TextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("TextBox4.Anchor"))));
            this.TextBox4.AutoSize = Conversions.ToBoolean(resources.GetObject("TextBox4.AutoSize"));
            this.TextBox4.BackgroundImage = (System.Drawing.Image)resources.GetObject("TextBox4.BackgroundImage");
            this.TextBox4.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("TextBox4.Dock"))));
            this.TextBox4.Enabled = Conversions.ToBoolean(resources.GetObject("TextBox4.Enabled"));
            this.TextBox4.Font = (System.Drawing.Font)resources.GetObject("TextBox4.Font");
            this.TextBox4.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("TextBox4.ImeMode"))));
            this.TextBox4.Location = ((resources.GetObject("TextBox4.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("TextBox4.Location")));
            this.TextBox4.MaxLength = Conversions.ToInteger(resources.GetObject("TextBox4.MaxLength"));
            this.TextBox4.Multiline = Conversions.ToBoolean(resources.GetObject("TextBox4.Multiline"));
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.PasswordChar = Conversions.ToChar(resources.GetObject("TextBox4.PasswordChar"));
            this.TextBox4.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("TextBox4.RightToLeft"))));
            this.TextBox4.ScrollBars = ((System.Windows.Forms.ScrollBars)(Conversions.ToInteger(resources.GetObject("TextBox4.ScrollBars"))));
            this.TextBox4.Size = ((resources.GetObject("TextBox4.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("TextBox4.Size")));
            this.TextBox4.TabIndex = Conversions.ToInteger(resources.GetObject("TextBox4.TabIndex"));
            this.TextBox4.Text = resources.GetString("TextBox4.Text");
            this.TextBox4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(Conversions.ToInteger(resources.GetObject("TextBox4.TextAlign"))));
            this.TextBox4.Visible = Conversions.ToBoolean(resources.GetObject("TextBox4.Visible"));
            this.TextBox4.WordWrap = Conversions.ToBoolean(resources.GetObject("TextBox4.WordWrap"));
            //
            //cmd_Register
            //
            this.cmd_Register.AccessibleDescription = resources.GetString("cmd_Register.AccessibleDescription");
            this.cmd_Register.AccessibleName = resources.GetString("cmd_Register.AccessibleName");
            this.cmd_Register.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("cmd_Register.Anchor"))));
            this.cmd_Register.BackgroundImage = (System.Drawing.Image)resources.GetObject("cmd_Register.BackgroundImage");
            this.cmd_Register.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("cmd_Register.Dock"))));
            this.cmd_Register.Enabled = Conversions.ToBoolean(resources.GetObject("cmd_Register.Enabled"));
            this.cmd_Register.FlatStyle = ((System.Windows.Forms.FlatStyle)(Conversions.ToInteger(resources.GetObject("cmd_Register.FlatStyle"))));
            this.cmd_Register.Font = (System.Drawing.Font)resources.GetObject("cmd_Register.Font");
            this.cmd_Register.Image = (System.Drawing.Image)resources.GetObject("cmd_Register.Image");
            this.cmd_Register.ImageAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("cmd_Register.ImageAlign"))));
            this.cmd_Register.ImageIndex = Conversions.ToInteger(resources.GetObject("cmd_Register.ImageIndex"));
            this.cmd_Register.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("cmd_Register.ImeMode"))));
            this.cmd_Register.Location = ((resources.GetObject("cmd_Register.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("cmd_Register.Location")));
            this.cmd_Register.Name = "cmd_Register";
            this.cmd_Register.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("cmd_Register.RightToLeft"))));
            this.cmd_Register.Size = ((resources.GetObject("cmd_Register.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("cmd_Register.Size")));
            this.cmd_Register.TabIndex = Conversions.ToInteger(resources.GetObject("cmd_Register.TabIndex"));
            this.cmd_Register.Text = resources.GetString("cmd_Register.Text");
            this.cmd_Register.TextAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("cmd_Register.TextAlign"))));
            this.cmd_Register.Visible = Conversions.ToBoolean(resources.GetObject("cmd_Register.Visible"));
            //
            //Label1
            //
            this.Label1.AccessibleDescription = resources.GetString("Label1.AccessibleDescription");
            this.Label1.AccessibleName = resources.GetString("Label1.AccessibleName");
            this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("Label1.Anchor"))));
            this.Label1.AutoSize = Conversions.ToBoolean(resources.GetObject("Label1.AutoSize"));
            this.Label1.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("Label1.Dock"))));
            this.Label1.Enabled = Conversions.ToBoolean(resources.GetObject("Label1.Enabled"));
            this.Label1.Font = (System.Drawing.Font)resources.GetObject("Label1.Font");
            this.Label1.Image = (System.Drawing.Image)resources.GetObject("Label1.Image");
            this.Label1.ImageAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label1.ImageAlign"))));
            this.Label1.ImageIndex = Conversions.ToInteger(resources.GetObject("Label1.ImageIndex"));
            this.Label1.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("Label1.ImeMode"))));
            this.Label1.Location = ((resources.GetObject("Label1.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("Label1.Location")));
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("Label1.RightToLeft"))));
            this.Label1.Size = ((resources.GetObject("Label1.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("Label1.Size")));
            this.Label1.TabIndex = Conversions.ToInteger(resources.GetObject("Label1.TabIndex"));
            this.Label1.Text = resources.GetString("Label1.Text");
            this.Label1.TextAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label1.TextAlign"))));
            this.Label1.Visible = Conversions.ToBoolean(resources.GetObject("Label1.Visible"));
            //
            //Label2
            //
            this.Label2.AccessibleDescription = resources.GetString("Label2.AccessibleDescription");
            this.Label2.AccessibleName = resources.GetString("Label2.AccessibleName");
            this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("Label2.Anchor"))));
            this.Label2.AutoSize = Conversions.ToBoolean(resources.GetObject("Label2.AutoSize"));
            this.Label2.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("Label2.Dock"))));
            this.Label2.Enabled = Conversions.ToBoolean(resources.GetObject("Label2.Enabled"));
            this.Label2.Font = (System.Drawing.Font)resources.GetObject("Label2.Font");
            this.Label2.Image = (System.Drawing.Image)resources.GetObject("Label2.Image");
            this.Label2.ImageAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label2.ImageAlign"))));
            this.Label2.ImageIndex = Conversions.ToInteger(resources.GetObject("Label2.ImageIndex"));
            this.Label2.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("Label2.ImeMode"))));
            this.Label2.Location = ((resources.GetObject("Label2.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("Label2.Location")));
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("Label2.RightToLeft"))));
            this.Label2.Size = ((resources.GetObject("Label2.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("Label2.Size")));
            this.Label2.TabIndex = Conversions.ToInteger(resources.GetObject("Label2.TabIndex"));
            this.Label2.Text = resources.GetString("Label2.Text");
            this.Label2.TextAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label2.TextAlign"))));
            this.Label2.Visible = Conversions.ToBoolean(resources.GetObject("Label2.Visible"));
            //
            //Label3
            //
            this.Label3.AccessibleDescription = resources.GetString("Label3.AccessibleDescription");
            this.Label3.AccessibleName = resources.GetString("Label3.AccessibleName");
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("Label3.Anchor"))));
            this.Label3.AutoSize = Conversions.ToBoolean(resources.GetObject("Label3.AutoSize"));
            this.Label3.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("Label3.Dock"))));
            this.Label3.Enabled = Conversions.ToBoolean(resources.GetObject("Label3.Enabled"));
            this.Label3.Font = (System.Drawing.Font)resources.GetObject("Label3.Font");
            this.Label3.Image = (System.Drawing.Image)resources.GetObject("Label3.Image");
            this.Label3.ImageAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label3.ImageAlign"))));
            this.Label3.ImageIndex = Conversions.ToInteger(resources.GetObject("Label3.ImageIndex"));
            this.Label3.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("Label3.ImeMode"))));
            this.Label3.Location = ((resources.GetObject("Label3.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("Label3.Location")));
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("Label3.RightToLeft"))));
            this.Label3.Size = ((resources.GetObject("Label3.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("Label3.Size")));
            this.Label3.TabIndex = Conversions.ToInteger(resources.GetObject("Label3.TabIndex"));
            this.Label3.Text = resources.GetString("Label3.Text");
            this.Label3.TextAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label3.TextAlign"))));
            this.Label3.Visible = Conversions.ToBoolean(resources.GetObject("Label3.Visible"));
            //
            //Label4
            //
            this.Label4.AccessibleDescription = resources.GetString("Label4.AccessibleDescription");
            this.Label4.AccessibleName = resources.GetString("Label4.AccessibleName");
            this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)(Conversions.ToInteger(resources.GetObject("Label4.Anchor"))));
            this.Label4.AutoSize = Conversions.ToBoolean(resources.GetObject("Label4.AutoSize"));
            this.Label4.Dock = ((System.Windows.Forms.DockStyle)(Conversions.ToInteger(resources.GetObject("Label4.Dock"))));
            this.Label4.Enabled = Conversions.ToBoolean(resources.GetObject("Label4.Enabled"));
            this.Label4.Font = (System.Drawing.Font)resources.GetObject("Label4.Font");
            this.Label4.Image = (System.Drawing.Image)resources.GetObject("Label4.Image");
            this.Label4.ImageAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label4.ImageAlign"))));
            this.Label4.ImageIndex = Conversions.ToInteger(resources.GetObject("Label4.ImageIndex"));
            this.Label4.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("Label4.ImeMode"))));
            this.Label4.Location = ((resources.GetObject("Label4.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("Label4.Location")));
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("Label4.RightToLeft"))));
            this.Label4.Size = ((resources.GetObject("Label4.Size") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("Label4.Size")));
            this.Label4.TabIndex = Conversions.ToInteger(resources.GetObject("Label4.TabIndex"));
            this.Label4.Text = resources.GetString("Label4.Text");
            this.Label4.TextAlign = ((System.Drawing.ContentAlignment)(Conversions.ToInteger(resources.GetObject("Label4.TextAlign"))));
            this.Label4.Visible = Conversions.ToBoolean(resources.GetObject("Label4.Visible"));
            //
            //Register
            //
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((resources.GetObject("$this.AutoScaleBaseSize") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = Conversions.ToBoolean(resources.GetObject("$this.AutoScroll"));
            this.AutoScrollMargin = ((resources.GetObject("$this.AutoScrollMargin") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((resources.GetObject("$this.AutoScrollMinSize") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.ClientSize = ((resources.GetObject("$this.ClientSize") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.cmd_Register);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Enabled = Conversions.ToBoolean(resources.GetObject("$this.Enabled"));
            this.Font = (System.Drawing.Font)resources.GetObject("$this.Font");
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.ImeMode = ((System.Windows.Forms.ImeMode)(Conversions.ToInteger(resources.GetObject("$this.ImeMode"))));
            this.Location = ((resources.GetObject("$this.Location") == null) ? default(System.Drawing.Point) : ((System.Drawing.Point)resources.GetObject("$this.Location")));
            this.MaximumSize = ((resources.GetObject("$this.MaximumSize") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((resources.GetObject("$this.MinimumSize") == null) ? default(System.Drawing.Size) : ((System.Drawing.Size)resources.GetObject("$this.MinimumSize")));
            this.Name = "Register";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(Conversions.ToInteger(resources.GetObject("$this.RightToLeft"))));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(Conversions.ToInteger(resources.GetObject("$this.StartPosition"))));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);
        }

        private void cmd_Register_Click(System.Object sender, System.EventArgs e)
        {
            // A new ConfigData is created on each click, and its CheckRegistered result alone
            // decides whether anything is stored.
            VcClasses.ConfigData cfg = new VcClasses.ConfigData();
            // Opened writable because the serial is written here on success; this happens before
            // the check, so it runs for rejected numbers too.
            RegistryKey softwareKey = Registry.LocalMachine.OpenSubKey("software\\\\TALSAREN\\VcAutoConvert", true);

            // Parts are joined with hyphens, e.g. "AB12", "CD34", "EF56", "GH78" become
            // "AB12-CD34-EF56-GH78"; the stored value below uses the same format and must stay in
            // step with it.
            if (cfg.CheckRegistered(TextBox1.Text + "-" + TextBox2.Text + "-" + TextBox3.Text + "-" + TextBox4.Text))
            {
                // The value is written only after CheckRegistered returns true, so an entry here
                // always holds a string the check accepted when it was saved.
                softwareKey.SetValue("Serial", TextBox1.Text + "-" + TextBox2.Text + "-" + TextBox3.Text + "-" + TextBox4.Text);
                // The message says that registration succeeded and asks the user to restart the
                // program to complete it. Nothing in this dialog applies the serial to the running
                // program.
                Interaction.MsgBox("Sie haben Ihre Version erfolgreich Registriert. Bitte starten Sie VcAutoConvert neu, um die Registrierung abzuschließen.", MsgBoxStyle.Information, "Registrierung erfolgreich");
            }
            else
            {
                // On rejection nothing is written: the registry value keeps whatever it held
                // before, and only an exclamation box is shown.
                Interaction.MsgBox("Seriennummer ungültig!", MsgBoxStyle.Exclamation, "Fehler!");
            }
            // The dialog closes after either outcome, so a rejected number has to be entered again
            // in a new dialog.
            Close();
        }
    }
}
