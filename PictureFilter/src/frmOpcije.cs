/*
 * Provides an options dialog that paints evenly spaced vertical and/or horizontal lines of one RGB
 * colour onto a bitmap: the picTest image for a preview, or the shared Module1.Slika when
 * confirmed. Three track bars (0 to 255) are kept in step with their text boxes through the Scroll
 * and TextChanged handlers, and each accepted change recolours the picBoja swatch. The control
 * properties move event handlers whenever a control is assigned, so the assignments in
 * InitializeComponent are what connect the handlers. btnTest_Click and btnOK_Click run the same
 * drawing algorithm; OK also sets Module1.Akcija to 1 on success or 0 on failure and closes only
 * on success, while Cancel sets it to 0 and closes.
 */
namespace Picture_Filter
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;

	/// <summary>
	/// Reports its outcome to the rest of the program through Module1.Akcija and the pixels it
	/// writes into Module1.Slika.
	/// </summary>
	public class frmOpcije : System.Windows.Forms.Form
	{
		/// <summary>
		/// Becomes true the first time any colour text box rejects its input, so the range message
		/// appears at most once; only frmOpcije_Load sets it back to false.
		/// </summary>
		private bool Izjava;
		
		/// <summary>
		/// The setter detaches txtR_TextChanged from the previous text box before storing the new
		/// one, then attaches it to the new one. A replaced control keeps no handler, the current
		/// one has exactly one, and assigning null only detaches.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox txtR
		{
			get
			{
				return _txtR;
			}
			// Synchronized makes this setter lock on the form instance, so the detach, store and
			// attach steps cannot interleave across threads.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_txtR != null)
				{
					_txtR.TextChanged -= txtR_TextChanged;
				}
				_txtR = value;
				if (_txtR != null)
				{
					_txtR.TextChanged += txtR_TextChanged;
				}
			}
		}
		/// <summary>
		/// Same detach-then-attach pattern as txtR, here for TBarB's Scroll event.
		/// </summary>
		internal virtual System.Windows.Forms.TrackBar TBarB
		{
			get
			{
				return _TBarB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TBarB != null)
				{
					_TBarB.Scroll -= TBarB_Scroll;
				}
				_TBarB = value;
				if (_TBarB != null)
				{
					_TBarB.Scroll += TBarB_Scroll;
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring txtG_TextChanged.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox txtG
		{
			get
			{
				return _txtG;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_txtG != null)
				{
					_txtG.TextChanged -= txtG_TextChanged;
				}
				_txtG = value;
				if (_txtG != null)
				{
					_txtG.TextChanged += txtG_TextChanged;
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring txtB_TextChanged.
		/// </summary>
		internal virtual System.Windows.Forms.TextBox txtB
		{
			get
			{
				return _txtB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_txtB != null)
				{
					_txtB.TextChanged -= txtB_TextChanged;
				}
				_txtB = value;
				if (_txtB != null)
				{
					_txtB.TextChanged += txtB_TextChanged;
				}
			}
		}
		/// <summary>
		/// The empty null checks attach nothing; this property and the other plain ones below only
		/// store the control.
		/// </summary>
		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabControl1 != null)
				{
				}
				_TabControl1 = value;
				if (_TabControl1 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring TBarG_Scroll.
		/// </summary>
		internal virtual System.Windows.Forms.TrackBar TBarG
		{
			get
			{
				return _TBarG;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TBarG != null)
				{
					_TBarG.Scroll -= TBarG_Scroll;
				}
				_TBarG = value;
				if (_TBarG != null)
				{
					_TBarG.Scroll += TBarG_Scroll;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabPage1 != null)
				{
				}
				_TabPage1 = value;
				if (_TabPage1 != null)
				{
				}
			}
		}
		/// <summary>
		/// Its image is the bitmap btnTest_Click paints on directly, so repeated tests draw over
		/// the same pixels.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox picTest
		{
			get
			{
				return _picTest;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_picTest != null)
				{
				}
				_picTest = value;
				if (_picTest != null)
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
		/// <summary>
		/// Same pattern, wiring TBarR_Scroll.
		/// </summary>
		internal virtual System.Windows.Forms.TrackBar TBarR
		{
			get
			{
				return _TBarR;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TBarR != null)
				{
					_TBarR.Scroll -= TBarR_Scroll;
				}
				_TBarR = value;
				if (_TBarR != null)
				{
					_TBarR.Scroll += TBarR_Scroll;
				}
			}
		}
		/// <summary>
		/// Shared by both drawing handlers, which rescale it to width × height and advance it once
		/// per loop step.
		/// </summary>
		internal virtual System.Windows.Forms.ProgressBar PBar
		{
			get
			{
				return _PBar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PBar != null)
				{
				}
				_PBar = value;
				if (_PBar != null)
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
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GroupBox1 != null)
				{
				}
				_GroupBox1 = value;
				if (_GroupBox1 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring btnTest_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnTest
		{
			get
			{
				return _btnTest;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnTest != null)
				{
					_btnTest.Click -= btnTest_Click;
				}
				_btnTest = value;
				if (_btnTest != null)
				{
					_btnTest.Click += btnTest_Click;
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring btnOK_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnOK
		{
			get
			{
				return _btnOK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnOK != null)
				{
					_btnOK.Click -= btnOK_Click;
				}
				_btnOK = value;
				if (_btnOK != null)
				{
					_btnOK.Click += btnOK_Click;
				}
			}
		}
		/// <summary>
		/// Same pattern, wiring btnCancel_Click.
		/// </summary>
		internal virtual System.Windows.Forms.Button btnCancel
		{
			get
			{
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_btnCancel != null)
				{
					_btnCancel.Click -= btnCancel_Click;
				}
				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.Click += btnCancel_Click;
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
		/// <summary>
		/// Its BackColor is the only live preview of the chosen colour.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox picBoja
		{
			get
			{
				return _picBoja;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_picBoja != null)
				{
				}
				_picBoja = value;
				if (_picBoja != null)
				{
				}
			}
		}
		/// <summary>
		/// Its text selects the mode: the exact text "Automatski" gives fixed 2-pixel lines every 5
		/// pixels; any other text is parsed as the number of pixels per line.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox cmbBrojPiksela
		{
			get
			{
				return _cmbBrojPiksela;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmbBrojPiksela != null)
				{
				}
				_cmbBrojPiksela = value;
				if (_cmbBrojPiksela != null)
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
		/// <summary>
		/// Read only when cmbBrojPiksela is not "Automatski", and then parsed as the spacing
		/// between lines.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox cmbRazmak
		{
			get
			{
				return _cmbRazmak;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_cmbRazmak != null)
				{
				}
				_cmbRazmak = value;
				if (_cmbRazmak != null)
				{
				}
			}
		}
		/// <summary>
		/// If both check boxes are ticked, the vertical pass runs first and the horizontal pass
		/// paints over the same bitmap.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox chkVertikalne
		{
			get
			{
				return _chkVertikalne;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkVertikalne != null)
				{
				}
				_chkVertikalne = value;
				if (_chkVertikalne != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkHorizontalne
		{
			get
			{
				return _chkHorizontalne;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkHorizontalne != null)
				{
				}
				_chkHorizontalne = value;
				if (_chkHorizontalne != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabPage2 != null)
				{
				}
				_TabPage2 = value;
				if (_TabPage2 != null)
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
		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TabPage3 != null)
				{
				}
				_TabPage3 = value;
				if (_TabPage3 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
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
		/// <summary>
		/// Load is subscribed before InitializeComponent; the property setters then hook the
		/// remaining handlers as each control is created.
		/// </summary>
		public frmOpcije() : base()
		{
			Load += frmOpcije_Load;
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose, not when called from
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Backing fields for the control properties; assign through the properties so the event
		/// handlers move with the control.
		/// </summary>
		private System.Windows.Forms.Label _Label1;
		
		private System.Windows.Forms.TabControl _TabControl1;
		
		private System.Windows.Forms.TabPage _TabPage1;
		private System.Windows.Forms.PictureBox _picTest;
		
		private System.Windows.Forms.ProgressBar _PBar;
		
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Label _Label3;
		
		private System.Windows.Forms.TextBox _txtB;
		private System.Windows.Forms.TextBox _txtG;
		private System.Windows.Forms.TextBox _txtR;
		private System.Windows.Forms.GroupBox _GroupBox1;
		
		private System.Windows.Forms.TrackBar _TBarB;
		private System.Windows.Forms.Button _btnTest;
		
		private System.Windows.Forms.TrackBar _TBarG;
		
		private System.Windows.Forms.TabPage _TabPage3;
		private System.Windows.Forms.TrackBar _TBarR;
		
		private System.Windows.Forms.TabPage _TabPage2;
		private System.Windows.Forms.Button _btnOK;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.CheckBox _chkHorizontalne;
		private System.Windows.Forms.Button _btnCancel;
		private System.Windows.Forms.CheckBox _chkVertikalne;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label8;
		private System.Windows.Forms.ComboBox _cmbRazmak;
		private System.Windows.Forms.ComboBox _cmbBrojPiksela;
		private System.Windows.Forms.PictureBox _picBoja;
		private System.Windows.Forms.Label _Label6;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmOpcije));
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.chkHorizontalne = new System.Windows.Forms.CheckBox();
			this.chkVertikalne = new System.Windows.Forms.CheckBox();
			this.picTest = new System.Windows.Forms.PictureBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.picBoja = new System.Windows.Forms.PictureBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtB = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.TBarB = new System.Windows.Forms.TrackBar();
			this.txtG = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.TBarG = new System.Windows.Forms.TrackBar();
			this.txtR = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TBarR = new System.Windows.Forms.TrackBar();
			this.cmbBrojPiksela = new System.Windows.Forms.ComboBox();
			this.cmbRazmak = new System.Windows.Forms.ComboBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.btnTest = new System.Windows.Forms.Button();
			this.PBar = new System.Windows.Forms.ProgressBar();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.TBarB.BeginInit();
			this.TBarG.BeginInit();
			this.TBarR.BeginInit();
			this.SuspendLayout();
			//
			//TabControl1
			//
			this.TabControl1.Controls.AddRange(new System.Windows.Forms.Control[]{this.TabPage1, this.TabPage3, this.TabPage2});
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(456, 368);
			this.TabControl1.TabIndex = 0;
			//
			//TabPage1
			//
			this.TabPage1.Controls.AddRange(new System.Windows.Forms.Control[]{this.chkHorizontalne, this.chkVertikalne, this.picTest, this.Label8, this.picBoja, this.btnCancel, this.btnOK, this.GroupBox1, this.cmbBrojPiksela, this.cmbRazmak, this.Label3, this.Label2, this.Label1, this.btnTest});
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Size = new System.Drawing.Size(448, 342);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Linije";
			//
			//chkHorizontalne
			//
			this.chkHorizontalne.Location = new System.Drawing.Point(220, 272);
			this.chkHorizontalne.Name = "chkHorizontalne";
			this.chkHorizontalne.Size = new System.Drawing.Size(120, 24);
			this.chkHorizontalne.TabIndex = 18;
			this.chkHorizontalne.Text = "Horizontalne linije";
			//
			//chkVertikalne
			//
			this.chkVertikalne.Checked = true;
			this.chkVertikalne.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkVertikalne.Location = new System.Drawing.Point(108, 272);
			this.chkVertikalne.Name = "chkVertikalne";
			this.chkVertikalne.TabIndex = 17;
			this.chkVertikalne.Text = "Vertikalne linije";
			//
			//picTest
			//
			this.picTest.Image = (System.Drawing.Image)resources.GetObject("picTest.Image");
			this.picTest.Location = new System.Drawing.Point(8, 16);
			this.picTest.Name = "picTest";
			this.picTest.Size = new System.Drawing.Size(64, 64);
			this.picTest.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picTest.TabIndex = 0;
			this.picTest.TabStop = false;
			//
			//Label8
			//
			this.Label8.Location = new System.Drawing.Point(304, 64);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(72, 23);
			this.Label8.TabIndex = 16;
			this.Label8.Text = "Boja piksela:";
			//
			//picBoja
			//
			this.picBoja.BackColor = System.Drawing.SystemColors.Control;
			this.picBoja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picBoja.Location = new System.Drawing.Point(384, 56);
			this.picBoja.Name = "picBoja";
			this.picBoja.Size = new System.Drawing.Size(40, 40);
			this.picBoja.TabIndex = 15;
			this.picBoja.TabStop = false;
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(228, 312);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(72, 24);
			this.btnCancel.TabIndex = 14;
			this.btnCancel.Text = "Cancel";
			//
			//btnOK
			//
			this.btnOK.Location = new System.Drawing.Point(148, 312);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(72, 24);
			this.btnOK.TabIndex = 13;
			this.btnOK.Text = "OK";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.AddRange(new System.Windows.Forms.Control[]{this.txtB, this.Label6, this.TBarB, this.txtG, this.Label5, this.TBarG, this.txtR, this.Label4, this.TBarR});
			this.GroupBox1.Location = new System.Drawing.Point(0, 112);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(440, 152);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Boja";
			//
			//TBarB
			//
			this.TBarB.Location = new System.Drawing.Point(32, 96);
			this.TBarB.Maximum = 255;
			this.TBarB.Name = "TBarB";
			this.TBarB.Size = new System.Drawing.Size(376, 45);
			this.TBarB.TabIndex = 6;
			this.TBarB.Value = 60;
			//
			//txtB
			//
			this.txtB.Location = new System.Drawing.Point(408, 104);
			this.txtB.Name = "txtB";
			this.txtB.Size = new System.Drawing.Size(24, 20);
			this.txtB.TabIndex = 8;
			this.txtB.Text = "60";
			//
			//Label6
			//
			this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label6.Location = new System.Drawing.Point(8, 96);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 7;
			this.Label6.Text = "B";
			//
			//TBarG
			//
			this.TBarG.Location = new System.Drawing.Point(32, 56);
			this.TBarG.Maximum = 255;
			this.TBarG.Name = "TBarG";
			this.TBarG.Size = new System.Drawing.Size(376, 45);
			this.TBarG.TabIndex = 3;
			this.TBarG.Value = 60;
			//
			//txtG
			//
			this.txtG.Location = new System.Drawing.Point(408, 64);
			this.txtG.Name = "txtG";
			this.txtG.Size = new System.Drawing.Size(24, 20);
			this.txtG.TabIndex = 5;
			this.txtG.Text = "60";
			//
			//Label5
			//
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Location = new System.Drawing.Point(8, 56);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 4;
			this.Label5.Text = "G";
			//
			//TBarR
			//
			this.TBarR.Location = new System.Drawing.Point(32, 16);
			this.TBarR.Maximum = 255;
			this.TBarR.Name = "TBarR";
			this.TBarR.Size = new System.Drawing.Size(376, 45);
			this.TBarR.TabIndex = 0;
			this.TBarR.Value = 60;
			//
			//txtR
			//
			this.txtR.Location = new System.Drawing.Point(408, 24);
			this.txtR.Name = "txtR";
			this.txtR.Size = new System.Drawing.Size(24, 20);
			this.txtR.TabIndex = 2;
			this.txtR.Text = "60";
			//
			//Label4
			//
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Location = new System.Drawing.Point(8, 16);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 1;
			this.Label4.Text = "R";
			//
			//cmbBrojPiksela
			//
			this.cmbBrojPiksela.Items.AddRange(new object[]{"Automatski"});
			this.cmbBrojPiksela.Location = new System.Drawing.Point(168, 24);
			this.cmbBrojPiksela.Name = "cmbBrojPiksela";
			this.cmbBrojPiksela.Size = new System.Drawing.Size(136, 21);
			this.cmbBrojPiksela.TabIndex = 6;
			this.cmbBrojPiksela.Text = "Automatski";
			//
			//cmbRazmak
			//
			this.cmbRazmak.Items.AddRange(new object[]{"Automatski"});
			this.cmbRazmak.Location = new System.Drawing.Point(184, 48);
			this.cmbRazmak.Name = "cmbRazmak";
			this.cmbRazmak.Size = new System.Drawing.Size(121, 21);
			this.cmbRazmak.TabIndex = 5;
			this.cmbRazmak.Text = "5";
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(88, 56);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(88, 16);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Razmak piksela:";
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(88, 24);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(72, 16);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Broj piksela:";
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(8, 88);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(64, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Test Image";
			//
			//btnTest
			//
			this.btnTest.Location = new System.Drawing.Point(312, 24);
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new System.Drawing.Size(120, 24);
			this.btnTest.TabIndex = 12;
			this.btnTest.Text = "Testiraj na test slici";
			//
			//PBar
			//
			this.PBar.Location = new System.Drawing.Point(16, 376);
			this.PBar.Name = "PBar";
			this.PBar.Size = new System.Drawing.Size(424, 8);
			this.PBar.TabIndex = 17;
			//
			//TabPage2
			//
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Size = new System.Drawing.Size(448, 342);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Seckanje Slike";
			//
			//TabPage3
			//
			this.TabPage3.Location = new System.Drawing.Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Size = new System.Drawing.Size(448, 342);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Zamena Piksela";
			//
			//frmOpcije
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(456, 390);
			this.Controls.AddRange(new System.Windows.Forms.Control[]{this.TabControl1, this.PBar});
			this.Name = "frmOpcije";
			this.Text = "frmOpcije";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.TBarB.EndInit();
			this.TBarG.EndInit();
			this.TBarR.EndInit();
			this.ResumeLayout(false);
		}
		
		private void frmOpcije_Load(Object sender, System.EventArgs e)
		{
            // Matches the swatch to the designer's starting track bar values of 60 for R, G and B.
            picBoja.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            // Re-arms the one-time invalid-input message each time the form loads.
            Izjava = false;
		}
		
		/// <summary>
		/// Previews the effect on picTest's image. Any exception, whether from parsing combo box
		/// text or from a SetPixel outside the bitmap, ends the whole preview in the catch with one
		/// message box.
		/// </summary>
		private void btnTest_Click(Object sender, System.EventArgs e)
		{
			// V-prefixed locals drive the vertical pass and H-prefixed locals the horizontal pass;
			// VXPom3 is also reused as a pixel counter in the custom horizontal pass.
			int PiksPoRedu = default(int);
			int VP = default(int);
			Bitmap VBit = default(Bitmap);
			int VXPom = default(int);
			int VYPom = default(int);
			int HPiksPoRedu = default(int);
			int Hp = default(int);
			Bitmap HBit = default(Bitmap);
			int HXPom = default(int);
			int HYPom = default(int);
			int HXPom2 = default(int);
			int HXPom3 = default(int);
			int VYPom2 = default(int);
            int VXPom2 = default(int);
			int VXPom3 = default(int);
			
			try
			{
				// Case-sensitive comparison: only the exact text "Automatski" selects the fixed
				// pattern, and cmbRazmak is then ignored.
				if (string.Compare(cmbBrojPiksela.Text, "Automatski", false) == 0)
				{
					if (chkVertikalne.Checked == true)
					{
                        PiksPoRedu = Convert.ToInt32(Math.Round(picTest.Image.Width / 5.0));
						PBar.Maximum = PiksPoRedu;
						// Leaves VXPom at the largest multiple of 5 not above the width, the
						// column where a row wraps; for a 64-pixel width the steps are 0, 5, …,
						// 60, so VXPom = 60.
						for (VP = 0; VP <= picTest.Image.Width; VP = VP + 5)
						{
							VXPom = VP;
						}
						PBar.Value = 0;
						PBar.Maximum = picTest.Image.Width * picTest.Image.Height;
						VBit = (Bitmap)picTest.Image;
						// The loop runs width × height + 1 steps, each painting one 2-pixel mark,
						// so its length is not tied to the number of rows; the row index is
						// clamped below.
						for (VYPom = 0; VYPom <= picTest.Image.Width * picTest.Image.Height; VYPom = VYPom + 1)
						{
							// The row advances when the column reaches VXPom. With VXPom = 60,
							// every row gets marks at columns 0–1, 5–6, …, 55–56, which stack into
							// vertical stripes, and columns 60 and up stay untouched.
							if (VXPom == VXPom2)
							{
								VXPom3 = VXPom3 + 1;
								VXPom2 = 0;
							}
							// Once every row is done, the row index stays on the last row, so the
							// remaining steps repaint that row instead of leaving the bitmap.
							if (VXPom3 == VBit.Height)
							{
								VXPom3 = VBit.Height - 1;
							}
							VBit.SetPixel(VXPom2, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
							VBit.SetPixel(VXPom2 + 1, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
							VXPom2 = VXPom2 + 5;
							// The last step equals width × height, which is exactly Maximum, so
							// Value stays in range.
							PBar.Value = VYPom;
						}
						picTest.Image = VBit;
					}
                    if (chkHorizontalne.Checked == true)
                    {
                        if (string.Compare(cmbBrojPiksela.Text, "Automatski", false) == 0)
                        {
                            HPiksPoRedu = Convert.ToInt32(Math.Round(picTest.Image.Width / 5.0));
                            PBar.Maximum = HPiksPoRedu;
                            // HXPom becomes the largest multiple of 5 not above the height. This
                            // pass mirrors the vertical one: HXPom2 walks down a column in steps
                            // of 5, and HXPom3 moves one column right each time HXPom2 reaches
                            // HXPom, which builds 2-pixel-tall horizontal stripes.
                            for (Hp = 0; Hp <= picTest.Image.Height; Hp = Hp + 5)
                            {
                                HXPom = Hp;
                            }
                            PBar.Maximum = picTest.Image.Width * picTest.Image.Height;
                            HBit = (Bitmap)picTest.Image;
                            for (HYPom = 0; HYPom <= picTest.Image.Width * picTest.Image.Height; HYPom = HYPom + 1)
                            {
                                if (HXPom == HXPom2)
                                {
                                    HXPom3 = HXPom3 + 1;
                                    HXPom2 = 0;
                                }
                                // Keeps the column on the last one once all columns are done.
                                if (HXPom3 == HBit.Width)
                                {
                                    HXPom3 = HBit.Width - 1;
                                }
                                HBit.SetPixel(HXPom3, HXPom2, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                                HBit.SetPixel(HXPom3, HXPom2 + 1, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                                HXPom2 = HXPom2 + 5;
                                PBar.Value = HYPom;
                            }
                            picTest.Image = HBit;
                        }
                    }
                }
                else
                {
                    if (chkVertikalne.Checked)
                    {
                        PiksPoRedu = Convert.ToInt32(Math.Round(picTest.Image.Width / Convert.ToDouble(cmbRazmak.Text)));
                        PBar.Maximum = PiksPoRedu;
                        // Each step rounds the running sum to an int, and VXPom ends at the last
                        // stop not above the width; with width 64 and spacing 8 the stops are 0,
                        // 8, …, 64, so VXPom = 64.
                        for (VP = 0; VP <= picTest.Image.Width; VP = Convert.ToInt32(VP + Convert.ToDouble(cmbRazmak.Text)))
                        {
                            VXPom = VP;
                        }
                        PBar.Value = 0;
                        PBar.Maximum = picTest.Image.Width * picTest.Image.Height;
                        VBit = (Bitmap)picTest.Image;
                        for (VYPom = 0; VYPom <= picTest.Image.Width * picTest.Image.Height; VYPom = VYPom + 1)
                        {
                            if (VXPom == VXPom2)
                            {
                                VXPom3 = VXPom3 + 1;
                                VXPom2 = 0;
                            }
                            if (VXPom3 == VBit.Height)
                            {
                                VXPom3 = VBit.Height - 1;
                            }
                            // Paints cmbBrojPiksela pixels starting one column right of the stop.
                            // With 2 pixels and spacing 8 the stripes cover columns 1–2, 9–10, …,
                            // 57–58. A stripe reaching past the right edge makes SetPixel throw.
                            for (VYPom2 = 1; VYPom2 <= Convert.ToDouble(cmbBrojPiksela.Text); VYPom2 = VYPom2 + 1)
                            {
                                VBit.SetPixel(VXPom2 + VYPom2, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            }
                            VXPom2 = Convert.ToInt32(VXPom2 + Convert.ToDouble(cmbRazmak.Text));
                            // The row wraps only when VXPom2 equals VXPom exactly, so an overshoot
                            // from rounding a fractional spacing is pulled back to VXPom, which
                            // forces the wrap on the next step.
                            if (VXPom2 > VXPom)
                            {
                                VXPom2 = VXPom;
                            }
                            PBar.Value = VYPom;
                        }
                        picTest.Image = VBit;
                    }
                    if (chkHorizontalne.Checked == true)
                    {
                        HPiksPoRedu = Convert.ToInt32(Math.Round(picTest.Image.Width / Convert.ToDouble(cmbRazmak.Text)));
                        PBar.Maximum = HPiksPoRedu;
                        // HXPom becomes the last stop not above the height and marks where a
                        // column wraps, just as VXPom does for rows.
                        for (Hp = 0; Hp <= picTest.Image.Height; Hp = Convert.ToInt32(Hp + Convert.ToDouble(cmbRazmak.Text)))
                        {
                            HXPom = Hp;
                        }
                        PBar.Maximum = picTest.Image.Width * picTest.Image.Height;
                        HBit = (Bitmap)picTest.Image;
                        for (HYPom = 0; HYPom <= picTest.Image.Width * picTest.Image.Height; HYPom = HYPom + 1)
                        {
                            if (HXPom == HXPom2)
                            {
                                HXPom3 = HXPom3 + 1;
                                HXPom2 = 0;
                            }
                            if (HXPom3 == HBit.Width)
                            {
                                HXPom3 = HBit.Width - 1;
                            }
                            // VXPom3 counts the pixels of each horizontal stripe here, painting
                            // rows HXPom2 + 1 through HXPom2 + N in the current column.
                            for (VXPom3 = 1; VXPom3 <= Convert.ToDouble(cmbBrojPiksela.Text); VXPom3 = VXPom3 + 1)
                            {
                                HBit.SetPixel(HXPom3, HXPom2 + VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            }
                            HXPom2 = Convert.ToInt32(HXPom2 + Convert.ToDouble(cmbRazmak.Text));
                            // Pulls an overshoot back to HXPom so the equality test above still
                            // moves to the next column.
                            if (HXPom2 > HXPom)
                            {
                                HXPom2 = HXPom;
                            }
                            PBar.Value = HYPom;
                        }
                    }
                }
                // Reached only when both passes finish; after an exception the bar keeps its last
                // position.
                PBar.Value = 0;
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Zadati brojevi se nemogu primjeniti u test slici.", MsgBoxStyle.Critical, "Greška");
            }
		}
		
		/// <summary>
		/// Runs the same algorithm as btnTest_Click, but on Module1.Slika, then records the outcome
		/// in Module1.Akcija. Pixels painted before an exception stay painted, because each
		/// SetPixel has already run.
		/// </summary>
		private void btnOK_Click(Object sender, System.EventArgs e)
        {
            // Holds the loop step reached in the most recent pass so a failure can report how far
            // drawing got; the horizontal pass overwrites the vertical pass's value.
            int Provjereno = default(int);
            int PiksPoRedu = default(int);
            int VP = default(int);
            int VXPom = default(int);
            int VYPom = default(int);
            int VYPom2 = default(int);
            int VXPom2 = default(int);
            int VXPom3 = default(int);
            int HPiksPoRedu = default(int);
            int Hp = default(int);
            int HXPom = default(int);
            int HYPom = default(int);
            int HXPom2 = default(int);
            int HXPom3 = default(int);

            try
            {
                if (string.Compare(cmbBrojPiksela.Text, "Automatski", false) == 0)
                {
                    if (chkVertikalne.Checked == true)
                    {
                        // Same fixed 5-pixel pattern as the preview, sized from Module1.Slika
                        // instead of the test image.
                        PiksPoRedu = Convert.ToInt32(Math.Round(Module1.Slika.Width / 5.0));
                        PBar.Maximum = PiksPoRedu;
                        for (VP = 0; VP <= Module1.Slika.Width; VP = VP + 5)
                        {
                            VXPom = VP;
                        }
                        PBar.Value = 0;
                        PBar.Maximum = Module1.Slika.Width * Module1.Slika.Height;
                        for (VYPom = 0; VYPom <= Module1.Slika.Width * Module1.Slika.Height; VYPom = VYPom + 1)
                        {
                            if (VXPom == VXPom2)
                            {
                                VXPom3 = VXPom3 + 1;
                                VXPom2 = 0;
                            }
                            if (VXPom3 == Module1.Slika.Height)
                            {
                                VXPom3 = Module1.Slika.Height - 1;
                            }
                            // Recorded before the SetPixel calls, so on failure it names the step
                            // that threw.
                            Provjereno = VYPom;
                            Module1.Slika.SetPixel(VXPom2, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            Module1.Slika.SetPixel(VXPom2 + 1, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            VXPom2 = VXPom2 + 5;
                            PBar.Value = VYPom;
                        }
                    }
                    if (chkHorizontalne.Checked == true)
                    {
                        if (string.Compare(cmbBrojPiksela.Text, "Automatski", false) == 0)
                        {
                            HPiksPoRedu = Convert.ToInt32(Math.Round(Module1.Slika.Width / 5.0));
                            PBar.Maximum = HPiksPoRedu;
                            for (Hp = 0; Hp <= Module1.Slika.Height; Hp = Hp + 5)
                            {
                                HXPom = Hp;
                            }
                            PBar.Maximum = Module1.Slika.Width * Module1.Slika.Height;
                            for (HYPom = 0; HYPom <= Module1.Slika.Width * Module1.Slika.Height; HYPom = HYPom + 1)
                            {
                                if (HXPom == HXPom2)
                                {
                                    HXPom3 = HXPom3 + 1;
                                    HXPom2 = 0;
                                }
                                if (HXPom3 == Module1.Slika.Width)
                                {
                                    HXPom3 = Module1.Slika.Width - 1;
                                }
                                Provjereno = HYPom;
                                Module1.Slika.SetPixel(HXPom3, HXPom2, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                                Module1.Slika.SetPixel(HXPom3, HXPom2 + 1, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                                HXPom2 = HXPom2 + 5;
                                PBar.Value = HYPom;
                            }
                        }
                    }
                }
                else
                {
                    if (chkVertikalne.Checked == true)
                    {
                        // The same parsing rules as the preview apply: non-numeric spacing or a
                        // spacing of 0 throws here, before any pixel is changed in this pass.
                        PiksPoRedu = Convert.ToInt32(Math.Round(Module1.Slika.Width / Convert.ToDouble(cmbRazmak.Text)));
                        PBar.Maximum = PiksPoRedu;
                        for (VP = 0; VP <= Module1.Slika.Width; VP = Convert.ToInt32(VP + Convert.ToDouble(cmbRazmak.Text)))
                        {
                            VXPom = VP;
                        }
                        PBar.Value = 0;
                        PBar.Maximum = Module1.Slika.Width * Module1.Slika.Height;
                        for (VYPom = 0; VYPom <= Module1.Slika.Width * Module1.Slika.Height; VYPom = VYPom + 1)
                        {
                            if (VXPom == VXPom2)
                            {
                                VXPom3 = VXPom3 + 1;
                                VXPom2 = 0;
                            }
                            if (VXPom3 == Module1.Slika.Height)
                            {
                                VXPom3 = Module1.Slika.Height - 1;
                            }
                            Provjereno = VYPom;
                            // Stripes start one column right of each stop; if the last stop plus
                            // the pixel count reaches the image's width, SetPixel throws and the
                            // catch reports Provjereno.
                            for (VYPom2 = 1; VYPom2 <= Convert.ToDouble(cmbBrojPiksela.Text); VYPom2 = VYPom2 + 1)
                            {
                                Module1.Slika.SetPixel(VXPom2 + VYPom2, VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            }
                            VXPom2 = Convert.ToInt32(VXPom2 + Convert.ToDouble(cmbRazmak.Text));
                            // Clamps the running column so the exact-equality row wrap above still
                            // triggers.
                            if (VXPom2 > VXPom)
                            {
                                VXPom2 = VXPom;
                            }
                            PBar.Value = VYPom;
                        }
                    }
                    if (chkHorizontalne.Checked == true)
                    {
                        HPiksPoRedu = Convert.ToInt32(Math.Round(Module1.Slika.Width / Convert.ToDouble(cmbRazmak.Text)));
                        PBar.Maximum = HPiksPoRedu;
                        for (Hp = 0; Hp <= Module1.Slika.Height; Hp = Convert.ToInt32(Hp + Convert.ToDouble(cmbRazmak.Text)))
                        {
                            HXPom = Hp;
                        }
                        PBar.Maximum = Module1.Slika.Width * Module1.Slika.Height;
                        for (HYPom = 0; HYPom <= Module1.Slika.Width * Module1.Slika.Height; HYPom = HYPom + 1)
                        {
                            if (HXPom == HXPom2)
                            {
                                HXPom3 = HXPom3 + 1;
                                HXPom2 = 0;
                            }
                            if (HXPom3 == Module1.Slika.Width)
                            {
                                HXPom3 = Module1.Slika.Width - 1;
                            }
                            Provjereno = HYPom;
                            // VXPom3 is reused as the pixel counter of each horizontal stripe, as
                            // in the preview.
                            for (VXPom3 = 1; VXPom3 <= Convert.ToDouble(cmbBrojPiksela.Text); VXPom3 = VXPom3 + 1)
                            {
                                Module1.Slika.SetPixel(HXPom3, HXPom2 + VXPom3, Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value));
                            }
                            HXPom2 = Convert.ToInt32(Math.Round(HXPom2 + Convert.ToDouble(cmbRazmak.Text)));
                            if (HXPom2 > HXPom)
                            {
                                HXPom2 = HXPom;
                            }
                            PBar.Value = HYPom;
                        }
                    }
                }
                // Set only after every selected pass finishes without an exception. The form
                // closes only on this path, so a failure leaves the dialog open.
                Module1.Akcija = 1;
                PBar.Value = 0;
                Close();
            }
            catch (Exception ex)
            {
                // The message reads Module1.Slika again; if that throws too, the inner catch still
                // shows a fallback message and clears Akcija.
                try
                {
                    // Reports Provjereno against the total pixel count; for a 64 × 64 image that
                    // failed at step 1200, the text ends "1200 od 4096 piksela".
                    Interaction.MsgBox("Program nije uspio da regeneriše glavnu sliku. Provjereno i prepravjeno je " + Convert.ToString(Provjereno) + " od " + Convert.ToString(Module1.Slika.Width * Module1.Slika.Height) + " piksela.", MsgBoxStyle.Critical, "Greška");
                    Module1.Akcija = 0;
                }
                catch (Exception exx)
                {
                    Interaction.MsgBox("Greška bez opisa!", MsgBoxStyle.Critical, "FATAL ERROR!!!");
                    Module1.Akcija = 0;
                }
            }
		}
		
		private void btnCancel_Click(Object sender, System.EventArgs e)
		{
			// Marks that nothing was applied; this handler does not touch Module1.Slika.
			Module1.Akcija = 0;
			Close();
		}
		
		private void TBarR_Scroll(Object sender, System.EventArgs e)
		{
			// Setting the text raises txtR_TextChanged, which writes the same in-range value back
			// to TBarR and repaints the swatch again without error.
			txtR.Text = Convert.ToString(TBarR.Value);
			// The swatch is rebuilt from all three bars, so it always reflects the current R, G
			// and B together.
			picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
		}
		
		private void TBarG_Scroll(Object sender, System.EventArgs e)
		{
			txtG.Text = Convert.ToString(TBarG.Value);
			picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
		}
		
		private void TBarB_Scroll(Object sender, System.EventArgs e)
		{
			txtB.Text = Convert.ToString(TBarB.Value);
			picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
		}
		
		/// <summary>
		/// Empty or non-numeric text makes Convert.ToInt32 throw, and a number outside 0–255 makes
		/// the TrackBar.Value setter throw. Typing "300" leaves TBarR and the swatch at their
		/// previous values, and deleting the last digit leaves empty text, which also throws.
		/// </summary>
		private void txtR_TextChanged(Object sender, System.EventArgs e)
		{
			try
			{
				TBarR.Value = Convert.ToInt32(txtR.Text);
				picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
			}
			catch (Exception ex)
			{
				// Only the first failure since the form loaded shows the message; later bad input
				// in any of the three boxes is ignored silently, because the flag is shared.
				if (Izjava == false)
				{
					Izjava = true;
					Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
				}
			}
		}
		
		/// <summary>
		/// Same behaviour as txtR_TextChanged for the green channel, sharing the Izjava flag.
		/// </summary>
		private void txtG_TextChanged(Object sender, System.EventArgs e)
		{
			try
			{
				TBarG.Value = Convert.ToInt32(txtG.Text);
				picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
			}
			catch (Exception ex)
			{
				if (Izjava == false)
				{
					Izjava = true;
					Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
				}
			}
		}
		
		/// <summary>
		/// Same behaviour as txtR_TextChanged for the blue channel, sharing the Izjava flag.
		/// </summary>
		private void txtB_TextChanged(Object sender, System.EventArgs e)
		{
			try
			{
				TBarB.Value = Convert.ToInt32(txtB.Text);
				picBoja.BackColor = Color.FromArgb(TBarR.Value, TBarG.Value, TBarB.Value);
			}
			catch (Exception ex)
			{
				if (Izjava == false)
				{
					Izjava = true;
					Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
				}
			}
		}
	}
	
}
