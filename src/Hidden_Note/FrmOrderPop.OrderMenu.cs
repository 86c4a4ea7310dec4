/*
 * Turns a choice from the order grid's context menu into an action on the order in the grid's
 * current row. The status choices confirm with the user and then pass an order number and a
 * two-digit status code to Status_chg, which checks the store's reserve and rewrites the order
 * row. The other choices open child forms, either modal or offset through FormIsExist_Order.
 * Order_copy runs a stored procedure to duplicate an order. Every database step opens its own
 * DBCONN and closes it on each path before returning.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace Hidden_Note
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmOrderPop : Form
    {

        /// <summary>
        /// Handles every context-menu item: the sender's MenuItem text is the command, and the row
        /// comes from the grid's current cell, so the menu acts on whichever row holds focus.
        /// </summary>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            string menuItemName = (sender as MenuItem).Text;
            int scanRecord;
            string scanRecord2;
            string scanRecord3;
            string scanRecord4;
            // CurrentCellAddress is (column, row), so Y is the row index used for every cell
            // lookup below.
            Point pos = dataGridView1.CurrentCellAddress;
            scanRecord = pos.Y ;

            // The order sequence, status code and origin branch code are read before the switch,
            // so every case works on the same row.
            scanRecord2 = dataGridView1.Rows[scanRecord].Cells["F_ORDER_SEQ"].Value.ToString();
            scanRecord3 = dataGridView1.Rows[scanRecord].Cells["F_STATUS"].Value.ToString();
            scanRecord4 = dataGridView1.Rows[scanRecord].Cells["O_BRAN_CD"].Value.ToString();

            Common CmmWin = new Common();
            string scanRecord5;


            // Common.Status maps the stored status code to its display text; choosing the menu
            // item that names the order's current status only shows a message and changes nothing.
            scanRecord5 = CmmWin.Status(scanRecord3);
            if (scanRecord5 == menuItemName)
            {
                MessageBox.Show("현재 " + scanRecord5 + " 상태입니다");
                return;
            }


            // Case labels must match the menu texts exactly; a text with no case falls through and
            // does nothing.
            switch (menuItemName)
            {
                case "접수":
                    cmddel_Click(null, null);
                    // For the first three status cases, kisa_chg runs before the confirmation, and
                    // a false result ends the handler with no prompt and no update.
                    if (kisa_chg() == false) return;
                    if (MessageBox.Show("접수으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        // Each status case sends a two-digit code from "00" to "18" to Status_chg
                        // only when the user presses OK; Cancel leaves the order untouched.
                        Status_chg(scanRecord2, "01");
                    }
                    break;
                case "대기":
                    cmddel_Click(null, null);
                    if (kisa_chg() == false) return;
                    if (MessageBox.Show("대기로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "00");
                    }
                    break;
                case "공유":
                    cmddel_Click(null, null);

                    // The shared-status choice needs the logged-in member's branch balance to be
                    // at least 30000, parsed as a double; for example 29999.5 is refused before
                    // kisa_chg is even called.
                    if (Convert.ToDouble(frmlogin.global.v_BRAN_AMT) < 30000)
                    {
                        MessageBox.Show("회원사적립금이 부족합니다");
                        return;
                    }

                    if (kisa_chg() == false) return;

                    if (MessageBox.Show("공유로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "02");
                    }
                    break;
                case "오더배차":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("오더배차로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "03");
                    }
                    break;
                case "오더픽업":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("오더픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "04");
                    }
                    break;
                case "집하확인":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "05");
                    }
                    break;
                case "집하-지점도착":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "06");
                    }
                    break;
                case "집하-간선확인":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "07");
                    }
                    break;
                case "배송":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "08");
                    }
                    break;
                case "셔틀확인":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "09");
                    }
                    break;
                case "광역셔틀":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "10");
                    }
                    break;
                case "배송-지사도착":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "11");
                    }
                    break;
                case "배송-간선확인":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "12");
                    }
                    break;
                case "배송-지점도착":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "13");
                    }
                    break;
                case "배송확인":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "14");
                    }
                    break;
                case "배송픽업":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "15");
                    }
                    break;
                case "배송완료":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "16");
                    }
                    break;
                case "예약":
                    cmddel_Click(null, null);
                    if (MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "17");
                    }
                    break;
                // Unlike the other status cases, this one skips cmddel_Click and goes straight to
                // the confirmation.
                case "취소":
                    if (MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Status_chg(scanRecord2, "18");
                    }
                    break;
                // These call-pass items and the direct-dispatch item below are accepted but
                // perform no action.
                case "콜패스":
                    break;
                case "콜패스가져오기":
                    break;
                case "콜패스돌려주기":
                    break;
                case "서명보기":
                    cmddel_Click(null, null);
                    // An empty signature cell ends the handler with a message; otherwise the
                    // signature text is handed to FrmSign, which is shown modally over this form.
                    string sign = dataGridView1.Rows[scanRecord].Cells["F_SIGN"].Value.ToString();
                    if (sign.Equals(""))
                    {
                        MessageBox.Show("서명이 없습니다");
                        return;
                    }
                    FrmSign _Child = new FrmSign();
                    _Child.p_sign = sign; ;
                    _Child.ShowDialog(this);
                    break;
                case "직권배차":
                    break;
                case "오더변경이력":
                    cmddel_Click(null, null);
                    // The customer phone and sequence globals are cleared before the history form
                    // opens.
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";

                    if (dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }

                    FrmOrderHistory _OrderHistory = new FrmOrderHistory();
                    // The history form reads the order sequence from CurrentRow rather than the
                    // row index captured at the top.
                    string _seq = dataGridView1.CurrentRow.Cells["F_ORDER_SEQ"].Value.ToString();
                    _OrderHistory.p_seq = _seq;

                    // Called before Show so that P_ORDERPOP_POS already reflects the history forms
                    // that are open.
                    FormIsExist_Order(_OrderHistory.GetType());
                    _OrderHistory.Show(this);
                    break;
                case "기사sms/공지":
                    cmddel_Click(null, null);
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";

                    if (dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }

                    FrmSmsKisa _KisaSms = new FrmSmsKisa();
                    string _kisaseq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                    string _kisanm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();

                    // A blank driver name means no driver is assigned, so no SMS form is opened.
                    if (_kisanm == "")
                    {
                        MessageBox.Show("배차된 기사가 없습니다");
                        return;
                    }
                    string hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
                    string telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();
                    string _comp = "";
                    string _BRAN_CD = "";

                    DBCONN db = new DBCONN();
                    db.Open();

                    string myQuery = "";
                    // Looks up the driver's branch code and company name by joining the driver
                    // table to the company table; with no match both stay empty strings and the
                    // form opens anyway.
                    myQuery = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
                    myQuery += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                    // Single quotes are doubled because the value is concatenated into the SQL
                    // text.
                    myQuery = myQuery + " where a.f_seq = '" + _kisaseq.Replace("'", "''") + "'";
                    DataSet ds = db.GetDataSet(myQuery);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        _comp = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        _BRAN_CD = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                        db.Close();
                    }
                    else
                    {
                        db.Close();
                    }

                    _KisaSms.p_kisaseq = _kisaseq;
                    _KisaSms.p_kisanm = _kisanm;
                    _KisaSms.p_hpno = hpno;
                    _KisaSms.p_telno = telno;
                    _KisaSms.p_comp = _comp;
                    _KisaSms.p_BRAN_CD = _BRAN_CD;

                    FormIsExist_Order(_KisaSms.GetType());
                    _KisaSms.Show(this);
                    break;
                case "기사관제":
                    cmddel_Click(null, null);
                    FrmKisaInfo _child = new FrmKisaInfo();
                    _child.Owner = this;

                    // The driver form is created before this check, but with a blank driver name
                    // it is never shown.
                    string _order_kisa = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                    string _order_kisa_seq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();

                    if (_order_kisa == "")
                    {
                        break;
                    }

                    // Keeps only the text before the first hyphen, so "AB-7" becomes "AB"; the
                    // name must contain a hyphen for Substring to succeed.
                    _order_kisa = _order_kisa.Substring(0, _order_kisa.IndexOf("-"));

                    _child.Order_kisa = _order_kisa;
                    _child.Order_kisaseq = _order_kisa_seq;
                    _child.p_KISA_map = "Y";
                    // Shown modally with no owner argument; Owner was set above instead.
                    _child.ShowDialog();
                    if (_child.p_KISA_NM != "")
                    {
                        string p_kisa_nm = _child.p_KISA_NM;
                    }
                    break;
                case "오더복제":
                    // Orders whose origin branch code equals "75522" cannot be copied; that value
                    // is compared as a plain string.
                    if (scanRecord4 == "75522")
                    {
                        MessageBox.Show("복제할 수 없습니다");
                        return;
                    }

                    if (MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        Order_copy(scanRecord2);
                    }
                    break;
            }
        }

        /// <summary>
        /// Duplicates an order through pr_ordercopy_proc, passing the order sequence and the
        /// logged-in receiver sequence, then calls databottom with "1" and the customer sequence
        /// textbox.
        /// </summary>
        private void Order_copy(string Seq)
        {
            string myQuery;
            DBCONN db = new DBCONN();
            db.Open();

            // Both arguments are quoted string literals with embedded quotes doubled, since the
            // command is plain concatenated SQL.
            myQuery = " exec [dbo].[pr_ordercopy_proc] '" + Seq.Replace("'", "''") + "','" + Convert.ToString(frmlogin.global.v_recv_seq).Replace("'", "''") + "'";

            db.ExecuteSQL(myQuery);



            db.Close();
            databottom("1", T_CUSTOMER_SEQ.Text);
        }

        /// <summary>
        /// Sets the shared offset P_ORDERPOP_POS to 10 plus 20 for each open form of the given
        /// type; two open forms of that type give 50. The return value is always false, so callers
        /// use it only for the side effect.
        /// </summary>
        private bool FormIsExist_Order(Type tp)
        {

            Common.order_global.P_ORDERPOP_POS = 10;
            foreach (Form tempForm in Application.OpenForms)
            {
                if (tempForm.GetType() == tp)
                {
                    // Forms are counted across the whole application, not only those owned by this
                    // form.
                    Common.order_global.P_ORDERPOP_POS += 20;

                }
            }



            return false;
        }

        /// <summary>
        /// Reads the current row's branch code and reports whether that branch's stored balance is
        /// nonzero.
        /// </summary>
        private bool amt_chg()
        {
            Point pos = dataGridView1.CurrentCellAddress;
            int scanRecord = pos.Y;
            string bran_cd = dataGridView1.Rows[scanRecord].Cells["F_BRAN_CD"].Value.ToString();
            Double f_bran_amt = 0, f_charge_amt = 0;

            string myQuery;
            DBCONN db = new DBCONN();

            db.Open();

            myQuery = "Select f_bran_amt from n_company with(nolock) where f_bran_cd = '" + bran_cd.Replace("'", "''") + "'";

            DataSet ds = db.GetDataSet(myQuery);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A missing company row leaves the balance at 0, which this method treats the same
                // as an empty balance.
                f_bran_amt = Convert.ToDouble(ds.Tables[0].Rows[0]["f_bran_amt"].ToString());
                db.Close();
            }
            else
            {
                db.Close();
            }

            // Only an exact zero fails; a negative balance passes this check.
            if (f_bran_amt == 0)
            {
                MessageBox.Show("회사적립금이 부족합니다");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Updates one order's status after checking the store's reserve against the driver fee,
        /// then calls cmdInq_Click so the grid is queried again.
        /// </summary>
        private void Status_chg(string Seq, string Status)
        {
            string myQuery;
            DBCONN db = new DBCONN();

            // db stays open across the whole method and is closed on both the early-return path
            // and the normal path.
            db.Open();
            Point pos = dataGridView1.CurrentCellAddress;
            int scanRecord;

            scanRecord = pos.Y;

            string f_status = dataGridView1.Rows[scanRecord].Cells["F_STATUS"].Value.ToString();
            string f_order_dte = dataGridView1.Rows[scanRecord].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            string f_kisa_seq = dataGridView1.Rows[scanRecord].Cells["F_KISA_SEQ"].Value.ToString();
            string f_bran_cd = dataGridView1.Rows[scanRecord].Cells["F_BRAN_CD"].Value.ToString();
            string f_customer_seq = dataGridView1.Rows[scanRecord].Cells["F_CUSTOMER_SEQ"].Value.ToString();
            string f_cust_mileage = dataGridView1.Rows[scanRecord].Cells["F_CUST_MILEAGE"].Value.ToString().Replace(",", "");


            DBCONN db1 = new DBCONN();

            db1.Open();
            string myQuery1;
            //상점적립금
            string f_cust_amt = "0";
            // The fee comes from the form's fee textbox with thousands separators stripped; a
            // blank box counts as 0.
            string f_kisa_fee = T_KISA_FEE.Text.Replace(",","");
            if (f_kisa_fee == "") f_kisa_fee = "0";
            // The query returns the store reserve only when R_SALE_METHOD is '1' and returns 0
            // otherwise, and it also returns the two flags tested below.
            myQuery1 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN\t";
            // The customer is found by the company selected in s_company together with the row's
            // customer sequence, not by the row's own branch code.
            myQuery1 = myQuery1 + " from n_customer with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'  and F_SEQ = '" + f_customer_seq.Replace("'", "''") + "'";
            DataSet ds1 = db1.GetDataSet(myQuery1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                // The reserve check runs only when M_AMT_YN is not "1" and R_SALE_METHOD is "1";
                // for example a reserve of 2000 against a fee of "3,000" (3000) stops the update.
                if (ds1.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
                {
                    f_cust_amt = ds1.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();
                    if (ds1.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                    {
                        if (f_cust_amt == "") f_cust_amt = "0";
                        if (Convert.ToDouble(f_cust_amt) < Convert.ToDouble(f_kisa_fee))
                        {
                            MessageBox.Show("상점적립금이 부족합니다");
                            // Both connections are closed before this early return, so neither is
                            // left open.
                            db1.Close();
                            db.Close();
                            return;
                        }
                    }
                }
            }
            else
            {
                f_cust_amt = "0";
            }
            db1.Close();
            if (f_cust_mileage == "") f_cust_mileage = "0";
            // Every status change also sets F_MYSQL_DELV to '2' and stamps f_regdte with the
            // server time.
            myQuery = " UPDATE N_ORDER set f_status = '" + Status.Replace("'", "''") + "',F_MYSQL_DELV='2' , f_regdte = getdate()";

            if (Status == "00")
            {
                // Status "00" and status "02" both clear the assigned driver, the partner driver
                // and all three time fields, so the order can be dispatched again.
                myQuery += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }
            if (Status == "02")
            {
                myQuery += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }
            if (Status == "03")
            {
                // Style 114 gives hh:mi:ss:mmm; removing colons and keeping four characters yields
                // HHmm, so 14:05:33:120 is stored as "1405". Status "04" and status "16" use the
                // same pattern for the pickup and end times.
                myQuery += " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "04")
            {
                myQuery += " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "16")
            {
                myQuery += " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
           
            // The WHERE clause matches the sequence passed in, while the reserve check above used
            // the grid's current row, so both must refer to the same order.
            myQuery = myQuery + " where f_seq = '" + Seq.Replace("'", "''") + "'";

            db.ExecuteSQL(myQuery);
            db.Close();


            // Runs only after the update has been executed and the connection closed.
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Returns true only when Convert.ToInt32 accepts the text: "42" and " 42 " pass, while
        /// "12.5", "" and anything beyond the Int32 range fail. A null string converts to 0 and so
        /// returns true.
        /// </summary>
        private bool IsNumeric(string str)
        {
            try
            {
                int test = System.Convert.ToInt32(str);
            }

            catch
            {
                return false;
            }
            return true;
        }
    }

}
