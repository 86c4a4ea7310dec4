/*
 * 메인(MDI) 화면: 로그인한 지사명이 제목, 메뉴는 다른 화면이 열지 않는 화면들을 연다.
 * menuStrip.Items[14] 는 상태표시(frmOrder 가 콜센터 합계를 쓴다), toolStripStatusLabel2 는 메시지.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class SUBPRJ : Form
    {
        public SUBPRJ()
        {
            InitializeComponent();
        }

        private void SUBPRJ_Load(object sender, EventArgs e)
        {
            // The title and status label both read frmlogin.global, so login must have filled
            // o_bran_nm and v_recv_nm before this form loads; the label joins them with " / ".
            this.Text = frmlogin.global.o_bran_nm;
            toolStripStatusLabel1.Text = frmlogin.global.o_bran_nm + " / " + frmlogin.global.v_recv_nm;
            // Opens the order screen as soon as the main window loads by calling the menu handler
            // directly; the handler ignores its null sender and arguments.
            mnuOrder_Click(null, null);
        }

        /// <summary>
        /// 이미 열린 화면이면 앞으로, 아니면 새로 연다
        /// </summary>
        private void OpenChild(Form frm)
        {
            // Open children are matched only by their runtime type, so this method gives at most
            // one child of each form type; a repeat menu click brings the existing one forward
            // instead of opening a second.
            foreach (Form child in this.MdiChildren)
            {
                if (child.GetType() == frm.GetType())
                {
                    // The caller has already constructed frm, so its constructor has run even when
                    // it is discarded here; it is disposed because it is never shown.
                    frm.Dispose();
                    child.Activate();
                    return;
                }
            }
            frm.MdiParent = this;
            frm.Show();
        }

        private void mnuOrder_Click(object sender, EventArgs e)
        {
            OpenChild(new frmOrder());
        }

        private void mnuAdjust_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmAdjust());
        }

        private void mnuArea_Click(object sender, EventArgs e)
        {
            // The branch code is set before OpenChild runs. If an FrmArea is already open, this
            // new instance and its value are thrown away, and the open one keeps the code it had.
            OpenChild(new FrmArea { p_Brancd = frmlogin.global.o_bran_cd });
        }

        private void mnuCallset_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmCallset());
        }

        private void mnuChat_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmChat());
        }

        private void mnuCustomer_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmCustomer());
        }

        private void mnuConfig_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmConfig());
        }

        private void mnuCalc_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmCalc());
        }

        private void mnuAccList_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmAcc());
        }

        private void mnuAmt_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmAmt());
        }

        private void mnuRebate_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmRebate());
        }

        private void mnuCompany_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmCompany());
        }

        private void mnuGmap_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmGmap());
        }

        private void mnuKisa_Click(object sender, EventArgs e)
        {
            OpenChild(new FrmKisa());
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
