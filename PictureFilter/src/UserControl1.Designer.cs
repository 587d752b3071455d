using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Picture_Filter
{
    public partial class UserControl1 : UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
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
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.

        internal virtual PictureBox picFilter
        {
            get
            {
                return _picFilter;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_picFilter != null)
                {
                }

                _picFilter = value;
                if (_picFilter != null)
                {
                }

            }
        }

        private PictureBox _picFilter;
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            picFilter = new PictureBox();
            this.SuspendLayout();
            // 
            // picFilter
            // 
            this.picFilter.BorderStyle = BorderStyle.FixedSingle;
            this.picFilter.Name = "picFilter";
            this.picFilter.Size = new Size(640, 480);
            this.picFilter.TabIndex = 0;
            this.picFilter.TabStop = false;
            // 
            // UserControl1
            // 
            this.Controls.AddRange(new Control[] { this.picFilter });
            this.Name = "UserControl1";
            this.Size = new Size(642, 482);
            this.ResumeLayout(false);
        }
    }
}
