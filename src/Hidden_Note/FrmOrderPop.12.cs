/*
 * FrmOrderPop 이 새 오더를 저장하면 toform1 을 부른다 (frmOrder 가 목록을 다시 읽는다).
 */
using System.Windows.Forms;

namespace Hidden_Note
{
    public delegate void toForm1();

    public partial class FrmOrderPop : Form
    {
        public static event toForm1 toform1;
    }
}
