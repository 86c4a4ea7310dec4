/*
 * 고객DB 엑셀 등록: 엑셀 파일(ExcelWriter 가 쓰는 Excel 2003 XML)의 고객들을 읽어 보여 주고, 저장하면
 * 고른 접수사의 고객으로 DBCONN.RegisterCustomerexl 로 등록한다 (본사 화면).
 * 첫 줄은 제목, 칸 순서는 목록의 칸 순서 (회사명, 담당자, 부서, 전화번호, 핸드폰, 법정동코드, 동명,
 * 우편번호, 주소, 상세주소, 이메일, 생년월일, 위도, 경도, 연동코드).
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace Hidden_Note
{
    public partial class FrmCustExl : Form
    {
        public FrmCustExl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the branch combo from N_COMPANY in registration order; cmdSave_Click later reads
        /// its F_BRAN_CD value as the branch for every imported customer.
        /// </summary>
        private void FrmCustExl_Load(object sender, EventArgs e)
        {
            DBCONN db = new DBCONN();
            db.Open();
            DataSet ds = db.GetDataSet(" Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) order by F_REGDTE asc");
            db.Close();
            s_company.DataSource = ds.Tables[0];
            s_company.DisplayMember = "F_BRAN_COMPNM";
            s_company.ValueMember = "F_BRAN_CD";
        }

        private void cmdFile_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the current path and grid untouched.
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            T_FILE.Text = openFileDialog1.FileName;
            dataview1(T_FILE.Text);
        }

        /// <summary>
        /// 시트의 둘째 줄부터 한 줄에 고객 하나 (ss:Index 로 건너뛴 칸은 빈칸)
        /// </summary>
        private void dataview1(string fileName)
        {
            // Clearing first makes each newly chosen file replace the grid instead of appending to
            // it.
            dataGridView1.Rows.Clear();
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // Every element in Excel 2003 XML is in this namespace, so the XPath below finds
            // nothing without the ss prefix mapping.
            ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
            // Reads only the first worksheet; rows[0] is the title row, which is why the loop
            // starts at 1.
            XmlNodeList rows = doc.SelectNodes("//ss:Worksheet[1]/ss:Table/ss:Row", ns);
            for (int i = 1; i < rows.Count; i++)
            {
                // A grid row is added even for a blank sheet row; saving later skips rows without
                // a company name.
                int n = dataGridView1.Rows.Add();
                int col = 0;
                foreach (XmlElement cell in rows[i].SelectNodes("ss:Cell", ns))
                {
                    string index = cell.GetAttribute("Index", "urn:schemas-microsoft-com:office:spreadsheet");
                    // ss:Index is 1-based and makes later cells continue from it: cells A,
                    // Index="4", then an unindexed one land in columns 0, 3 and 4.
                    if (index != "") col = Convert.ToInt32(index) - 1;
                    // Cells beyond the grid's last column are dropped.
                    if (col < dataGridView1.ColumnCount) dataGridView1.Rows[n].Cells[col].Value = cell.InnerText.Trim();
                    col++;
                }
            }
            // The count includes blank rows that saving will skip.
            s_cnt.Text = dataGridView1.Rows.Count.ToString();
        }

        private string Cell(DataGridViewRow row, string name)
        {
            // Convert.ToString turns a null cell into "", so callers can compare with "" and call
            // Replace safely.
            return Convert.ToString(row.Cells[name].Value);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string bran_cd = s_company.SelectedValue.ToString();
            int count = 0;
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Rows without a company name are neither registered nor counted.
                if (Cell(row, "F_CUST_COMPNM") == "") continue;
                // Hyphens are removed from the mobile number and postcode only, e.g.
                // "010-1234-5678" becomes "01012345678"; the phone number is passed as read.
                db.RegisterCustomerexl("", bran_cd, "", "1", "", "", Cell(row, "F_CUST_COMPNM"), "1", Cell(row, "F_CUST_PRS"), Cell(row, "F_CUST_DEPT"),
                    Cell(row, "F_CUST_TELNO"), "", Cell(row, "F_CUST_HPNO").Replace("-", ""), "", Cell(row, "F_CUST_ADDRDONG"), Cell(row, "F_CUST_ADDRDONGNM"),
                    Cell(row, "F_CUST_POSTNO").Replace("-", ""), Cell(row, "F_CUST_ADDR"), "", "", "", "", "", "1", "N", "1", Cell(row, "F_CUST_EMAIL"), "",
                    "0", "0", "0", "1", "0", "", "0", "0", "N", "", "", "", "01", "0", "", "", "", "", "", "", "", "02", "", "", "", "",
                    Cell(row, "F_CUST_ADDR_DETAIL"), "N", Cell(row, "F_BIRTH"), Cell(row, "F_LAT"), Cell(row, "F_LNG"), Cell(row, "F_SPC_CD"));
                // Counts the rows passed to RegisterCustomerexl.
                count++;
            }
            // One connection serves every row of the save.
            db.Close();
            MessageBox.Show(count + "건 저장되었습니다");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
