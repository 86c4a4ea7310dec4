/*
 * 적립금(FrmAmt)의 생성자, Load, 지점 콤보, 출금요청 조회 버튼.
 */
using System;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmAmt : Form
    {
        public FrmAmt()
        {
            InitializeComponent();
            // The chained assignment gives one menu, built by FrmAcc.CalendarMenu around
            // imgClickEventHandler, to all three calendar icons.
            imgCalendar.ContextMenu = imgCalendar1.ContextMenu = imgCalendar2.ContextMenu = FrmAcc.CalendarMenu(imgClickEventHandler);
        }

        private void FrmAmt_Load(object sender, EventArgs e)
        {
            dataview();
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            comboBox3.SelectedIndex = 0;
        }

        // 지점 콤보 (고객, 기사 탭): FrmAcc 와 같은 목록
        private void dataview()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Only the first result table is used, and it fills both s_company and s_company1, so
            // both tabs list the same branches.
            FrmAcc.BindCompany(db.GetDataSet(FrmAcc.CompanySql()).Tables[0], s_company, s_company1);
            db.Close();
        }

        private void cmdInq2_Click(object sender, EventArgs e)
        {
            dataGridView6.Rows.Clear();

            // The three totals go back to "0" before dataGridView6_cmdInq1 refills the grid.
            textBox2.Text = "0";  //수수료
            totcash.Text = "0";   //잔액
            totout.Text = "0";    //요청금액

            dataGridView6_cmdInq1();
        }
    }
}
