/*
 * Creates the form, whose instance constructor runs InitializeComponent; the static constructor
 * does nothing.
 */
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;

namespace Hidden_Note
{
    public partial class FrmKisa : Form
    {
        static FrmKisa()
        {
        }

        public FrmKisa()
        {
            InitializeComponent();
        }
    }
}
