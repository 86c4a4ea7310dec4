/*
 * Shows a background worker's reported percentage on the form's progress bar.
 */
using System.ComponentModel;
using System.Management;
using System.ServiceModel;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        private void worker_ProgressChanged5(object sender, ProgressChangedEventArgs e)
        {
            // A percentage outside the bar's Minimum to Maximum range throws an exception.
            progressBar1.Value = e.ProgressPercentage;
        }
    }
}
