using System;
using System.Runtime.CompilerServices;

namespace LansaRen
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmTest : System.Windows.Forms.Form
	{

		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Button1 = new System.Windows.Forms.Button();
			this.txtTables = new System.Windows.Forms.TextBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.txtTrx = new System.Windows.Forms.TextBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.txtBillingIDs = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Button5 = new System.Windows.Forms.Button();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtBillingID = new System.Windows.Forms.TextBox();
			this.Button7 = new System.Windows.Forms.Button();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtURL = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtID = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtQualifier = new System.Windows.Forms.TextBox();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.Button4 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(6, 7);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(118, 28);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Get Tables";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// txtTables
			// 
			this.txtTables.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtTables.Font = new System.Drawing.Font("Courier New", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTables.Location = new System.Drawing.Point(6, 41);
			this.txtTables.Multiline = true;
			this.txtTables.Name = "txtTables";
			this.txtTables.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtTables.Size = new System.Drawing.Size(817, 405);
			this.txtTables.TabIndex = 1;
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(130, 7);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(118, 28);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "Get Servers";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// txtTrx
			// 
			this.txtTrx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.txtTrx.Font = new System.Drawing.Font("Courier New", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTrx.Location = new System.Drawing.Point(6, 41);
			this.txtTrx.Multiline = true;
			this.txtTrx.Name = "txtTrx";
			this.txtTrx.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTrx.Size = new System.Drawing.Size(817, 408);
			this.txtTrx.TabIndex = 5;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(188, 7);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(118, 28);
			this.Button3.TabIndex = 4;
			this.Button3.Text = "Get Transactions";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// txtBillingIDs
			// 
			this.txtBillingIDs.Location = new System.Drawing.Point(72, 12);
			this.txtBillingIDs.Name = "txtBillingIDs";
			this.txtBillingIDs.Size = new System.Drawing.Size(110, 21);
			this.txtBillingIDs.TabIndex = 6;
			this.txtBillingIDs.Text = "1";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(3, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(56, 13);
			this.Label1.TabIndex = 7;
			this.Label1.Text = "Billing IDs:";
			// 
			// Button5
			// 
			this.Button5.Location = new System.Drawing.Point(503, 7);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(118, 28);
			this.Button5.TabIndex = 24;
			this.Button5.Text = "Get Bill Details";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(324, 15);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(51, 13);
			this.Label8.TabIndex = 26;
			this.Label8.Text = "Billing ID:";
			// 
			// txtBillingID
			// 
			this.txtBillingID.Location = new System.Drawing.Point(381, 12);
			this.txtBillingID.Name = "txtBillingID";
			this.txtBillingID.Size = new System.Drawing.Size(110, 21);
			this.txtBillingID.TabIndex = 25;
			this.txtBillingID.Text = "1";
			// 
			// Button7
			// 
			this.Button7.Location = new System.Drawing.Point(254, 7);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(138, 28);
			this.Button7.TabIndex = 29;
			this.Button7.Text = "Get Cash Back Scheme";
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(13, 9);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(30, 13);
			this.Label9.TabIndex = 31;
			this.Label9.Text = "URL:";
			// 
			// txtURL
			// 
			this.txtURL.Location = new System.Drawing.Point(75, 6);
			this.txtURL.Name = "txtURL";
			this.txtURL.Size = new System.Drawing.Size(393, 21);
			this.txtURL.TabIndex = 30;
			this.txtURL.Text = "http://epos-host.example:30001/VendorEPOSWS.asmx";
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(502, 9);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(55, 13);
			this.Label10.TabIndex = 33;
			this.Label10.Text = "Identifier:";
			// 
			// txtID
			// 
			this.txtID.Location = new System.Drawing.Point(577, 6);
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(94, 21);
			this.txtID.TabIndex = 32;
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(687, 9);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(51, 13);
			this.Label11.TabIndex = 35;
			this.Label11.Text = "Qualifier:";
			// 
			// txtQualifier
			// 
			this.txtQualifier.Location = new System.Drawing.Point(753, 6);
			this.txtQualifier.Name = "txtQualifier";
			this.txtQualifier.Size = new System.Drawing.Size(94, 21);
			this.txtQualifier.TabIndex = 34;
			// 
			// TabControl1
			// 
			this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Location = new System.Drawing.Point(12, 33);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(837, 481);
			this.TabControl1.TabIndex = 36;
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.txtTables);
			this.TabPage1.Controls.Add(this.Button1);
			this.TabPage1.Controls.Add(this.Button2);
			this.TabPage1.Controls.Add(this.Button7);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(829, 455);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Basic";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// TabPage3
			// 
			this.TabPage3.Controls.Add(this.Button3);
			this.TabPage3.Controls.Add(this.txtBillingIDs);
			this.TabPage3.Controls.Add(this.Label1);
			this.TabPage3.Controls.Add(this.Button5);
			this.TabPage3.Controls.Add(this.txtBillingID);
			this.TabPage3.Controls.Add(this.Label8);
			this.TabPage3.Controls.Add(this.txtTrx);
			this.TabPage3.Location = new System.Drawing.Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new System.Drawing.Size(829, 455);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Getting Bill Details";
			this.TabPage3.UseVisualStyleBackColor = true;
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.Button4);
			this.TabPage2.Controls.Add(this.TextBox1);
			this.TabPage2.Controls.Add(this.Label2);
			this.TabPage2.Controls.Add(this.TextBox2);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(829, 455);
			this.TabPage2.TabIndex = 3;
			this.TabPage2.Text = "Getting Bill Status";
			this.TabPage2.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(705, 7);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(118, 28);
			this.Button4.TabIndex = 8;
			this.Button4.Text = "Get Bill Status";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			this.TextBox1.Location = new System.Drawing.Point(72, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(627, 21);
			this.TextBox1.TabIndex = 10;
			this.TextBox1.Text = "1";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(3, 15);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(56, 13);
			this.Label2.TabIndex = 11;
			this.Label2.Text = "Billing IDs:";
			// 
			// TextBox2
			// 
			this.TextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.TextBox2.Font = new System.Drawing.Font("Courier New", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBox2.Location = new System.Drawing.Point(6, 41);
			this.TextBox2.Multiline = true;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TextBox2.Size = new System.Drawing.Size(817, 408);
			this.TextBox2.TabIndex = 9;
			// 
			// frmTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(861, 523);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.txtQualifier);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtID);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.txtURL);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimumSize = new System.Drawing.Size(867, 548);
			this.Name = "frmTest";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "POS Testing";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage3.ResumeLayout(false);
			this.TabPage3.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler = new EventHandler(this.Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.TextBox txtTables
		{
			get
			{
				return _txtTables;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtTables = value;
			}
		}
		private System.Windows.Forms.TextBox _txtTables;

		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler1 = new EventHandler(this.Button2_Click);
				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler1;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler1;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.TextBox txtTrx
		{
			get
			{
				return _txtTrx;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtTrx = value;
			}
		}
		private System.Windows.Forms.TextBox _txtTrx;

		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler2 = new EventHandler(this.Button3_Click);
				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler2;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;

		internal virtual System.Windows.Forms.TextBox txtBillingIDs
		{
			get
			{
				return _txtBillingIDs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtBillingIDs = value;
			}
		}
		private System.Windows.Forms.TextBox _txtBillingIDs;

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
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler3 = new EventHandler(this.Button5_Click);
				if (_Button5 != null)
				{
					_Button5.Click -= eventHandler3;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += eventHandler3;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;

		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}
		private System.Windows.Forms.Label _Label8;

		internal virtual System.Windows.Forms.TextBox txtBillingID
		{
			get
			{
				return _txtBillingID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtBillingID = value;
			}
		}
		private System.Windows.Forms.TextBox _txtBillingID;
		internal virtual System.Windows.Forms.Button Button7
		{
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler4 = new EventHandler(this.Button7_Click);
				if (_Button7 != null)
				{
					_Button7.Click -= eventHandler4;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += eventHandler4;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;

		internal virtual System.Windows.Forms.Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label9 = value;
			}
		}
		private System.Windows.Forms.Label _Label9;

		internal virtual System.Windows.Forms.TextBox txtURL
		{
			get
			{
				return _txtURL;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtURL = value;
			}
		}
		private System.Windows.Forms.TextBox _txtURL;

		internal virtual System.Windows.Forms.Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}
		private System.Windows.Forms.Label _Label10;

		internal virtual System.Windows.Forms.TextBox txtID
		{
			get
			{
				return _txtID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtID = value;
			}
		}
		private System.Windows.Forms.TextBox _txtID;

		internal virtual System.Windows.Forms.Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}
		private System.Windows.Forms.Label _Label11;

		internal virtual System.Windows.Forms.TextBox txtQualifier
		{
			get
			{
				return _txtQualifier;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtQualifier = value;
			}
		}
		private System.Windows.Forms.TextBox _txtQualifier;

		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl1 = value;
			}
		}
		private System.Windows.Forms.TabControl _TabControl1;

		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage1 = value;
			}
		}
		private System.Windows.Forms.TabPage _TabPage1;

		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage3 = value;
			}
		}
		private System.Windows.Forms.TabPage _TabPage3;

		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}
		private System.Windows.Forms.TabPage _TabPage2;

		internal virtual System.Windows.Forms.Button Button4
		{
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var eventHandler5 = new EventHandler(this.Button4_Click);
				if (_Button4 != null)
				{
					_Button4.Click -= eventHandler5;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += eventHandler5;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;

		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;
	}
}
