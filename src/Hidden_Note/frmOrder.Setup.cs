/*
 * 접수현황(frmOrder)의 생성자, 상태값, 그리고 다른 조각들이 부르는 멤버: 조회 시작(조회 버튼, 타이머, 오더창 저장 후),
 * 상태 버튼 필터, 콤보 바인딩, 레지스트리 설정(HKCU\Valrolia), 발신번호 표시 포트, 오더 열기, 엑셀 저장.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Plays ord.wav from the application's base folder. The path is built from the AppDomain
        /// base directory, so it does not depend on the current working directory.
        /// </summary>
        System.Media.SoundPlayer player = new System.Media.SoundPlayer(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ord.wav"));
        /// <summary>
        /// This connection lives as long as the form and is closed in frmOrder_FormClosed.
        /// </summary>
        DBCONN conninq = new DBCONN();
        DataSet dsmaingrid;
        /// <summary>
        /// Caller-ID serial port. It is null when OpenComm skipped it or failed to open it, which
        /// is why frmOrder_FormClosed checks for null before closing it.
        /// </summary>
        SerialPort comport;
        string bellgbnseq, bellpreseq, k_gubun, k_seq, s_seq, vf_title, vf_bigo, vf_custseq;
        string scnt1, scnt2, scnt3, scnt4, scnt5, scnt6, scnt7, scnt8, scnt9, scnt10, stotal;
        string V_STATUS, V_ETC4NM, V_amt, V_gbn, v_STATUSNM, v_F_BRAN_CDNM, v_K_BRAN_CDNM, v_ORDER_GBN;
        string V_R_HAL_SNOW, V_R_HAL_NHT, V_R_HAL_H, V_R_HAL_C;
        string v_customer_seq = "", v_kisa_seq = "", v_inq_gbn = "";
        string g_color2, g_color3, g_color4, g_color5, g_color6, g_color7, g_color8, g_color9, g_color10;
        double v_cnt1g, v_cnt2g, v_cnt3g, v_cntcg, v_cntsg, v_amt1g, v_amt2g, v_amt3g, v_amtcg, v_amtsg;
        /// <summary>
        /// current_row and current_col hold the grid cell to return to after an inquiry.
        /// cmdInq_time records the current cell, while cmdInq_Click resets both to 0.
        /// </summary>
        int index, current_row, current_col, v_position, h_position;
        bool isStop;

        public frmOrder()
        {
            InitializeComponent();
            // Adds a right-click menu of eight date ranges to the calendar image; every item is
            // routed to the same imgClickEventHandler.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[] {
                new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
                new MenuItem("어제", new EventHandler(imgClickEventHandler)),
                new MenuItem("내일", new EventHandler(imgClickEventHandler)),
                new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
                new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
                new MenuItem("이번달", new EventHandler(imgClickEventHandler)) });
        }

        /// <summary>
        /// 조회조건 콤보 바인딩 (frmOrder_Load 끝). 순위 구분을 고르면 첫 조회가, 자동조회(s_sgbn)를 고르면 타이머가 시작한다.
        /// </summary>
        private void dataview()
        {
            // One batch returns six result sets. Table 0 is the branch list, and tables 1 to 5 are
            // code groups 009, 008, 024, 022 and 004 in that order; the tables array below depends
            // on this order.
            DBCONN db = new DBCONN();
            db.Open();
            SqlCommand cmd = new SqlCommand(
                " select F_BRAN_CD as f_code, F_BRAN_COMPNM as f_codenm from N_COMPANY with(nolock)" +
                " where @gb = '01' or F_BRAN_CD = @cd" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = @cd)" +
                " or F_BRAN_CD in (select F_BRAN_BDCD from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = @cd)" +
                " or F_BRAN_CD in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = @cd)" +
                " order by F_BRAN_CD" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '009' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '008' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '024' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '022' order by f_code" +
                " select f_code, f_codenm from N_CODE with(nolock) where f_gb = '004' order by f_code", db.conn);
            // When @gb is '01', the first query returns every company. Otherwise it returns the
            // login branch (@cd) plus branches linked to it through N_COMPANY_CALL, through
            // N_COMPANY_DP, or through a group in N_COMPANY_GP.
            cmd.Parameters.AddWithValue("@gb", frmlogin.global.v_bran_gb);
            cmd.Parameters.AddWithValue("@cd", frmlogin.global.o_bran_cd);
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            // The connection is closed right after the fill; the combos below are bound from the
            // in-memory DataSet.
            db.Close();

            // S_ORDERGB uses a fixed list rather than a query: the empty key means all, and the
            // other keys are "1" and "2".
            Dictionary<string, string> hmap = new Dictionary<string, string>();
            hmap.Add("", "전체");
            hmap.Add("1", "지점");
            hmap.Add("2", "제휴");
            S_ORDERGB.DataSource = new BindingSource(hmap, null);
            S_ORDERGB.DisplayMember = "Value";
            S_ORDERGB.ValueMember = "Key";
            // 지사 목록의 "전체"(= 내 지사와 딸린 지사 모두)는 하위 지사가 있는 01~03 에만 둔다
            bool all = frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03";
            // combos[t] is bound from ds.Tables[tables[t]]. S_KISA_DRVGB and S_KISA_CARGB both
            // read table 3, code group 024.
            ComboBox[] combos = { s_company, S_ORDER_GBN, s_etc4, S_KISA_DRVGB, S_STATUS, S_CUST_GB, S_KISA_CARGB };
            int[] tables = { 0, 1, 2, 3, 4, 5, 3 };
            for (int t = 0; t < combos.Length; t++)
            {
                hmap = new Dictionary<string, string>();
                // The empty key is added first so "전체" becomes the first entry. For the branch
                // list (t = 0) it is added only when all is true.
                if (t > 0 || all) hmap.Add("", "전체");
                foreach (DataRow row in ds.Tables[tables[t]].Rows)
                {
                    // The indexer is used instead of Add, so a repeated f_code overwrites the
                    // earlier name instead of throwing. A row with an empty code would replace the
                    // "전체" label.
                    hmap[row["f_code"].ToString()] = row["f_codenm"].ToString();
                }
                combos[t].DataSource = new BindingSource(hmap, null);
                combos[t].DisplayMember = "Value";
                combos[t].ValueMember = "Key";
            }
            // These selections are set only after every combo is bound, because changing s_inq_gbn
            // can start the first inquiry and changing s_sgbn starts the timer, and both read
            // these combos. s_sgbn starts at its third item.
            s_gbn.SelectedIndex = 0;
            s_gbn1.SelectedIndex = 0;
            s_gbn2.SelectedIndex = 0;
            s_inq_gbn.SelectedIndex = 0;
            s_sgbn.SelectedIndex = 2;
        }

        #region 조회
        /// <summary>
        /// 조회 버튼, 검색어 Enter, 상태 버튼: 진행 중인 조회가 끝나기를 기다렸다가 worker5 로 다시 조회
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            while (worker4.IsBusy || worker5.IsBusy) Application.DoEvents();
            // Resetting to 0,0 means the cell restored after a manual inquiry is the first cell,
            // not the previous selection.
            current_row = 0;
            current_col = 0;
            progressBar1.Value = 0;
            // worker5 wraps the shared query with progress reports, so this path drives
            // progressBar1, while the worker4 path in cmdInq_time does not.
            worker5.RunWorkerAsync();
        }

        /// <summary>
        /// 자동조회(timer_Tick)와 오더창 저장 후: 앞선 조회가 돌고 있으면 건너뛴다. 선택한 셀은 조회 후 되돌린다.
        /// </summary>
        private void cmdInq_time()
        {
            // Returns instead of waiting, so a timer tick or an order save that arrives during a
            // running inquiry is dropped, not queued.
            if (worker4.IsBusy || worker5.IsBusy) return;
            // The saved cell is restored after the query; with no current cell, the last saved
            // position stays.
            if (dataGridView1.CurrentCell != null)
            {
                current_row = dataGridView1.CurrentCell.RowIndex;
                current_col = dataGridView1.CurrentCell.ColumnIndex;
            }
            worker4.RunWorkerAsync();
        }

        private void worker_DoWork5(object sender, DoWorkEventArgs e)
        {
            // Runs the same body as worker4 on this worker, bracketed by progress reports of 10
            // and 100. worker5 must have WorkerReportsProgress enabled, or ReportProgress throws.
            BackgroundWorker worker = (BackgroundWorker)sender;
            worker.ReportProgress(10);
            worker_DoWork4(sender, e);
            worker.ReportProgress(100);
        }

        /// <summary>
        /// FrmOrderPop 에서 새 오더를 저장함 (FrmOrderPop.toform1)
        /// </summary>
        private void frmOrder_CmdOrder()
        {
            // Registered on FrmOrderPop.toform1 and removed in frmOrder_FormClosed. A save made
            // while an inquiry is running is skipped by cmdInq_time.
            cmdInq_time();
        }

        /// <summary>
        /// 오더창에서 고친 오더(seq)를 다시 읽어 그 줄을 고른다. mode "U" = 수정.
        /// </summary>
        private void dataview1_one(string seq, string mode)
        {
            while (worker4.IsBusy || worker5.IsBusy) Application.DoEvents();
            // Runs the worker body and its completion handler synchronously on the UI thread, with
            // null sender and arguments, so the grid is refreshed before the search below.
            worker_DoWork4(null, null);
            worker_RunWorkerCompleted4(null, new RunWorkerCompletedEventArgs(null, null, false));
            // If no row has an F_SEQ equal to seq, the current cell stays where the completion
            // handler put it.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["F_SEQ"].Value.ToString() == seq)
                {
                    dataGridView1.CurrentCell = row.Cells["F_DAY_SEQ"];
                    break;
                }
            }
        }

        private void cmdtot_Click(object sender, EventArgs e)
        {
            // Clears all nine status filters and restores the default look of the nine buttons
            // before running the inquiry again.
            g_color2 = g_color3 = g_color4 = g_color5 = g_color6 = g_color7 = g_color8 = g_color9 = g_color10 = "";
            foreach (Button cmd in new Button[] { cmd1, cmd2, cmd3, cmd4, cmd5, cmd6, cmd7, cmd8, cmd9 })
            {
                cmd.BackColor = SystemColors.Control;
                cmd.UseVisualStyleBackColor = true;
            }
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// 상태 버튼: 누를 때마다 그 상태를 조회조건에 넣고 뺀다 (g_color* = "1" 이면 포함)
        /// </summary>
        private void cmdStatus_Click(object sender, EventArgs e)
        {
            Button cmd = (Button)sender;
            // Gold marks a button as on, so its color decides the toggle: a plain button sets "1"
            // and turns Gold, and a Gold button sets "" and turns back. For example, pressing cmd3
            // once sets g_color4 = "1", and pressing it again sets g_color4 to "".
            string v = cmd.BackColor == Color.Gold ? "" : "1";
            // cmd1 maps to g_color3 and cmd2 maps to g_color2. cmd3 to cmd9 map in order to
            // g_color4 to g_color10.
            switch (cmd.Name)
            {
                case "cmd1": g_color3 = v; break;
                case "cmd2": g_color2 = v; break;
                case "cmd3": g_color4 = v; break;
                case "cmd4": g_color5 = v; break;
                case "cmd5": g_color6 = v; break;
                case "cmd6": g_color7 = v; break;
                case "cmd7": g_color8 = v; break;
                case "cmd8": g_color9 = v; break;
                case "cmd9": g_color10 = v; break;
            }
            cmd.BackColor = v == "1" ? Color.Gold : SystemColors.Control;
            // UseVisualStyleBackColor must be false for the Gold BackColor to show under visual
            // styles.
            cmd.UseVisualStyleBackColor = v != "1";
            cmdInq_Click(null, null);
        }
        #endregion

        #region 순위
        /// <summary>
        /// 순위 구분(거래처/기사/상점): 순위 목록을 채우고, 고른 거래처나 기사의 오더만 본다.
        /// </summary>
        private void s_inq_gbn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gives "", which means no ranking. Index 1 becomes "1", index 2 becomes "2",
            // and so on.
            v_inq_gbn = s_inq_gbn.SelectedIndex > 0 ? s_inq_gbn.SelectedIndex.ToString() : "";
            v_customer_seq = "";
            v_kisa_seq = "";
            dataGridView2.Rows.Clear();
            if (v_inq_gbn != "")
            {
                dataview2();
            }
            // With no ranking list (index 0, or dataview2 returning no rows), the orders are
            // queried at once. Otherwise the query waits for a click on dataGridView2.
            if (dataGridView2.Rows.Count == 0)
            {
                cmdInq_Click(null, null);
            }
        }

        private void dataGridView2_Click(object sender, EventArgs e)
        {
            if (dataGridView2.CurrentRow == null)
            {
                return;
            }
            string seq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            // Kind "2" treats the chosen F_SEQ1 as a kisa seq, and any other kind puts it in
            // v_customer_seq. For example, kind "1" with seq 57 gives customer 57 and kisa "".
            v_customer_seq = v_inq_gbn == "2" ? "" : seq;
            v_kisa_seq = v_inq_gbn == "2" ? seq : "";
            cmdInq_Click(null, null);
        }
        #endregion

        /// <summary>
        /// 오더를 두 번 누르면 오더창(FrmOrderPop)을 연다. 닫힐 때 myForm_FormClosed 가 그 오더를 다시 읽는다.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            OrderPop();
            // The order seq is passed through the shared Common.order_global static rather than a
            // constructor argument, so it is set before FrmOrderPop is created.
            Common.order_global.G_ORDER_SEQ = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            isStop = false;
            FrmOrderPop myForm = new FrmOrderPop();
            myForm.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
            // The popup is shown modeless with this form as owner, so the list stays usable while
            // it is open.
            myForm.Show(this);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            dataview_title();
        }

        private void cmdExcel_Click(object sender, EventArgs e)
        {
            // The grid is copied to a DataTable before the dialog opens, so a refresh during the
            // dialog does not change what is saved.
            DataTable data = GridTable(dataGridView1);
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                ExcelExport(data, saveFileDialog1.FileName, true);
            }
        }

        private void frmOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            // toform1 is static, so without removing the handler it would keep calling
            // frmOrder_CmdOrder on this closed form.
            FrmOrderPop.toform1 -= new toForm1(frmOrder_CmdOrder);
            timer1.Enabled = false;
            // comport is null when OpenComm skipped the port or failed to open it.
            if (comport != null && comport.IsOpen)
            {
                comport.Close();
            }
            conninq.Close();
        }

        #region 설정
        private string getReg(string regVal)
        {
            // Opens HKCU\Valrolia read-only; if the key is missing, every value reads as "".
            RegistryKey key = Registry.CurrentUser.OpenSubKey("Valrolia");
            if (key == null)
            {
                return "";
            }
            // Convert.ToString turns a missing value (null) into "", so callers always get a
            // string.
            string value = Convert.ToString(key.GetValue(regVal));
            key.Close();
            return value;
        }

        /// <summary>
        /// Returns exactly what getReg returns for the same name.
        /// </summary>
        private string getReg2(string regVal)
        {
            return getReg(regVal);
        }

        private string getReg3(string regVal)
        {
            return getReg(regVal);
        }

        /// <summary>
        /// 발신번호 표시 장치(c_port, c_bit)를 연다. CID 를 쓰지 않으면(CID = "N") 열지 않는다.
        /// </summary>
        private void OpenComm()
        {
            // Only an exact "N" disables the device. A missing or empty CID value still tries to
            // open the port.
            if (getReg("CID") == "N")
            {
                return;
            }
            try
            {
                // c_port.Text names the port and c_bit.Text is the baud rate. Non-numeric c_bit
                // text throws FormatException, which the catch below also handles, leaving comport
                // null.
                comport = new SerialPort(c_port.Text, Convert.ToInt32(c_bit.Text));
                comport.Open();
            }
            catch (Exception)
            {
                // 이 PC 에 장치가 없음: 발신번호 표시 없이 쓴다
                comport = null;
            }
        }
        #endregion
    }
}
