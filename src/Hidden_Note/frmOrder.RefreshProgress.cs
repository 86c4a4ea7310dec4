/*
 * Adds to the form a progress-change handler that ignores every reported update.
 */
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        private void worker_ProgressChanged4(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
    }
}
