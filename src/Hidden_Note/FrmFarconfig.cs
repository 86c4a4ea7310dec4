using System.Windows.Forms;
namespace Hidden_Note
{
    public partial class FrmFarconfig : Form
    {
        public string p_brancd = "";
    }
}
