/*
 * Copies an order from the grid into shared state and runs parts of the order screen. OrderPop
 * reads the current row of dataGridView1 by column name and writes each value as text into
 * Common.order_global, turning blank fee and mileage cells into "0". myForm_FormClosed reads
 * Common.order_global.G_ORDER_SEQ from that shared object to reload one order, with timer1 stopped
 * while it does so. frmOrder_Load sets up the caller-ID combos, grid options and event hooks
 * before the user can act. The other handlers tick or clear the first grid column, report the
 * host's IPv4 address, and turn a chosen month into a first-to-last-day range in T_REGDTE and
 * T_REGDTE1.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Net.NetworkInformation;
using System.Windows.Forms;
 
 

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        #region 주문수정 상세그리드 선택시 데이터 Bind

        /// <summary>
        /// Copies the selected order row into Common.order_global, one string field per grid
        /// column. dataGridView1.CurrentRow must not be null, every named column must exist, and
        /// each cell's Value must be non-null, because each line calls Value.ToString() directly.
        /// If a line throws, the copy stops there, and the fields written before it already hold
        /// the new row's values. Each call replaces every field it touches, so values left by an
        /// earlier order remain only in fields this method does not write.
        /// </summary>
        private void OrderPop()
        {
            // GO_BRAN_CD comes from the O_BRAN_CD column, while G_BRAN_CD and G_BRAN_CDNM come
            // from the F_ columns, so the two codes can differ for the same row. G_STATUS receives
            // the display-text column F_STATUSNM rather than a code.
            Common.order_global.GO_BRAN_CD = dataGridView1.CurrentRow.Cells["O_BRAN_CD"].Value.ToString();
            Common.order_global.G_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            Common.order_global.G_BRAN_CDNM = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            Common.order_global.G_ORDER_DTE = dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            Common.order_global.G_ORDER_TIME = dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            Common.order_global.G_DAY_SEQ = dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            Common.order_global.G_STATUS = dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();

            // The first customer block covers sequence, company, contact, phones, department, area
            // code and name, postal code, address and YAKDO. The blocks with suffixes 1 and 2
            // repeat exactly this field list against the columns with the same suffix, so a column
            // added here usually needs its two siblings as well.
            Common.order_global.G_CUSTOMER_SEQ = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            Common.order_global.G_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            Common.order_global.G_CUST_PRS = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            Common.order_global.G_CUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            Common.order_global.G_CUST_DEPT = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            Common.order_global.G_CUST_TELNO = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            Common.order_global.G_CUST_POSTNO = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            Common.order_global.G_CUST_ADDR = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            Common.order_global.G_CUST_YAKDO = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();

            // The second block pairs each column ending in 1 with the field ending in 1, in the
            // same order as the first block.
            Common.order_global.G_CUSTOMER_SEQ1 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            Common.order_global.G_CUST_COMPNM1 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            Common.order_global.G_CUST_PRS1 = dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            Common.order_global.G_CUST_HPNO1 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            Common.order_global.G_CUST_DEPT1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            Common.order_global.G_CUST_TELNO1 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            Common.order_global.G_CUST_POSTNO1 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDR1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            Common.order_global.G_CUST_YAKDO1 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();


            // The third block pairs each column ending in 2 with the field ending in 2, in the
            // same order as the other two.
            Common.order_global.G_CUSTOMER_SEQ2 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            Common.order_global.G_CUST_COMPNM2 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            Common.order_global.G_CUST_PRS2 = dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            Common.order_global.G_CUST_HPNO2 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            Common.order_global.G_CUST_DEPT2 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            Common.order_global.G_CUST_TELNO2 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            Common.order_global.G_CUST_POSTNO2 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDR2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            Common.order_global.G_CUST_YAKDO2 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();


            // These three fields read the NM (name) columns, so G_ORDER_TONGB, G_ORDER_DELV and
            // G_ORDER_FEETYPE hold display text rather than codes. Any code that compares them
            // must use the text as shown.
            Common.order_global.G_ORDER_TONGB = dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            Common.order_global.G_ORDER_DELV = dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            Common.order_global.G_ORDER_FEETYPE = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            Common.order_global.G_ORDER_FEE = dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            // Each amount in this run is followed by a blank check that replaces an empty string
            // with "0", so none of these nine fields is left empty. A DBNull cell also arrives as
            // "", because DBNull.ToString returns an empty string, so a database NULL becomes "0".
            // For example, an empty F_ORDER_DISFEE cell gives G_ORDER_DISFEE = "0", while 3000
            // stays "3000". Only exactly "" is replaced; a space or other text passes through
            // unchanged.
            if (Common.order_global.G_ORDER_FEE == "") Common.order_global.G_ORDER_FEE = "0";
            Common.order_global.G_KISA_FEE = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            if (Common.order_global.G_KISA_FEE == "") Common.order_global.G_KISA_FEE = "0";
            Common.order_global.G_ORDER_RATE = dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            if (Common.order_global.G_ORDER_RATE == "") Common.order_global.G_ORDER_RATE = "0";
            Common.order_global.G_ORDER_ADDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_ADDFEE == "") Common.order_global.G_ORDER_ADDFEE = "0";
            Common.order_global.G_ORDER_TFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_TFEE == "") Common.order_global.G_ORDER_TFEE = "0";
            Common.order_global.G_ORDER_DISFEE = dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_DISFEE == "") Common.order_global.G_ORDER_DISFEE = "0";
            Common.order_global.G_ORDER_CARDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_CARDFEE == "") Common.order_global.G_ORDER_CARDFEE = "0";
            Common.order_global.G_ORDER_HALFEE = dataGridView1.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_HALFEE == "") Common.order_global.G_ORDER_HALFEE = "0";
            Common.order_global.G_ORDER_TOTFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_TOTFEE == "") Common.order_global.G_ORDER_TOTFEE = "0";

            // The remark text is copied as is, with no blank-to-zero rule.
            Common.order_global.G_ORDER_BIGO = dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();

            // These are the driver fields. G_KISA_GROUPCD again takes the NM column's display
            // text.
            Common.order_global.G_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            Common.order_global.G_KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            Common.order_global.G_KISA_GROUPCD = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();

            Common.order_global.G_ORDER_BARCODE = dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();

            // The reservation flag, date, hour and minute are copied as text without checks, so an
            // order with no reservation passes on whatever the row holds, including "".
            Common.order_global.G_ORDER_RSVCHK = dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            Common.order_global.G_ORDER_RSVDTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            Common.order_global.G_ORDER_RSVTIME = dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            Common.order_global.G_ORDER_RSVMINUTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();

            Common.order_global.G_ETC1 = dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
            Common.order_global.G_ETC2 = dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
            Common.order_global.G_ETC3 = dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
            Common.order_global.G_ETC4 = dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
            Common.order_global.G_KISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI1 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI2 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString(); ;
            Common.order_global.G_CUST_ADDRDONGNM_O = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
            Common.order_global.G_ORDER_GBN = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();

            Common.order_global.G_CUSTOMER_AMT = dataGridView1.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();


            Common.order_global.G_CUST_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR1_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR2_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_MILEAGE = dataGridView1.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString();

            // Mileage and fare get the same blank-to-"0" rule as the fee run above. The
            // neighbouring detail-address, credit and flag fields do not.
            if (Common.order_global.G_CUST_MILEAGE == "") Common.order_global.G_CUST_MILEAGE = "0";

            Common.order_global.G_CUST_FARE = dataGridView1.CurrentRow.Cells["F_CUST_FARE"].Value.ToString();

            if (Common.order_global.G_CUST_FARE == "") Common.order_global.G_CUST_FARE = "0";
            Common.order_global.G_CREDIT = dataGridView1.CurrentRow.Cells["F_CREDIT"].Value.ToString();
            Common.order_global.G_CUST_E_GBN = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
            Common.order_global.G_CUST_B_GBN = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            Common.order_global.O_BRAN_NM = dataGridView1.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();
            Common.order_global.G_KISA_CARGBNM = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            Common.order_global.G_kisa_hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            Common.order_global.K_BRAN_CDNM = dataGridView1.CurrentRow.Cells["K_BRAN_CDNM"].Value.ToString();

            // Distance and the per-service fee columns (subway, auto, van and the rest) are copied
            // raw. Unlike the fee run above, an empty cell stays "" here.
            Common.order_global.G_DISTANCE = dataGridView1.CurrentRow.Cells["F_DISTANCE"].Value.ToString();
            Common.order_global.G_DISTANCEK = dataGridView1.CurrentRow.Cells["F_DISTANCEK"].Value.ToString();
            Common.order_global.G_SUBWAY_FEE = dataGridView1.CurrentRow.Cells["F_SUBWAY_FEE"].Value.ToString();
            Common.order_global.G_AUTO_FEE = dataGridView1.CurrentRow.Cells["F_AUTO_FEE"].Value.ToString();
            Common.order_global.G_DAMAS_FEE = dataGridView1.CurrentRow.Cells["F_DAMAS_FEE"].Value.ToString();
            Common.order_global.G_VAN_FEE = dataGridView1.CurrentRow.Cells["F_VAN_FEE"].Value.ToString();
            Common.order_global.G_STON_FEE = dataGridView1.CurrentRow.Cells["F_STON_FEE"].Value.ToString();
            Common.order_global.G_LTON_FEE = dataGridView1.CurrentRow.Cells["F_LTON_FEE"].Value.ToString();
            Common.order_global.G_QUICK_FEE = dataGridView1.CurrentRow.Cells["f_QUICK_FEE"].Value.ToString();
            Common.order_global.G_FOOD_FEE = dataGridView1.CurrentRow.Cells["F_FOOD_FEE"].Value.ToString();
            Common.order_global.G_DEPART_FEE = dataGridView1.CurrentRow.Cells["F_DEPART_FEE"].Value.ToString();
            Common.order_global.G_DAERI_FEE = dataGridView1.CurrentRow.Cells["F_DAERI_FEE"].Value.ToString();
            Common.order_global.G_CYCLE_FEE = dataGridView1.CurrentRow.Cells["F_CYCLE_FEE"].Value.ToString();
            Common.order_global.G_PROV_FEE = dataGridView1.CurrentRow.Cells["F_PROV_FEE"].Value.ToString();
            Common.order_global.G_DOCU_FEE = dataGridView1.CurrentRow.Cells["F_DOCU_FEE"].Value.ToString();
            Common.order_global.G_DAYDELV_FEE = dataGridView1.CurrentRow.Cells["F_DAYDELV_FEE"].Value.ToString();
            Common.order_global.G_HANG_FEE = dataGridView1.CurrentRow.Cells["F_HANG_FEE"].Value.ToString();
            Common.order_global.G_FOREGIN_FEE = dataGridView1.CurrentRow.Cells["F_FOREGIN_FEE"].Value.ToString();
            Common.order_global.G_MOVE_FEE = dataGridView1.CurrentRow.Cells["F_MOVE_FEE"].Value.ToString();
            Common.order_global.G_FLOWER_FEE = dataGridView1.CurrentRow.Cells["F_FLOWER_FEE"].Value.ToString();
            Common.order_global.G_FOOD_AMT = dataGridView1.CurrentRow.Cells["F_FOOD_AMT"].Value.ToString();
            Common.order_global.G_REQ_TIME = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();
            Common.order_global.G_REQ_TIMENM = dataGridView1.CurrentRow.Cells["F_REQ_TIMENM"].Value.ToString();
            Common.order_global.G_DELV_GBN = dataGridView1.CurrentRow.Cells["F_DELV_GBN"].Value.ToString();
            Common.order_global.G_DELV_GBNNM = dataGridView1.CurrentRow.Cells["F_DELV_GBNNM"].Value.ToString();
            Common.order_global.G_FOOD_NM = dataGridView1.CurrentRow.Cells["F_FOOD_NM"].Value.ToString();
            Common.order_global.G_FOOD_PRICE = dataGridView1.CurrentRow.Cells["F_FOOD_PRICE"].Value.ToString();
            // G_ADDR_AMT is not read from the grid. It is reset to "0" on every call, which
            // discards any value left by an earlier order.
            Common.order_global.G_ADDR_AMT = "0";
            // Lot number, unit and building text are the last fields written.
            Common.order_global.G_F_BUNGI = dataGridView1.CurrentRow.Cells["F_BUNGI"].Value.ToString();
            Common.order_global.G_F_DONGHO = dataGridView1.CurrentRow.Cells["F_DONGHO"].Value.ToString();
            Common.order_global.G_F_BLD = dataGridView1.CurrentRow.Cells["F_BLD"].Value.ToString();

        }

        #endregion
        #region 현재화면 상품 POPUP AFTER Method
       
       

        /// <summary>
        /// Stops timer1, runs a refresh guarded by isStop, then restarts timer1 whether or not the
        /// refresh ran, so timer_Tick resumes in every case.
        /// </summary>
        private void myForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            timer1.Enabled = false;
            if (!isStop)
            {
                // isStop is set before any other work, so a later call finds it true and skips the
                // block. Nothing in this method sets it back to false.
                isStop = true;
                // The refresh runs only when v_job_cd is "Y". It writes the branch name and code
                // into the MDI parent's status label and copies the branch name into o_combo.
                // MdiParent must be a SUBPRJ, or the cast throws InvalidCastException.
                if (frmlogin.global.v_job_cd == "Y")
                {
                    ((SUBPRJ)this.MdiParent).toolStripStatusLabel2.Text = frmlogin.global.v_bran_nm + ": 회사코드:" + frmlogin.global.v_bran_cd;
                    frmlogin.global.o_combo = frmlogin.global.v_bran_nm;
                    // Reloads the single order keyed by Common.order_global.G_ORDER_SEQ with mode
                    // "U". OrderPop does not set that sequence, so it must already hold the target
                    // order's key.
                    dataview1_one(Common.order_global.G_ORDER_SEQ,"U");
                    // Clearing v_job_cd means a later call skips the refresh until v_job_cd is set
                    // to "Y" again.
                    frmlogin.global.v_job_cd = "";
                }
            }

           timer1.Enabled = true;

        }




        private void firstrow_insert()
        {
           
        }

        #endregion

        #region 전체선택 - 전체선택 해지

        /// <summary>
        /// Ticks the cell in column 0 of every row, so column 0 must be a checkbox column for true
        /// to show as checked. EndEdit then commits any cell still in edit mode, so the shown state
        /// matches the new value.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                r.Cells[0].Value = true;
            }
            dataGridView1.EndEdit();
        }

        /// <summary>
        /// Does the same as cmdall_Click with false, clearing the column 0 check on every row.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow r in dataGridView1.Rows)
            {
                r.Cells[0].Value = false;
            }
            dataGridView1.EndEdit();
        }

        #endregion

        #region  주문접수 FromLoad

        /// <summary>
        /// Load order matters. The caller-ID combos are filled before OpenComm runs, conninq is
        /// opened here, and grid options and event hooks are set before the user can act.
        /// </summary>
        private void frmOrder_Load(object sender, EventArgs e)
        {

            // An empty CIDGBN value means no saved caller-ID setting, so the three combos fall
            // back to fixed positions in their lists. Otherwise the saved CIDGBN, CIDID and CIDPWD
            // texts are restored into comboBox1, c_port and c_bit.
            if (getReg3("CIDGBN") == "")
            {
                comboBox1.SelectedIndex = 0;
                c_port.SelectedIndex = 10;
                c_bit.SelectedIndex = 6;
            }
            else
            {
                comboBox1.Text = getReg3("CIDGBN");
                c_port.Text = getReg3("CIDID");
                c_bit.Text = getReg3("CIDPWD");
            }
            // OpenComm runs after both branches, so it always finds combos holding either the
            // defaults or the saved values.
            OpenComm();

            // panel5 is hidden and button33 relabelled when the CID setting is "N" or
            // v_F_BRAN_COMPGB is "4"; either condition alone is enough.
            if (getReg("CID") == "N" || frmlogin.global.v_F_BRAN_COMPGB == "4")
            {
                panel5.Visible = false;
                button33.Text = "CID보기";
            }

            // Opening conninq here means it is already open for code that runs after load. Open
            // does nothing on a connection that is already open.
            conninq.Open();

            // button12 is made visible here only when o_bran_cd is exactly "00001". For any other
            // value it keeps its designer setting.
            if(frmlogin.global.o_bran_cd=="00001")
            {
                button12.Visible = true;
            }

            dataGridView1.AllowUserToOrderColumns = true;
            // With AutoGenerateColumns off, binding a data source adds no columns, so only the
            // designer columns exist. OrderPop's lookups by column name depend on those names.
            dataGridView1.AutoGenerateColumns = false;
            S_ORDER_CNT.SelectedIndex = 1;
            // Hooks frmOrder_CmdOrder to FrmOrderPop.toform1 and timer_Tick to timer1.Tick, which
            // lets myForm_FormClosed pause and resume that handler through timer1.Enabled.
            FrmOrderPop.toform1 += new toForm1(frmOrder_CmdOrder);
            timer1.Tick += new System.EventHandler(timer_Tick);
            // The MDI parent must be a SUBPRJ. Its title becomes the branch name, and the text of
            // menu item 14 is replaced with a blank.
            SUBPRJ menu = (SUBPRJ)this.MdiParent;
            menu.Text = frmlogin.global.o_bran_nm;
            menu.menuStrip.Items[14].Text = " ";

            cmdstorekongi.SelectedIndex =0 ;

            // At load, button24 is shown when v_callcentercd is non-empty and hidden otherwise, so
            // both states are set explicitly.
            if (frmlogin.global.v_callcentercd != "")
            {
                button24.Visible = true;
            }
            else
            {
                button24.Visible = false;
            }

            // TR_AMT_HAL and T_INTERNETSTOP_TIME1 start on their first entries.
            TR_AMT_HAL.SelectedIndex = 0;
            T_INTERNETSTOP_TIME1.SelectedIndex =0;
            dataview();
        }

        #endregion

        #region 아이피확인
        /// <summary>
        /// ip 주소 가져옴
        /// </summary>
        public string CLIENTIP
        {
            // Resolves the local host name through DNS and scans every address returned. Only IPv4
            // (InterNetwork) entries are kept, and each one overwrites the previous, so the last
            // IPv4 entry in AddressList wins. For example, with one IPv6 entry followed by two
            // IPv4 entries, the second IPv4 entry is returned. If no entry is IPv4, the result
            // stays string.Empty. A DNS failure surfaces as the exception thrown by
            // Dns.GetHostEntry.
            get
            {
                System.Net.IPHostEntry ipHost = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
                string CLIENTIP = string.Empty;

                for (int i = 0; i < ipHost.AddressList.Length; i++)
                {
                    if (ipHost.AddressList[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        CLIENTIP = ipHost.AddressList[i].ToString();
                    }
                }
                return CLIENTIP;
            }
        }
        #endregion


        #region 월 설정

        /// <summary>
        /// Turns the chosen month into a whole-month range: T_REGDTE gets the first day and
        /// T_REGDTE1 the last, both as yyyy-MM-dd text. The last day comes from
        /// Common.GetLastDayOfMonth, given the year parsed from T_REGDTE.Text and the chosen month,
        /// so February's length depends on that helper's result for the year.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The year for the day count is read from the text, while each case reads its year
            // prefix from T_REGDTE.Value. Both are read before T_REGDTE.Text is reassigned, so one
            // selection uses a single year. Convert.ToInt32 throws FormatException if the first
            // four characters are not digits.
            int yy = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));

            string dt = "";
            string dt1 = "";
            string day = "";

            // The cases differ only in the month number. For "3월" with a day value of 31, dt is
            // the year followed by "-03-01" and dt1 is the year followed by "-03-31". Text that
            // matches no case leaves both date boxes unchanged.
            switch (s_month.Text)
            {
                case "1월":
                    {
                        // Each case sets SelectedIndex to its month's position in the list. If the
                        // item at that position is already selected, the assignment changes
                        // nothing and raises no further SelectedIndexChanged.
                        s_month.SelectedIndex = 0;
                        day = Common.GetLastDayOfMonth(yy, 1).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + day;

                        // The start box is set before the end box. dt1 was already built from the
                        // old value, so the new start text does not affect it.
                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "2월":
                    {
                        s_month.SelectedIndex = 1;
                        day = Common.GetLastDayOfMonth(yy, 2).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "3월":
                    {
                        s_month.SelectedIndex = 2;
                        day = Common.GetLastDayOfMonth(yy, 3).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "4월":
                    {
                        s_month.SelectedIndex = 3;
                        day = Common.GetLastDayOfMonth(yy, 4).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "5월":
                    {
                        s_month.SelectedIndex = 4;
                        day = Common.GetLastDayOfMonth(yy, 5).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "6월":
                    {
                        s_month.SelectedIndex = 5;
                        day = Common.GetLastDayOfMonth(yy, 6).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "7월":
                    {
                        s_month.SelectedIndex = 6;
                        day = Common.GetLastDayOfMonth(yy, 7).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "8월":
                    {
                        s_month.SelectedIndex = 7;
                        day = Common.GetLastDayOfMonth(yy, 8).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "9월":
                    {
                        s_month.SelectedIndex = 8;
                        day = Common.GetLastDayOfMonth(yy, 9).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "10월":
                    {
                        s_month.SelectedIndex = 9;
                        day = Common.GetLastDayOfMonth(yy, 10).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "11월":
                    {
                        s_month.SelectedIndex = 10;
                        day = Common.GetLastDayOfMonth(yy, 11).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
                case "12월":
                    {
                        s_month.SelectedIndex = 11;
                        day = Common.GetLastDayOfMonth(yy, 12).ToString();
                        dt = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                        dt1 = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + day;

                        T_REGDTE.Text = dt;
                        T_REGDTE1.Text = dt1;
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens imgCalendar's context menu at offset (10, 20) from the image's top-left corner.
        /// The menu must be assigned before this runs, because ContextMenu is used directly.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new System.Drawing.Point(10, (20)));
        }

        #endregion




    }
}
