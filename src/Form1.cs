/*
 * Builds the window by running the designer setup of its round buttons.
 */
using System.Windows.Forms;

namespace GlassButton
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
