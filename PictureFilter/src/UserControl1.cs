/*
 * Constructs the control by running designer setup, which adds one bordered 640x480 picture box.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Picture_Filter
{
    public partial class UserControl1 : UserControl
    {

        public UserControl1()
        {
            InitializeComponent();
        }
    }
}
