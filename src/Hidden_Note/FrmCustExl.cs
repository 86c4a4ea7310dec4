using System.Windows.Forms;
namespace Hidden_Note
{
    public partial class FrmCustExl : Form
    {
    }
}
