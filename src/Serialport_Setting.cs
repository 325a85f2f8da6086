/*
 * Defines an empty window whose constructor only runs the designer-generated layout.
 */
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class Serialport_Setting : Form
    {
        public Serialport_Setting()
        {
            InitializeComponent();
        }
    }
}
