/*
 * A blank 800 by 450 window titled Form3, with no behaviour of its own.
 */
using System.Windows.Forms;

namespace Discrete_Structure_Project
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
