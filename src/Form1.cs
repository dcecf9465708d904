/*
 * Shows a window that lists eight arithmetic expressions beside their results, filled in when the
 * single button is clicked. Main runs one Form1. The constructor builds the controls, and every
 * control is stored through a property setter; for the button, the setter also moves its Click
 * subscription. Button1_Click writes fixed text into eight expression and value label pairs.
 * Nothing is computed at run time: each result is either a literal string or a formatted double
 * constant.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FirstNumeric
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container whose contents Dispose releases, but only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Labels pair up by row. Each odd-numbered label holds an expression on the left, and the
		/// next even-numbered label holds its value, right-aligned so that every value ends at x
		/// 455 (355 + 100 for Label2, 199 + 256 for Label12).
		/// </summary>
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Label _Label3;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label6;
		private System.Windows.Forms.Button _Button1;
		private System.Windows.Forms.Label _Label16;
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.Label _Label8;
		/// <summary>
		/// lblEx and lblVal are the column headers "Expression" and "Value". They sit at y 14,
		/// above the first row at y 54.
		/// </summary>
		private System.Windows.Forms.Label _lblEx;
		private System.Windows.Forms.Label _Label15;
		private System.Windows.Forms.Label _lblVal;
		private System.Windows.Forms.Label _Label9;
		private System.Windows.Forms.Label _Label10;
		private System.Windows.Forms.Label _Label14;
		private System.Windows.Forms.Label _Label11;
		private System.Windows.Forms.Label _Label12;
		private System.Windows.Forms.Label _Label13;

		/// <summary>
		/// Application.Run shows the form and blocks until it closes, after which Main returns.
		/// </summary>
		public static void Main()
		{
			Application.Run(new Form1());
		}

		/// <summary>
		/// disposing is true for an explicit Dispose call and false during finalization. Only in
		/// the first case are the contained components released before the base Form disposes
		/// itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			// Synchronized locks the form instance for each setter call, so two threads cannot
			// swap the same label at once.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label1 != null)
				{
					
				}
				
				_Label1 = value;
				if (_Label1 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label2 != null)
				{
					
				}
				
				_Label2 = value;
				if (_Label2 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label3 != null)
				{
					
				}
				
				_Label3 = value;
				if (_Label3 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label4 != null)
				{
					
				}
				
				_Label4 = value;
				if (_Label4 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label5 != null)
				{
					
				}
				
				_Label5 = value;
				if (_Label5 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label6 != null)
				{
					
				}
				
				_Label6 = value;
				if (_Label6 != null)
				{
					
				}
				
			}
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
				// The handler is unhooked from the outgoing button first; otherwise that button
				// would keep calling Button1_Click after being replaced. Assigning null only
				// unhooks.
				if (_Button1 != null)
				{
					_Button1.Click -= new System.EventHandler(Button1_Click);
				}
				
				_Button1 = value;
				if (_Button1 != null)
				{
					// Because InitializeComponent assigns the Button through this setter, that
					// assignment is what wires the click. Assigning the same button twice removes
					// and then re-adds the handler, leaving one subscription.
					_Button1.Click += new System.EventHandler(Button1_Click);
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label16 != null)
				{
					
				}
				
				_Label16 = value;
				if (_Label16 != null)
				{
					
				}
				
			}
			get
			{
				return _Label16;
			}
		}


		internal virtual System.Windows.Forms.Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label7 != null)
				{
					
				}
				
				_Label7 = value;
				if (_Label7 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label8 != null)
				{
					
				}
				
				_Label8 = value;
				if (_Label8 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label lblEx
		{
			get
			{
				return _lblEx;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblEx != null)
				{
					
				}
				
				_lblEx = value;
				if (_lblEx != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label15 != null)
				{
					
				}
				
				_Label15 = value;
				if (_Label15 != null)
				{
					
				}
				
			}
			get
			{
				return _Label15;
			}
		}


		internal virtual System.Windows.Forms.Label lblVal
		{
			get
			{
				return _lblVal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblVal != null)
				{
					
				}
				
				_lblVal = value;
				if (_lblVal != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label9 != null)
				{
					
				}
				
				_Label9 = value;
				if (_Label9 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label10 != null)
				{
					
				}
				
				_Label10 = value;
				if (_Label10 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label14 != null)
				{
					
				}
				
				_Label14 = value;
				if (_Label14 != null)
				{
					
				}
				
			}
			get
			{
				return _Label14;
			}
		}


		internal virtual System.Windows.Forms.Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label11 != null)
				{
					
				}
				
				_Label11 = value;
				if (_Label11 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label12 != null)
				{
					
				}
				
				_Label12 = value;
				if (_Label12 != null)
				{
					
				}
				
			}
		}


		internal virtual System.Windows.Forms.Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label13 != null)
				{
					
				}
				
				_Label13 = value;
				if (_Label13 != null)
				{
					
				}
				
			}
		}


		public Form1()
		{
			Load += new System.EventHandler(Form1_Load);
			// Creating the controls through the properties attaches Button1_Click. The click
			// handler relies on every label being non-null by then.
			InitializeComponent();
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.lblEx = new System.Windows.Forms.Label();
			this.lblVal = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Label1.Location = new System.Drawing.Point(27, 54);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(160, 32);
			this.Label1.TabIndex = 0;
			this.Label2.Location = new System.Drawing.Point(355, 54);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 32);
			this.Label2.TabIndex = 1;
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label3.Location = new System.Drawing.Point(27, 86);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(144, 32);
			this.Label3.TabIndex = 2;
			this.Label4.Location = new System.Drawing.Point(355, 86);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 32);
			this.Label4.TabIndex = 3;
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label5.Location = new System.Drawing.Point(27, 118);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(184, 32);
			this.Label5.TabIndex = 4;
			this.Label6.Location = new System.Drawing.Point(355, 118);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 32);
			this.Label6.TabIndex = 5;
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Button1.Location = new System.Drawing.Point(81, 334);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(336, 40);
			this.Button1.TabIndex = 6;
			this.Button1.Text = "Evaluate some numeric expressions";
			this.Label7.Location = new System.Drawing.Point(27, 150);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(184, 32);
			this.Label7.TabIndex = 7;
			this.Label8.Location = new System.Drawing.Point(355, 150);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 32);
			this.Label8.TabIndex = 8;
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label9.Location = new System.Drawing.Point(27, 182);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(88, 32);
			this.Label9.TabIndex = 13;
			this.Label10.Location = new System.Drawing.Point(295, 182);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(160, 32);
			this.Label10.TabIndex = 14;
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label11.Location = new System.Drawing.Point(27, 214);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(112, 32);
			this.Label11.TabIndex = 15;
			this.Label12.Location = new System.Drawing.Point(199, 214);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(256, 32);
			this.Label12.TabIndex = 16;
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEx.Location = new System.Drawing.Point(27, 14);
			this.lblEx.Name = "lblEx";
			this.lblEx.Size = new System.Drawing.Size(136, 23);
			this.lblEx.TabIndex = 17;
			this.lblEx.Text = "Expression";
			this.lblVal.Location = new System.Drawing.Point(355, 14);
			this.lblVal.Name = "lblVal";
			this.lblVal.TabIndex = 18;
			this.lblVal.Text = "Value";
			this.lblVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.Label13.Location = new System.Drawing.Point(27, 246);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(166, 32);
			this.Label13.TabIndex = 19;
			this.Label14.Location = new System.Drawing.Point(207, 246);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(248, 32);
			this.Label14.TabIndex = 20;
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Label15.Location = new System.Drawing.Point(25, 280);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(256, 23);
			this.Label15.TabIndex = 21;
			this.Label16.Location = new System.Drawing.Point(319, 280);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(136, 23);
			this.Label16.TabIndex = 22;
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AutoScaleBaseSize = new System.Drawing.Size(9, 22);
			this.ClientSize = new System.Drawing.Size(480, 389);
			this.Controls.AddRange(new System.Windows.Forms.Control[]
			{
				this.Label16,
				this.Label15,
				this.Label14,
				this.Label13,
				this.lblVal,
				this.lblEx,
				this.Label12,
				this.Label11,
				this.Label10,
				this.Label9,
				this.Label8,
				this.Label7,
				this.Button1,
				this.Label6,
				this.Label5,
				this.Label4,
				this.Label3,
				this.Label2,
				this.Label1
			});
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Name = "Form1";
			this.Text = "Numeric expressions";
			this.ResumeLayout(false);
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{	
			// The expressions use "^" for power and "\" for integer division. Their values are
			// written as literals, for example 4 ^ 3 = 4 × 4 × 4 = 64.
			Label1.Text = "3 + 4";
			Label2.Text = "7";
			Label3.Text = "(3 + 4) * 2 - 1";
			Label4.Text = "13";
			Label5.Text = "4 ^ 3";
			Label6.Text = "64";
			Label7.Text = "19 / 4";
			// double.ToString() formats with the current culture, so 4.75 may appear as "4,75"
			// where the comma is the decimal separator.
			Label8.Text = 4.75.ToString();
			// The doubled backslash is a C# escape, so the label shows a single "\". 19 \ 4 drops
			// the remainder 3 and gives 4.
			Label9.Text = "19 \\ 4";
			Label10.Text = "4";
			Label11.Text = "7 / 2";
			Label12.Text = 3.5.ToString();
			Label13.Text = "1 / 3";
			// How many digits of one third appear depends on the runtime's default double
			// formatting, not on this literal alone.
			Label14.Text = 0.3333333333333333.ToString();
			// Precedence gives 24. First 14 / 2 = 7 and (8 - 2) * 2 = 12, then 3 + 7 + 6 - 4 + 12
			// left to right.
			Label15.Text = "3 + 14 / 2 + 6 - 4 + (8 - 2) * 2";
			Label16.Text = "24";
		}

		/// <summary>
		/// Runs once before the form is first shown and sets nothing, so the labels stay blank
		/// until the button is clicked.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
		}
	}
}
