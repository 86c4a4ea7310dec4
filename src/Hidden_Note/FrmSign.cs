/*
 * 서명보기: 접수창(FrmOrderPop)과 기사관제(FrmKisaInfo)의 오더 메뉴가 연다. p_sign 은 오더의 F_SIGN (기사가 받은
 * 서명 그림의 위치, 파일 경로나 주소)이고, 그 그림을 보여 준다.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmSign : Form
    {
        public string p_sign = "";

        public FrmSign()
        {
            InitializeComponent();
        }

        private void FrmSign_Load(object sender, EventArgs e)
        {
            T_SIGN.Text = p_sign;
            try
            {
                pictureBox1.Load(p_sign);
            }
            catch (Exception)
            {
                // 그림을 못 읽으면 (없는 파일, 닿지 않는 주소) 깨진 그림 표시만 남는다.
                pictureBox1.Image = pictureBox1.ErrorImage;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
