using System.IO.Ports;
using System.ServiceModel;
using System.Net.Sockets;
using System.Windows.Forms;


namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
   

   

    }

}
