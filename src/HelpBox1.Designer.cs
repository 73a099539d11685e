using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	[DesignerGenerated()]
	internal class HelpBox1 : Form
	{
		// Fields
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Cancel_Button")]
		private Button _Cancel_Button;
		[AccessedThroughProperty("OK_Button")]
		private Button _OK_Button;
		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;
		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("RichTextBox2")]
		private RichTextBox _RichTextBox2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("RichTextBox3")]
		private RichTextBox _RichTextBox3;
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		[AccessedThroughProperty("RichTextBox4")]
		private RichTextBox _RichTextBox4;
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		[AccessedThroughProperty("Label6")]
		private Label _Label6;
		[AccessedThroughProperty("Label7")]
		private Label _Label7;
		[AccessedThroughProperty("Label8")]
		private Label _Label8;
		[AccessedThroughProperty("Label9")]
		private Label _Label9;
		[AccessedThroughProperty("Label10")]
		private Label _Label10;
		[AccessedThroughProperty("Label11")]
		private Label _Label11;

		// Methods
		[DebuggerNonUserCode()]
		public HelpBox1()
			: base()
		{
			this.InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpBox1));
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.OK_Button = new System.Windows.Forms.Button();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.RichTextBox4 = new System.Windows.Forms.RichTextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Cancel_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			System.Windows.Forms.Button _Cancel_Button1 = this.Cancel_Button;
			System.Drawing.Point _Point1 = new System.Drawing.Point(336, 260);
			_Cancel_Button1.Location = _Point1;
			this.Cancel_Button.Name = "Cancel_Button";
			System.Windows.Forms.Button _Cancel_Button2 = this.Cancel_Button;
			System.Drawing.Size _Size1 = new System.Drawing.Size(67, 23);
			_Cancel_Button2.Size = _Size1;
			this.Cancel_Button.TabIndex = 1;
			this.Cancel_Button.Text = "Cancel";
			this.OK_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
			System.Windows.Forms.Button _OK_Button1 = this.OK_Button;
			System.Drawing.Point _Point2 = new System.Drawing.Point(263, 260);
			_OK_Button1.Location = _Point2;
			this.OK_Button.Name = "OK_Button";
			System.Windows.Forms.Button _OK_Button2 = this.OK_Button;
			System.Drawing.Size _Size2 = new System.Drawing.Size(67, 23);
			_OK_Button2.Size = _Size2;
			this.OK_Button.TabIndex = 0;
			this.OK_Button.Text = "OK";
			this.TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			System.Windows.Forms.TableLayoutPanel _TableLayoutPanel11 = this.TableLayoutPanel1;
			System.Drawing.Point _Point3 = new System.Drawing.Point(263, 260);
			_TableLayoutPanel11.Location = _Point3;
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 1;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29f));
			System.Windows.Forms.TableLayoutPanel _TableLayoutPanel12 = this.TableLayoutPanel1;
			System.Drawing.Size _Size3 = new System.Drawing.Size(146, 29);
			_TableLayoutPanel12.Size = _Size3;
			this.TableLayoutPanel1.TabIndex = 0;
			this.RichTextBox1.BackColor = System.Drawing.Color.PaleGreen;
			System.Windows.Forms.RichTextBox _RichTextBox11 = this.RichTextBox1;
			System.Drawing.Point _Point4 = new System.Drawing.Point(6, 24);
			_RichTextBox11.Location = _Point4;
			this.RichTextBox1.Name = "RichTextBox1";
			System.Windows.Forms.RichTextBox _RichTextBox12 = this.RichTextBox1;
			System.Drawing.Size _Size4 = new System.Drawing.Size(329, 20);
			_RichTextBox12.Size = _Size4;
			this.RichTextBox1.TabIndex = 1;
			this.RichTextBox1.Text = "This indicates the number of lines of RCode to be sent to the robot ";
			this.Label1.AutoSize = true;
			System.Windows.Forms.Label _Label11 = this.Label1;
			System.Drawing.Point _Point5 = new System.Drawing.Point(3, 8);
			_Label11.Location = _Point5;
			this.Label1.Name = "Label1";
			System.Windows.Forms.Label _Label12 = this.Label1;
			System.Drawing.Size _Size5 = new System.Drawing.Size(67, 13);
			_Label12.Size = _Size5;
			this.Label1.TabIndex = 2;
			this.Label1.Text = "Lines to Run";
			this.Label2.AutoSize = true;
			System.Windows.Forms.Label _Label21 = this.Label2;
			System.Drawing.Point _Point6 = new System.Drawing.Point(3, 47);
			_Label21.Location = _Point6;
			this.Label2.Name = "Label2";
			System.Windows.Forms.Label _Label22 = this.Label2;
			System.Drawing.Size _Size6 = new System.Drawing.Size(41, 13);
			_Label22.Size = _Size6;
			this.Label2.TabIndex = 3;
			this.Label2.Text = "Current";
			this.RichTextBox2.BackColor = System.Drawing.Color.PaleGreen;
			System.Windows.Forms.RichTextBox _RichTextBox21 = this.RichTextBox2;
			System.Drawing.Point _Point7 = new System.Drawing.Point(6, 65);
			_RichTextBox21.Location = _Point7;
			this.RichTextBox2.Name = "RichTextBox2";
			System.Windows.Forms.RichTextBox _RichTextBox22 = this.RichTextBox2;
			System.Drawing.Size _Size7 = new System.Drawing.Size(329, 32);
			_RichTextBox22.Size = _Size7;
			this.RichTextBox2.TabIndex = 4;
			this.RichTextBox2.Text = "This section displays the current line of RCode that is being exicuted by the ro" +
				"bot";
			this.Label3.AutoSize = true;
			System.Windows.Forms.Label _Label31 = this.Label3;
			System.Drawing.Point _Point8 = new System.Drawing.Point(3, 100);
			_Label31.Location = _Point8;
			this.Label3.Name = "Label3";
			System.Windows.Forms.Label _Label32 = this.Label3;
			System.Drawing.Size _Size8 = new System.Drawing.Size(48, 13);
			_Label32.Size = _Size8;
			this.Label3.TabIndex = 5;
			this.Label3.Text = "File Path";
			this.RichTextBox3.BackColor = System.Drawing.Color.PaleGreen;
			System.Windows.Forms.RichTextBox _RichTextBox31 = this.RichTextBox3;
			System.Drawing.Point _Point9 = new System.Drawing.Point(6, 118);
			_RichTextBox31.Location = _Point9;
			this.RichTextBox3.Name = "RichTextBox3";
			System.Windows.Forms.RichTextBox _RichTextBox32 = this.RichTextBox3;
			System.Drawing.Size _Size9 = new System.Drawing.Size(329, 57);
			_RichTextBox32.Size = _Size9;
			this.RichTextBox3.TabIndex = 6;
			this.RichTextBox3.Text = resources.GetString("RichTextBox3.Text");
			this.Label4.AutoSize = true;
			System.Windows.Forms.Label _Label41 = this.Label4;
			System.Drawing.Point _Point10 = new System.Drawing.Point(3, 178);
			_Label41.Location = _Point10;
			this.Label4.Name = "Label4";
			System.Windows.Forms.Label _Label42 = this.Label4;
			System.Drawing.Size _Size10 = new System.Drawing.Size(53, 13);
			_Label42.Size = _Size10;
			this.Label4.TabIndex = 7;
			this.Label4.Text = "COM Port";
			this.RichTextBox4.BackColor = System.Drawing.Color.PaleGreen;
			System.Windows.Forms.RichTextBox _RichTextBox41 = this.RichTextBox4;
			System.Drawing.Point _Point11 = new System.Drawing.Point(8, 196);
			_RichTextBox41.Location = _Point11;
			this.RichTextBox4.Name = "RichTextBox4";
			System.Windows.Forms.RichTextBox _RichTextBox42 = this.RichTextBox4;
			System.Drawing.Size _Size11 = new System.Drawing.Size(326, 46);
			_RichTextBox42.Size = _Size11;
			this.RichTextBox4.TabIndex = 8;
			this.RichTextBox4.Text = "This section indicates the COM Port that your computer will comunicate with the " +
				"robot. This information can be found in windows device manager";
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			System.Windows.Forms.Label _Label51 = this.Label5;
			System.Drawing.Point _Point12 = new System.Drawing.Point(396, 18);
			_Label51.Location = _Point12;
			this.Label5.Name = "Label5";
			System.Windows.Forms.Label _Label52 = this.Label5;
			System.Drawing.Size _Size12 = new System.Drawing.Size(68, 25);
			_Label52.Size = _Size12;
			this.Label5.TabIndex = 9;
			this.Label5.Text = "About";
			this.Label6.AutoSize = true;
			System.Windows.Forms.Label _Label61 = this.Label6;
			System.Drawing.Point _Point13 = new System.Drawing.Point(350, 49);
			_Label61.Location = _Point13;
			this.Label6.Name = "Label6";
			System.Windows.Forms.Label _Label62 = this.Label6;
			System.Drawing.Size _Size13 = new System.Drawing.Size(147, 13);
			_Label62.Size = _Size13;
			this.Label6.TabIndex = 10;
			this.Label6.Text = "Version: V1.01 Com Controller";
			this.Label7.AutoSize = true;
			System.Windows.Forms.Label _Label71 = this.Label7;
			System.Drawing.Point _Point14 = new System.Drawing.Point(350, 68);
			_Label71.Location = _Point14;
			this.Label7.Name = "Label7";
			System.Windows.Forms.Label _Label72 = this.Label7;
			System.Drawing.Size _Size14 = new System.Drawing.Size(105, 13);
			_Label72.Size = _Size14;
			this.Label7.TabIndex = 11;
			this.Label7.Text = "Author: J.Doe";
			this.Label8.AutoSize = true;
			System.Windows.Forms.Label _Label81 = this.Label8;
			System.Drawing.Point _Point15 = new System.Drawing.Point(350, 100);
			_Label81.Location = _Point15;
			this.Label8.Name = "Label8";
			System.Windows.Forms.Label _Label82 = this.Label8;
			System.Drawing.Size _Size15 = new System.Drawing.Size(145, 13);
			_Label82.Size = _Size15;
			this.Label8.TabIndex = 12;
			this.Label8.Text = "Compaatible Robot Firmware:";
			this.Label9.AutoSize = true;
			System.Windows.Forms.Label _Label91 = this.Label9;
			System.Drawing.Point _Point16 = new System.Drawing.Point(418, 116);
			_Label91.Location = _Point16;
			this.Label9.Name = "Label9";
			System.Windows.Forms.Label _Label92 = this.Label9;
			System.Drawing.Size _Size16 = new System.Drawing.Size(46, 13);
			_Label92.Size = _Size16;
			this.Label9.TabIndex = 13;
			this.Label9.Text = "RB 1.00";
			this.Label10.AutoSize = true;
			System.Windows.Forms.Label _Label101 = this.Label10;
			System.Drawing.Point _Point17 = new System.Drawing.Point(418, 129);
			_Label101.Location = _Point17;
			this.Label10.Name = "Label10";
			System.Windows.Forms.Label _Label102 = this.Label10;
			System.Drawing.Size _Size17 = new System.Drawing.Size(46, 13);
			_Label102.Size = _Size17;
			this.Label10.TabIndex = 14;
			this.Label10.Text = "RB 1.01";
			this.Label11.AutoSize = true;
			System.Windows.Forms.Label _Label111 = this.Label11;
			System.Drawing.Point _Point18 = new System.Drawing.Point(418, 142);
			_Label111.Location = _Point18;
			this.Label11.Name = "Label11";
			System.Windows.Forms.Label _Label112 = this.Label11;
			System.Drawing.Size _Size18 = new System.Drawing.Size(46, 13);
			_Label112.Size = _Size18;
			this.Label11.TabIndex = 15;
			this.Label11.Text = "RB 1.32";
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new System.Drawing.Size(509, 301);
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.RichTextBox4);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.RichTextBox3);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.RichTextBox2);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.RichTextBox1);
			this.Controls.Add(this.TableLayoutPanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HelpBox1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Plexi Bot Help";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && this.components != null))
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Properties
		internal virtual Button Cancel_Button
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Cancel_Button;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Cancel_Button = value;
			}
		}
		internal virtual Button OK_Button
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._OK_Button;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._OK_Button = value;
			}
		}
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label1 = value;
			}
		}
		internal virtual Label Label10
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label10 = value;
			}
		}
		internal virtual Label Label11
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label11 = value;
			}
		}
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label2 = value;
			}
		}
		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label3 = value;
			}
		}
		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label4 = value;
			}
		}
		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label5 = value;
			}
		}
		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label6 = value;
			}
		}
		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label7 = value;
			}
		}
		internal virtual Label Label8
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label8 = value;
			}
		}
		internal virtual Label Label9
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label9 = value;
			}
		}
		internal virtual RichTextBox RichTextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._RichTextBox1 = value;
			}
		}
		internal virtual RichTextBox RichTextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._RichTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._RichTextBox2 = value;
			}
		}
		internal virtual RichTextBox RichTextBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._RichTextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._RichTextBox3 = value;
			}
		}
		internal virtual RichTextBox RichTextBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._RichTextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._RichTextBox4 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TableLayoutPanel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._TableLayoutPanel1 = value;
			}
		}
	}
}
