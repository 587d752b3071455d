/*
 * Runs the main window: the user loads a picture into Usr and sets four sliders, or the matching
 * text boxes, that give Usr.picFilter its ARGB BackColor. From there the user can preview, save or
 * open further options. The other windows get their data through static fields on Module1. Slika
 * holds the bitmap that Usr shows, and SlikaOriginal holds a second copy read from the same file.
 * r, g, b, a, SHeight, SWidth and Vrstaprevia tell Form2 what to display. The options window is
 * modeless, so the form locks its control panel and polls Module1.Akcija with Timer1 until that
 * window reports a result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Picture_Filter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form and its controls; handlers for the buttons, sliders, text boxes and
        /// timer are attached by the property setters that InitializeComponent assigns through.
        /// </summary>
        public Form1()
        {
            // Load is attached here rather than through a property, so Form1_Load runs once the
            // form is first shown.
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        // Methods
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call; on the finalizer path the
            // managed components must not be touched. components owns Timer1, so the timer is
            // released here as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Windows Forms and the common dialogs used here (OpenFileDialog, SaveFileDialog) need a
        /// single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Application.Run blocks until this form closes, so closing Form1 ends the program
            // even when Form2 or frmOpcije windows are still open.
            Application.Run(new Form1());
        }

        /// <summary>
        /// Creates every control and sets its layout. Assigning each control to its property also
        /// wires its event handler, so these assignments must come before the form is shown.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            btnDodaj = new Button();
            btnSnimi = new Button();
            TBarR = new TrackBar();
            TBarG = new TrackBar();
            TBarB = new TrackBar();
            TBarA = new TrackBar();
            Label4 = new Label();
            Label5 = new Label();
            Label6 = new Label();
            Label7 = new Label();
            btnOpcije = new Button();
            btnHelp = new Button();
            Button1 = new Button();
            txtR = new TextBox();
            txtG = new TextBox();
            txtB = new TextBox();
            txtA = new TextBox();
            Usr = new UserControl1();
            btnFullScreen = new Button();
            btnVidi = new Button();
            sfd = new SaveFileDialog();
            PBar = new ProgressBar();
            Timer1 = new Timer(components);
            Panel1 = new Panel();
            TBarR.BeginInit();
            TBarG.BeginInit();
            TBarB.BeginInit();
            TBarA.BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            btnDodaj.Anchor = AnchorStyles.Top;
            btnDodaj.Location = new Point(0x18, 8);
            btnDodaj.Name = "btnDodaj";
            btnDodaj.Size = new Size(0x48, 0x17);
            btnDodaj.TabIndex = 1;
            btnDodaj.Text = "Dodaj sliku";
            btnSnimi.Anchor = AnchorStyles.Top;
            btnSnimi.Location = new Point(0x70, 8);
            btnSnimi.Name = "btnSnimi";
            btnSnimi.TabIndex = 2;
            btnSnimi.Text = "Snimi";
            TBarR.Location = new Point(0x20, 40);
            TBarR.Maximum = 0xff;
            TBarR.Name = "TBarR";
            TBarR.Size = new Size(0x260, 0x2d);
            TBarR.TabIndex = 11;
            TBarR.Value = 60;
            TBarG.Location = new Point(0x20, 80);
            TBarG.Maximum = 0xff;
            TBarG.Name = "TBarG";
            TBarG.Size = new Size(0x260, 0x2d);
            TBarG.TabIndex = 12;
            TBarG.Value = 60;
            TBarB.Location = new Point(0x20, 120);
            TBarB.Maximum = 0xff;
            TBarB.Name = "TBarB";
            TBarB.Size = new Size(0x260, 0x2d);
            TBarB.TabIndex = 13;
            TBarB.Value = 60;
            TBarA.Location = new Point(0x20, 160);
            TBarA.Maximum = 0xff;
            TBarA.Name = "TBarA";
            TBarA.Size = new Size(0x260, 0x2d);
            TBarA.TabIndex = 14;
            TBarA.Value = 60;
            Label4.Location = new Point(8, 0x30);
            Label4.Name = "Label4";
            Label4.Size = new Size(0x20, 0x17);
            Label4.TabIndex = 15;
            Label4.Text = "Red";
            Label5.Location = new Point(8, 80);
            Label5.Name = "Label5";
            Label5.Size = new Size(40, 0x17);
            Label5.TabIndex = 0x10;
            Label5.Text = "Green";
            Label6.Location = new Point(8, 120);
            Label6.Name = "Label6";
            Label6.Size = new Size(0x20, 0x17);
            Label6.TabIndex = 0x11;
            Label6.Text = "Blue";
            Label7.Location = new Point(8, 160);
            Label7.Name = "Label7";
            Label7.Size = new Size(40, 0x17);
            Label7.TabIndex = 0x12;
            Label7.Text = "Alpha";
            btnOpcije.Anchor = AnchorStyles.Top;
            btnOpcije.Location = new Point(0xc0, 8);
            btnOpcije.Name = "btnOpcije";
            btnOpcije.Size = new Size(0x58, 0x17);
            btnOpcije.TabIndex = 0x13;
            btnOpcije.Text = "Dodatne opcije";
            btnHelp.Anchor = AnchorStyles.Top;
            btnHelp.Location = new Point(0x120, 8);
            btnHelp.Name = "btnHelp";
            btnHelp.TabIndex = 0x15;
            btnHelp.Text = "Pomoc";
            Button1.Anchor = AnchorStyles.Top;
            Button1.Location = new Point(0x178, 8);
            Button1.Name = "Button1";
            Button1.TabIndex = 0x16;
            Button1.Text = "About";
            txtR.Location = new Point(640, 0x30);
            txtR.MaxLength = 3;
            txtR.Name = "txtR";
            txtR.Size = new Size(0x18, 20);
            txtR.TabIndex = 0x17;
            txtR.Text = "60";
            txtG.Location = new Point(640, 0x58);
            txtG.MaxLength = 3;
            txtG.Name = "txtG";
            txtG.Size = new Size(0x18, 20);
            txtG.TabIndex = 0x18;
            txtG.Text = "60";
            txtB.Location = new Point(640, 0x80);
            txtB.MaxLength = 3;
            txtB.Name = "txtB";
            txtB.Size = new Size(0x18, 20);
            txtB.TabIndex = 0x19;
            txtB.Text = "60";
            txtA.Location = new Point(640, 0xa8);
            txtA.MaxLength = 3;
            txtA.Name = "txtA";
            txtA.Size = new Size(0x18, 20);
            txtA.TabIndex = 0x1a;
            txtA.Text = "60";
            Usr.Anchor = AnchorStyles.Top;
            Usr.Location = new Point(0x20, 8);
            Usr.Name = "Usr";
            Usr.Size = new Size(640, 480);
            Usr.TabIndex = 0x1b;
            btnFullScreen.Anchor = AnchorStyles.Top;
            btnFullScreen.Location = new Point(0x1d0, 8);
            btnFullScreen.Name = "btnFullScreen";
            btnFullScreen.TabIndex = 0x1c;
            btnFullScreen.Text = "Vidi sliku";
            btnVidi.Anchor = AnchorStyles.Top;
            btnVidi.Location = new Point(0x228, 8);
            btnVidi.Name = "btnVidi";
            btnVidi.Size = new Size(0x60, 0x17);
            btnVidi.TabIndex = 0x1d;
            btnVidi.Text = "Vidi orignal sliku";
            sfd.FileName = "doc1";
            sfd.Filter = "Program Files (.FPI)|*.FPI*";
            PBar.Location = new Point(0x18, 720);
            PBar.Name = "PBar";
            PBar.Size = new Size(0x290, 8);
            PBar.TabIndex = 30;
            Timer1.Interval = 10;
            Panel1.Anchor = AnchorStyles.None;
            Panel1.Controls.AddRange(new Control[] { btnFullScreen, btnOpcije, btnSnimi, btnVidi, Button1, btnDodaj, btnHelp, txtB, Label7, txtG, TBarB, txtR, Label4, Label5, TBarG, txtA, TBarA, TBarR, Label6 });
            Panel1.Location = new Point(0x10, 0x1ec);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(0x2a0, 0xe4);
            Panel1.TabIndex = 0x1f;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(0x2c0, 0x2de);
            base.Controls.AddRange(new Control[] { Panel1, Usr, PBar });
            base.Name = "Form1";
            Text = "Form1";
            TBarR.EndInit();
            TBarG.EndInit();
            TBarB.EndInit();
            TBarA.EndInit();
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Loads a picture chosen by the user into Usr and keeps an untouched copy for later
        /// comparison.
        /// </summary>
        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // FilterIndex is 1-based, so 2 preselects the second filter pair, the bmp/gif/jpg
            // list, rather than All Files.
            OpenFileDialog dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                ShowReadOnly = false,
                Filter = "All Files|*.*|Bitmap Files (*)|*.bmp;*.gif;*.jpg",
                FilterIndex = 2
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file open for as long as the image lives.
                this.Usr.BackgroundImage = Image.FromFile(dialog.FileName);
                // Usr starts at 640x480, so each dimension shrinks to fit a smaller image; a
                // larger dimension keeps whatever size Usr already has. For example, an 800x300
                // image leaves the width at its current value and sets the height to 300.
                if (this.Usr.BackgroundImage.Width <= 640)
                {
                    this.Usr.Size = new Size(this.Usr.BackgroundImage.Width, this.Usr.Size.Height);
                }
                if (this.Usr.BackgroundImage.Height <= 480)
                {
                    this.Usr.Size = new Size(this.Usr.Size.Width, this.Usr.BackgroundImage.Height);
                }
                else
                {
                    this.Usr.Size = new Size(this.Usr.Size.Width, this.Usr.Size.Height);
                }
                // This second load gives a distinct bitmap, so later edits to Module1.Slika (which
                // is taken from Usr.BackgroundImage) never reach SlikaOriginal.
                Module1.SlikaOriginal = (Bitmap)Bitmap.FromFile(dialog.FileName);
                this.btnDodaj.Text = "Promeni Sliku";
                // The width grows from 0x48 to 0x53 (72 to 83 pixels) to fit the longer caption.
                this.btnDodaj.Size = new Size(0x53, 0x17);
            }
            dialog = null;
        }

        /// <summary>
        /// Scroll fires only when the user moves the slider, not when txtR_TextChanged sets Value,
        /// so the slider and the text box update each other without looping.
        /// </summary>
        private void TBarR_Scroll(object sender, EventArgs e)
        {
            // Setting the text box raises txtR_TextChanged, which writes the same value back to
            // the slider and repaints the colour again.
            this.txtR.Text = StringType.FromInteger(this.TBarR.Value);
            // Color.FromArgb takes alpha first; every slider is limited to 0..255, which is the
            // range FromArgb accepts.
            this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
        }

        /// <summary>
        /// Sets the starting tint and clears the two flags this form uses.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // This colour does not come from the sliders, which all start at 60; the filter keeps
            // it until any slider or text box changes.
            this.Usr.picFilter.BackColor = Color.FromArgb(20, 240, 60, 97);
            // Izjava is cleared here and set by the text box handlers; once set, they no longer
            // show the error box.
            this.Izjava = false;
            // -1 means no options result is pending; Timer1_Tick ignores it.
            Module1.Akcija = -1;
        }

        /// <summary>
        /// Same steps as TBarR_Scroll, for the green channel.
        /// </summary>
        private void TBarG_Scroll(object sender, EventArgs e)
        {
            this.txtG.Text = StringType.FromInteger(this.TBarG.Value);
            this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
        }

        /// <summary>
        /// Same steps as TBarR_Scroll, for the blue channel.
        /// </summary>
        private void TBarB_Scroll(object sender, EventArgs e)
        {
            this.txtB.Text = StringType.FromInteger(this.TBarB.Value);
            this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
        }

        /// <summary>
        /// Same steps as TBarR_Scroll, for the alpha channel, which FromArgb takes as its first
        /// argument.
        /// </summary>
        private void TBarA_Scroll(object sender, EventArgs e)
        {
            this.txtA.Text = StringType.FromInteger(this.TBarA.Value);
            this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
        }

        /// <summary>
        /// Moves a typed red value to the slider and the filter colour. Text that is not a number,
        /// or a number outside the slider's 0..255 range, throws and is caught below.
        /// </summary>
        private void txtR_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting TrackBar.Value outside Minimum..Maximum throws
                // ArgumentOutOfRangeException, so "300" is rejected here before it reaches
                // FromArgb.
                this.TBarR.Value = IntegerType.FromString(this.txtR.Text);
                this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                // The message is shown only for the first bad entry; after that, bad text is
                // ignored silently and the slider keeps its last valid value.
                if (!this.Izjava)
                {
                    this.Izjava = true;
                    
                    // The Serbian text asks for numbers from 0 to 255.
                    Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same steps as txtR_TextChanged, for the green channel.
        /// </summary>
        private void txtG_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.TBarG.Value = IntegerType.FromString(this.txtG.Text);
                this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                if (!this.Izjava)
                {
                    this.Izjava = true;
                    
                    Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same steps as txtR_TextChanged, for the blue channel.
        /// </summary>
        private void txtB_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.TBarB.Value = IntegerType.FromString(this.txtB.Text);
                this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                if (!this.Izjava)
                {
                    this.Izjava = true;
                    
                    Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same steps as txtR_TextChanged, for the alpha channel.
        /// </summary>
        private void txtA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.TBarA.Value = IntegerType.FromString(this.txtA.Text);
                this.Usr.picFilter.BackColor = Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                if (!this.Izjava)
                {
                    this.Izjava = true;
                    
                    Interaction.MsgBox("Unesite brojeve od 0 do 255", MsgBoxStyle.Critical, "Greška");
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Opens Form2 to preview the current picture with the chosen tint values, passed through
        /// Module1.
        /// </summary>
        private void btnFullScreen_Click(object sender, EventArgs e)
        {
            try
            {
                // Module1.Slika now refers to the same bitmap object that Usr displays. If no
                // picture is loaded it is null, so the next line throws and the catch below
                // returns without opening Form2.
                Module1.Slika = (Bitmap)this.Usr.BackgroundImage;
                Module1.SHeight = Module1.Slika.Height;
                Module1.SWidth = Module1.Slika.Width;
                Module1.r = this.TBarR.Value;
                Module1.g = this.TBarG.Value;
                Module1.b = this.TBarB.Value;
                Module1.a = this.TBarA.Value;
                // true tells Form2 to show Slika with the tint rather than the original.
                Module1.Vrstaprevia = true;
                new Form2().Show();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Opens Form2 on the unedited copy with all four colour values at zero. SlikaOriginal must
        /// already be set by btnDodaj_Click; nothing here catches a failure.
        /// </summary>
        private void btnVidi_Click(object sender, EventArgs e)
        {
            Module1.SHeight = Module1.SlikaOriginal.Height;
            Module1.SWidth = Module1.SlikaOriginal.Width;
            Module1.r = 0;
            Module1.g = 0;
            Module1.b = 0;
            Module1.a = 0;
            // Tells Form2 to show SlikaOriginal rather than Slika.
            Module1.Vrstaprevia = false;
            new Form2().Show();
        }

        /// <summary>
        /// Shows a fixed About message box.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Program napravio Petar Petrovic, Studio Primer", MsgBoxStyle.Information, "About");
        }

        /// <summary>
        /// Saves the current bitmap after making pixels of the chosen colour transparent. This
        /// needs Module1.Slika to be set first by btnFullScreen_Click or btnOpcije_Click.
        /// </summary>
        private void btnSnimi_Click(object sender, EventArgs e)
        {
            if (this.sfd.ShowDialog() == DialogResult.OK)
            {
                // The maximum is one step per pixel; for a 640x480 image that is 307200.
                this.PBar.Maximum = Module1.Slika.Width * Module1.Slika.Height;
                // MakeTransparent changes Slika in place: each pixel that exactly matches this
                // ARGB colour becomes fully transparent. The change therefore also shows up in any
                // later preview or options run.
                Module1.Slika.MakeTransparent(Color.FromArgb(this.TBarA.Value, this.TBarR.Value, this.TBarG.Value, this.TBarB.Value));
                Module1.Slika.Save(this.sfd.FileName);
                // Assigning the bitmap to Usr again shows the saved, altered pixels on screen.
                this.Usr.BackgroundImage = Module1.Slika;
            }
        }

        /// <summary>
        /// Opens the options window without blocking and waits for its result through Timer1.
        /// </summary>
        private void btnOpcije_Click(object sender, EventArgs e)
        {
            // Show returns without waiting for the window to close, so the result comes back only
            // through Module1.Akcija, which Timer1_Tick reads.
            new frmOpcije().Show();
            // Slika is shared with frmOpcije through Module1. Because it is the same object that
            // Usr displays, the painting done there affects the on-screen bitmap.
            Module1.Slika = (Bitmap)this.Usr.BackgroundImage;
            // The timer fires every 10 ms (set in InitializeComponent) until Timer1_Tick stops it.
            this.Timer1.Enabled = true;
            // Disabling the panel locks all buttons, sliders and text boxes while the options
            // window is open. Timer1_Tick enables it again once frmOpcije sets Module1.Akcija.
            this.Panel1.Enabled = false;
        }

        /// <summary>
        /// Polls for the options window's outcome and restores the form once one arrives.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // frmOpcije sets Akcija to 1 once OK has painted Module1.Slika, and to 0 after Cancel
            // or a failed OK; -1 means nothing is pending.
            int akcija = IntegerType.FromObject(Module1.Akcija);
            if (akcija == 1)
            {
                // Assigning the bitmap again makes Usr show the painted pixels.
                this.Usr.BackgroundImage = Module1.Slika;
            }
            // Both outcomes end the wait; any other value keeps the timer polling and the panel
            // locked.
            if (akcija == 1 || akcija == 0)
            {
                this.Panel1.Enabled = true;
                this.Timer1.Enabled = false;
                // Resetting Akcija to -1 means a stale 1 or 0 cannot end the next options session
                // early.
                Module1.Akcija = -1;
            }
        }

        // Properties
        internal virtual Button btnDodaj
        {
            get
            {
                return this._btnDodaj;
            }
            // Synchronized locks the form instance for the whole setter, so the detach and attach
            // run as one step.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnDodaj != null)
                {
                    this._btnDodaj.Click -= new EventHandler(this.btnDodaj_Click);
                }
                this._btnDodaj = value;
                if (this._btnDodaj != null)
                {
                    this._btnDodaj.Click += new EventHandler(this.btnDodaj_Click);
                }
            }
        }

        internal virtual Button btnFullScreen
        {
            get
            {
                return this._btnFullScreen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnFullScreen != null)
                {
                    this._btnFullScreen.Click -= new EventHandler(this.btnFullScreen_Click);
                }
                this._btnFullScreen = value;
                if (this._btnFullScreen != null)
                {
                    this._btnFullScreen.Click += new EventHandler(this.btnFullScreen_Click);
                }
            }
        }

        /// <summary>
        /// btnHelp gets no handler here, so its setter only stores the control.
        /// </summary>
        internal virtual Button btnHelp
        {
            get
            {
                return this._btnHelp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._btnHelp = value;
            }
        }

        internal virtual Button btnOpcije
        {
            get
            {
                return this._btnOpcije;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnOpcije != null)
                {
                    this._btnOpcije.Click -= new EventHandler(this.btnOpcije_Click);
                }
                this._btnOpcije = value;
                if (this._btnOpcije != null)
                {
                    this._btnOpcije.Click += new EventHandler(this.btnOpcije_Click);
                }
            }
        }

        internal virtual Button btnSnimi
        {
            get
            {
                return this._btnSnimi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnSnimi != null)
                {
                    this._btnSnimi.Click -= new EventHandler(this.btnSnimi_Click);
                }
                this._btnSnimi = value;
                if (this._btnSnimi != null)
                {
                    this._btnSnimi.Click += new EventHandler(this.btnSnimi_Click);
                }
            }
        }

        internal virtual Button btnVidi
        {
            get
            {
                return this._btnVidi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnVidi != null)
                {
                    this._btnVidi.Click -= new EventHandler(this.btnVidi_Click);
                }
                this._btnVidi = value;
                if (this._btnVidi != null)
                {
                    this._btnVidi.Click += new EventHandler(this.btnVidi_Click);
                }
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Button1 != null)
                {
                    this._Button1.Click -= new EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += new EventHandler(this.Button1_Click);
                }
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        /// <summary>
        /// Panel1 contains every button, slider, label and text box, but not Usr or PBar, so
        /// disabling it locks all user input except the picture area.
        /// </summary>
        internal virtual Panel Panel1
        {
            get
            {
                return this._Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        internal virtual ProgressBar PBar
        {
            get
            {
                return this._PBar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PBar = value;
            }
        }

        internal virtual SaveFileDialog sfd
        {
            get
            {
                return this._sfd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._sfd = value;
            }
        }

        internal virtual TextBox txtA
        {
            get
            {
                return this._txtA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtA != null)
                {
                    this._txtA.TextChanged -= new EventHandler(this.txtA_TextChanged);
                }
                this._txtA = value;
                if (this._txtA != null)
                {
                    this._txtA.TextChanged += new EventHandler(this.txtA_TextChanged);
                }
            }
        }

        internal virtual TextBox txtB
        {
            get
            {
                return this._txtB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtB != null)
                {
                    this._txtB.TextChanged -= new EventHandler(this.txtB_TextChanged);
                }
                this._txtB = value;
                if (this._txtB != null)
                {
                    this._txtB.TextChanged += new EventHandler(this.txtB_TextChanged);
                }
            }
        }

        internal virtual TextBox txtG
        {
            get
            {
                return this._txtG;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtG != null)
                {
                    this._txtG.TextChanged -= new EventHandler(this.txtG_TextChanged);
                }
                this._txtG = value;
                if (this._txtG != null)
                {
                    this._txtG.TextChanged += new EventHandler(this.txtG_TextChanged);
                }
            }
        }

        internal virtual TextBox txtR
        {
            get
            {
                return this._txtR;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtR != null)
                {
                    this._txtR.TextChanged -= new EventHandler(this.txtR_TextChanged);
                }
                this._txtR = value;
                if (this._txtR != null)
                {
                    this._txtR.TextChanged += new EventHandler(this.txtR_TextChanged);
                }
            }
        }

        /// <summary>
        /// Wiring Tick here is what lets Timer1_Tick run when btnOpcije_Click enables the timer.
        /// </summary>
        internal virtual Timer Timer1
        {
            get
            {
                return this._Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= new EventHandler(this.Timer1_Tick);
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += new EventHandler(this.Timer1_Tick);
                }
            }
        }

        internal virtual TrackBar TBarA
        {
            get
            {
                return this._TBarA;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TBarA != null)
                {
                    this._TBarA.Scroll -= new EventHandler(this.TBarA_Scroll);
                }
                this._TBarA = value;
                if (this._TBarA != null)
                {
                    this._TBarA.Scroll += new EventHandler(this.TBarA_Scroll);
                }
            }
        }

        internal virtual TrackBar TBarB
        {
            get
            {
                return this._TBarB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TBarB != null)
                {
                    this._TBarB.Scroll -= new EventHandler(this.TBarB_Scroll);
                }
                this._TBarB = value;
                if (this._TBarB != null)
                {
                    this._TBarB.Scroll += new EventHandler(this.TBarB_Scroll);
                }
            }
        }

        internal virtual TrackBar TBarG
        {
            get
            {
                return this._TBarG;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TBarG != null)
                {
                    this._TBarG.Scroll -= new EventHandler(this.TBarG_Scroll);
                }
                this._TBarG = value;
                if (this._TBarG != null)
                {
                    this._TBarG.Scroll += new EventHandler(this.TBarG_Scroll);
                }
            }
        }

        internal virtual TrackBar TBarR
        {
            get
            {
                return this._TBarR;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TBarR != null)
                {
                    this._TBarR.Scroll -= new EventHandler(this.TBarR_Scroll);
                }
                this._TBarR = value;
                if (this._TBarR != null)
                {
                    this._TBarR.Scroll += new EventHandler(this.TBarR_Scroll);
                }
            }
        }

        internal virtual UserControl1 Usr
        {
            get
            {
                return this._Usr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Usr = value;
            }
        }

        /// <summary>
        /// Each backing field below holds the control behind the property of the same name;
        /// AccessedThroughProperty links the two for designers and tools.
        /// </summary>
        [AccessedThroughProperty("btnDodaj")]
        private Button _btnDodaj;

        [AccessedThroughProperty("btnFullScreen")]
        private Button _btnFullScreen;

        [AccessedThroughProperty("btnHelp")]
        private Button _btnHelp;

        [AccessedThroughProperty("btnOpcije")]
        private Button _btnOpcije;

        [AccessedThroughProperty("btnSnimi")]
        private Button _btnSnimi;

        [AccessedThroughProperty("btnVidi")]
        private Button _btnVidi;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [AccessedThroughProperty("Label7")]
        private Label _Label7;

        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        [AccessedThroughProperty("PBar")]
        private ProgressBar _PBar;

        [AccessedThroughProperty("sfd")]
        private SaveFileDialog _sfd;

        [AccessedThroughProperty("txtA")]
        private TextBox _txtA;

        [AccessedThroughProperty("txtB")]
        private TextBox _txtB;

        [AccessedThroughProperty("txtG")]
        private TextBox _txtG;

        [AccessedThroughProperty("txtR")]
        private TextBox _txtR;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        [AccessedThroughProperty("TBarA")]
        private TrackBar _TBarA;

        [AccessedThroughProperty("TBarB")]
        private TrackBar _TBarB;

        [AccessedThroughProperty("TBarG")]
        private TrackBar _TBarG;

        [AccessedThroughProperty("TBarR")]
        private TrackBar _TBarR;

        [AccessedThroughProperty("Usr")]
        private UserControl1 _Usr;

        /// <summary>
        /// Container that owns Timer1 and is released in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Error flag for the colour text boxes: false after load, and set to true by the first bad
        /// entry, after which later bad entries get no message box.
        /// </summary>
        private bool Izjava;
    }
}
