using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Picture_Filter
{
    /// <summary>
    /// The preview window of "Vidi sliku" and "Vidi orignal sliku": the picture at its own size,
    /// with the tint laid over it the way Form1 lays picFilter's BackColor over Usr.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            // Form2_Load reads Module1, which the caller fills before it shows this window.
            Load += new EventHandler(Form2_Load);
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            Usr = new UserControl1();
            SuspendLayout();
            Usr.Dock = DockStyle.Fill;
            Usr.Name = "Usr";
            Usr.TabIndex = 0;
            base.AutoScaleBaseSize = new Size(5, 13);
            base.Controls.AddRange(new Control[] { Usr });
            base.Name = "Form2";
            Text = "Form2";
            ResumeLayout(false);
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Vrstaprevia is true for the current picture (Slika) and false for the original.
            this.Usr.BackgroundImage = Module1.Vrstaprevia ? Module1.Slika : Module1.SlikaOriginal;
            base.ClientSize = new Size(Module1.SWidth, Module1.SHeight);
            this.Usr.picFilter.Size = new Size(Module1.SWidth, Module1.SHeight);
            this.Usr.picFilter.BackColor = Color.FromArgb(Module1.a, Module1.r, Module1.g, Module1.b);
        }

        // Properties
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

        [AccessedThroughProperty("Usr")]
        private UserControl1 _Usr;
    }
}
