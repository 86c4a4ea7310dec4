/*
 * Handles the company-name lookup and on-load setup of the order form, and works out v_rate and
 * the order's fee boxes. Pressing Enter in s_comp_nm opens FrmCustPop and possibly FrmCustInfo,
 * then copies the returned record into two parallel sets of text boxes and the payment buttons,
 * and finally calls distanccac. totamt calls set_rate first, which fills the shared v_rate,
 * p_KISA_* and p_f_one fields, then mile_cac. It then reads those fields with the fee boxes to
 * fill T_ORDER_TOTFEE, T_KISA_FEE and T_ORDER_RATE. Several options exist only as button
 * BackColor, with Yellow marking the selected one, and the code reads those colors back to decide
 * which case applies.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Windows.Forms;
using System.ServiceModel;

namespace Hidden_Note
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Acts only on Enter (character 13); every other key passes through with no effect. s_lat
        /// and s_lng are reset to "0" first, so if neither dialog returns a record, distanccac
        /// still runs with zero coordinates.
        /// </summary>
        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                s_lat = "0";
                s_lng = "0";
                FrmCustPop frmCustPop = new FrmCustPop();
                frmCustPop.p_Text = "";
                frmCustPop.p_COMP_CD = "";
                frmCustPop.p_Text = s_comp_nm.Text;
                
                // The search dialog gets the typed text and the selected company code. s_company
                // must have a selected value here, because ToString is called on SelectedValue
                // without a null check.
                frmCustPop.p_COMP_CD = s_company.SelectedValue.ToString();
                // ShowDialog blocks until FrmCustPop closes; the outcome is taken from its p_
                // properties afterwards, not from a DialogResult.
                frmCustPop.ShowDialog();
                
                // A p_YN of "Y" moves the flow to FrmCustInfo. Otherwise a non-empty p_CUST_COMPNM
                // from the search dialog is used directly in the else-if branch below.
                if (frmCustPop.p_YN == "Y")
                {
                    // Close is called after ShowDialog has already returned, and frmCustPop's
                    // properties are still read later in this branch (p_REQ_TIME).
                    frmCustPop.Close();
                    // FrmCustInfo starts with an empty sequence and customer code, plus the typed
                    // name and the company's display text rather than its code.
                    FrmCustInfo frmCustInfo = new FrmCustInfo();
                    frmCustInfo.Order_cust_seq = "";
                    frmCustInfo.Order_cust = "";
                    frmCustInfo.Order_custnm = s_comp_nm.Text;
                    frmCustInfo.Order_company = s_company.Text;
                    frmCustInfo.ShowDialog();
                    
                    // An empty p_CUST_COMPNM from FrmCustInfo leaves the form untouched apart from
                    // the coordinates reset above.
                    if (frmCustInfo.p_CUST_COMPNM != "")
                    {
                        s_lat = frmCustInfo.p_lat.Trim();
                        s_lng = frmCustInfo.p_lng.Trim();
                        s_CUST_COUPON = frmCustInfo.p_CUST_COUPON.Trim();
                        s_CUST_COUPON_STD = frmCustInfo.p_CUST_COUPON_STD.Trim();

                        // In this branch the request-time code still comes from frmCustPop, not
                        // frmCustInfo. A null or empty code defaults to "01" before Fn_condenm
                        // maps it under the "req1" group to the text put in T_REQ_TIME.
                        if (string.IsNullOrEmpty(frmCustPop.p_REQ_TIME))
                        {
                            frmCustPop.p_REQ_TIME = "01";
                        }

                        T_REQ_TIME.Text = frmlogin.@global.Fn_condenm("req1", frmCustPop.p_REQ_TIME.Trim());
                        textBox1.Text = frmCustInfo.p_CUST_BIGO.Trim();
                        // Each field is written twice: first into the unsuffixed boxes and again
                        // further down into the boxes ending in 1, so both sets start from the
                        // same record.
                        T_CUST_COMPNM.Text = frmCustInfo.p_CUST_COMPNM.Trim();
                        T_CUST_PRS.Text = frmCustInfo.p_CUST_PRS.Trim();
                        T_CUST_DEPT.Text = frmCustInfo.p_CUST_DEPT.Trim();
                        T_CUST_HPNO.Text = frmCustInfo.p_CUST_HPNO.Trim();
                        T_CUST_TELNO.Text = frmCustInfo.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG.Text = frmCustInfo.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM.Text = frmCustInfo.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR.Text = frmCustInfo.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO.Text = frmCustInfo.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO.Text = frmCustInfo.p_CUST_POSTNO.Trim();
                        // Both sequence boxes get p_SEQ; T_CUSTOMER_SEQ is the one later passed to
                        // databottom.
                        T_CUSTOMER_SEQ.Text = frmCustInfo.p_SEQ.Trim();
                        T_CUSTOMER_SEQ1.Text = frmCustInfo.p_SEQ.Trim();
                        T_CUST_BUNGI.Text = frmCustInfo.p_CUST_BUNGI.Trim();
                        
                        // Yellow on cmdMap flags that a latitude came back. A "0" or empty
                        // latitude leaves the button's current color as it is, without resetting
                        // it.
                        if (frmCustInfo.p_lat != "0" && frmCustInfo.p_lat != "")
                        {
                            cmdMap.BackColor = Color.Yellow;
                        }
                        
                        T_CUST_COMPNM1.Text = frmCustInfo.p_CUST_COMPNM.Trim();
                        T_CUST_PRS1.Text = frmCustInfo.p_CUST_PRS.Trim();
                        T_CUST_DEPT1.Text = frmCustInfo.p_CUST_DEPT.Trim();
                        T_CUST_HPNO1.Text = frmCustInfo.p_CUST_HPNO.Trim();
                        T_CUST_TELNO1.Text = frmCustInfo.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG1.Text = frmCustInfo.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM1.Text = frmCustInfo.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR1.Text = frmCustInfo.p_CUST_ADDR.Trim();
                        // T_CUST_YAKDO1 is filled from p_CUST_YAKDO here, while T_CUST_YAKDO above
                        // takes p_CUST_ADDR_DETAIL.
                        T_CUST_YAKDO1.Text = frmCustInfo.p_CUST_YAKDO.Trim();
                        T_CUST_POSTNO1.Text = frmCustInfo.p_CUST_POSTNO.Trim();
                        T_CUST_BUNGI1.Text = frmCustInfo.p_CUST_BUNGI.Trim();
                        
                        if (frmCustInfo.p_lat != "0" && frmCustInfo.p_lat != "")
                        {
                            cmdMap1.BackColor = Color.Yellow;
                        }
                        
                        // Only the exact string "1" checks the box; any other value, including
                        // empty, unchecks it.
                        if (frmCustInfo.p_CUST_B_GBN == "1")
                        {
                            checkBox1.Checked = true;
                        }
                        else
                        {
                            checkBox1.Checked = false;
                        }
                        
                        if (frmCustInfo.p_CUST_E_GBN == "1")
                        {
                            checkBox2.Checked = true;
                        }
                        else
                        {
                            checkBox2.Checked = false;
                        }
                        
                        // An empty amount becomes "0" so that Convert.ToInt32 has digits to parse.
                        if (frmCustInfo.p_CUST_AMT == "")
                        {
                            frmCustInfo.p_CUST_AMT = "0";
                        }
                        // Commas are stripped before parsing, so "12,000" parses to 12000 and is
                        // shown again as "12,000". Zero formatted with "#,###" gives an empty
                        // string, so a zero amount leaves txt_amt blank. A decimal, non-numeric or
                        // out-of-int-range value makes Convert.ToInt32 throw.
                        txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(frmCustInfo.p_CUST_AMT.Replace(",", "")));
                        
                        // For p_PAY_GBN "1" to "6", exactly one of cmddelv4, a, b, c, d, e turns
                        // Yellow, in that order, and the other five turn White. Any other code
                        // leaves all six colors as they were. totamt later treats cmddelv4 or
                        // cmddelv4d being Yellow as the case that also subtracts T_ORDER_TFEE.
                        if (frmCustInfo.p_PAY_GBN == "1")
                        {
                            cmddelv4.BackColor = Color.Yellow;
                            cmddelv4a.BackColor = Color.White;
                            cmddelv4b.BackColor = Color.White;
                            cmddelv4c.BackColor = Color.White;
                            cmddelv4d.BackColor = Color.White;
                            cmddelv4e.BackColor = Color.White;
                        }
                        if (frmCustInfo.p_PAY_GBN == "2")
                        {
                            cmddelv4.BackColor = Color.White;
                            cmddelv4a.BackColor = Color.Yellow;
                            cmddelv4b.BackColor = Color.White;
                            cmddelv4c.BackColor = Color.White;
                            cmddelv4d.BackColor = Color.White;
                            cmddelv4e.BackColor = Color.White;
                        }
                        if (frmCustInfo.p_PAY_GBN == "3")
                        {
                            cmddelv4.BackColor = Color.White;
                            cmddelv4a.BackColor = Color.White;
                            cmddelv4b.BackColor = Color.Yellow;
                            cmddelv4c.BackColor = Color.White;
                            cmddelv4d.BackColor = Color.White;
                            cmddelv4e.BackColor = Color.White;
                        }
                        if (frmCustInfo.p_PAY_GBN == "4")
                        {
                            cmddelv4.BackColor = Color.White;
                            cmddelv4a.BackColor = Color.White;
                            cmddelv4b.BackColor = Color.White;
                            cmddelv4c.BackColor = Color.Yellow;
                            cmddelv4d.BackColor = Color.White;
                            cmddelv4e.BackColor = Color.White;
                        }
                        if (frmCustInfo.p_PAY_GBN == "5")
                        {
                            cmddelv4.BackColor = Color.White;
                            cmddelv4a.BackColor = Color.White;
                            cmddelv4b.BackColor = Color.White;
                            cmddelv4c.BackColor = Color.White;
                            cmddelv4d.BackColor = Color.Yellow;
                            cmddelv4e.BackColor = Color.White;
                        }
                        if (frmCustInfo.p_PAY_GBN == "6")
                        {
                            cmddelv4.BackColor = Color.White;
                            cmddelv4a.BackColor = Color.White;
                            cmddelv4b.BackColor = Color.White;
                            cmddelv4c.BackColor = Color.White;
                            cmddelv4d.BackColor = Color.White;
                            cmddelv4e.BackColor = Color.Yellow;
                        }
                        
                        // Focus moves to T_CUST_ADDRDONGNM2. databottom then gets "2" and the
                        // sequence just written to T_CUSTOMER_SEQ, so the copying above must
                        // happen first.
                        T_CUST_ADDRDONGNM2.Focus();
                        databottom("2", T_CUSTOMER_SEQ.Text);
                        // If cmddelv1a is already Yellow, its click handler runs again after the
                        // reload. It is passed null for both arguments, so that handler must not
                        // use them.
                        if (cmddelv1a.BackColor == Color.Yellow)
                        {
                            cmddelv1a_Click(null, null);
                        }
                    }
                }
                else if (frmCustPop.p_CUST_COMPNM != "")
                {
                    s_lat = frmCustPop.p_lat.Trim();
                    s_lng = frmCustPop.p_lng.Trim();
                    s_CUST_COUPON = frmCustPop.p_CUST_COUPON.Trim();
                    s_CUST_COUPON_STD = frmCustPop.p_CUST_COUPON_STD.Trim();

                    if (string.IsNullOrEmpty(frmCustPop.p_REQ_TIME))
                    {
                        frmCustPop.p_REQ_TIME = "01";
                    }

                    T_REQ_TIME.Text = frmlogin.@global.Fn_condenm("req1", frmCustPop.p_REQ_TIME.Trim());
                    textBox1.Text = frmCustPop.p_CUST_BIGO.Trim();
                    T_CUST_COMPNM.Text = frmCustPop.p_CUST_COMPNM.Trim();
                    T_CUST_PRS.Text = frmCustPop.p_CUST_PRS.Trim();
                    T_CUST_DEPT.Text = frmCustPop.p_CUST_DEPT.Trim();
                    T_CUST_HPNO.Text = frmCustPop.p_CUST_HPNO.Trim();
                    T_CUST_TELNO.Text = frmCustPop.p_CUST_TELNO.Trim();
                    T_CUST_ADDRDONG.Text = frmCustPop.p_CUST_ADDRDONG.Trim();
                    T_CUST_ADDRDONGNM.Text = frmCustPop.p_CUST_ADDRDONGNM.Trim();
                    T_CUST_ADDR.Text = frmCustPop.p_CUST_ADDR.Trim();
                    T_CUST_YAKDO.Text = frmCustPop.p_CUST_ADDR_DETAIL.Trim();
                    T_CUST_POSTNO.Text = frmCustPop.p_CUST_POSTNO.Trim();
                    T_CUSTOMER_SEQ.Text = frmCustPop.p_SEQ.Trim();
                    T_CUSTOMER_SEQ1.Text = frmCustPop.p_SEQ.Trim();
                    T_CUST_BUNGI.Text = frmCustPop.p_CUST_BUNGI.Trim();
                    
                    if (frmCustPop.p_lat != "0" && frmCustPop.p_lat != "")
                    {
                        cmdMap.BackColor = Color.Yellow;
                    }

                    // A null p_CUST_ADDRDONGNM1 is replaced with "" so that the Trim call does not
                    // throw. The same guard is repeated before the second copy.
                    if (string.IsNullOrEmpty(frmCustPop.p_CUST_ADDRDONGNM1))
                    {
                        frmCustPop.p_CUST_ADDRDONGNM1 = "";
                    }
                    T_CUST_ADDRDONGNM_O.Text = frmCustPop.p_CUST_ADDRDONGNM1.Trim();
                    
                    T_CUST_COMPNM1.Text = frmCustPop.p_CUST_COMPNM.Trim();
                    T_CUST_PRS1.Text = frmCustPop.p_CUST_PRS.Trim();
                    T_CUST_DEPT1.Text = frmCustPop.p_CUST_DEPT.Trim();
                    T_CUST_HPNO1.Text = frmCustPop.p_CUST_HPNO.Trim();
                    T_CUST_TELNO1.Text = frmCustPop.p_CUST_TELNO.Trim();
                    T_CUST_ADDRDONG1.Text = frmCustPop.p_CUST_ADDRDONG.Trim();
                    T_CUST_ADDRDONGNM1.Text = frmCustPop.p_CUST_ADDRDONGNM.Trim();
                    T_CUST_ADDR1.Text = frmCustPop.p_CUST_ADDR.Trim();
                    // Here T_CUST_YAKDO1 takes p_CUST_ADDR_DETAIL, the same source as
                    // T_CUST_YAKDO.
                    T_CUST_YAKDO1.Text = frmCustPop.p_CUST_ADDR_DETAIL.Trim();
                    T_CUST_POSTNO1.Text = frmCustPop.p_CUST_POSTNO.Trim();
                    T_CUST_BUNGI1.Text = frmCustPop.p_CUST_BUNGI.Trim();
                    
                    if (frmCustPop.p_lat != "0" && frmCustPop.p_lat != "")
                    {
                        cmdMap1.BackColor = Color.Yellow;
                    }

                    if (string.IsNullOrEmpty(frmCustPop.p_CUST_ADDRDONGNM1))
                    {
                        frmCustPop.p_CUST_ADDRDONGNM1 = "";
                    }
                    T_CUST_ADDRDONGNM_O1.Text = frmCustPop.p_CUST_ADDRDONGNM1.Trim();
                    
                    if (frmCustPop.p_CUST_B_GBN == "1")
                    {
                        checkBox1.Checked = true;
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }
                    
                    if (frmCustPop.p_CUST_E_GBN == "1")
                    {
                        checkBox2.Checked = true;
                    }
                    else
                    {
                        checkBox2.Checked = false;
                    }
                    
                    // This runs after s_company.SelectedValue was already read for the search at
                    // the top. The new text only affects later reads, such as the company
                    // comparisons in set_rate and totamt.
                    s_company.Text = frmCustPop.p_bran_nm.Trim();

                    if (frmCustPop.p_CUST_AMT == "")
                    {
                        frmCustPop.p_CUST_AMT = "0";
                    }
                    // The same empty-to-"0", comma-stripping and blank-on-zero behaviour applies
                    // as in the FrmCustInfo branch.
                    txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(frmCustPop.p_CUST_AMT.Replace(",", "")));
                    if (frmCustPop.p_PAY_GBN == "1")
                    {
                        cmddelv4.BackColor = Color.Yellow;
                        cmddelv4a.BackColor = Color.White;
                        cmddelv4b.BackColor = Color.White;
                        cmddelv4c.BackColor = Color.White;
                        cmddelv4d.BackColor = Color.White;
                        cmddelv4e.BackColor = Color.White;
                    }
                    if (frmCustPop.p_PAY_GBN == "2")
                    {
                        cmddelv4.BackColor = Color.White;
                        cmddelv4a.BackColor = Color.Yellow;
                        cmddelv4b.BackColor = Color.White;
                        cmddelv4c.BackColor = Color.White;
                        cmddelv4d.BackColor = Color.White;
                        cmddelv4e.BackColor = Color.White;
                    }
                    if (frmCustPop.p_PAY_GBN == "3")
                    {
                        cmddelv4.BackColor = Color.White;
                        cmddelv4a.BackColor = Color.White;
                        cmddelv4b.BackColor = Color.Yellow;
                        cmddelv4c.BackColor = Color.White;
                        cmddelv4d.BackColor = Color.White;
                        cmddelv4e.BackColor = Color.White;
                    }
                    if (frmCustPop.p_PAY_GBN == "4")
                    {
                        cmddelv4.BackColor = Color.White;
                        cmddelv4a.BackColor = Color.White;
                        cmddelv4b.BackColor = Color.White;
                        cmddelv4c.BackColor = Color.Yellow;
                        cmddelv4d.BackColor = Color.White;
                        cmddelv4e.BackColor = Color.White;
                    }
                    if (frmCustPop.p_PAY_GBN == "5")
                    {
                        cmddelv4.BackColor = Color.White;
                        cmddelv4a.BackColor = Color.White;
                        cmddelv4b.BackColor = Color.White;
                        cmddelv4c.BackColor = Color.White;
                        cmddelv4d.BackColor = Color.Yellow;
                        cmddelv4e.BackColor = Color.White;
                    }
                    if (frmCustPop.p_PAY_GBN == "6")
                    {
                        cmddelv4.BackColor = Color.White;
                        cmddelv4a.BackColor = Color.White;
                        cmddelv4b.BackColor = Color.White;
                        cmddelv4c.BackColor = Color.White;
                        cmddelv4d.BackColor = Color.White;
                        cmddelv4e.BackColor = Color.Yellow;
                    }

                    T_CUST_ADDRDONGNM2.Focus();
                    // This must follow the copy into T_CUSTOMER_SEQ, whose value databottom
                    // receives.
                    databottom("2", T_CUSTOMER_SEQ.Text);

                    if (cmddelv1a.BackColor == Color.Yellow)
                    {
                        cmddelv1a_Click(null, null);
                    }
                }

                // Reached after every Enter press, whichever branch ran and whether or not a
                // record came back.
                distanccac();
            }
        }

        private void FrmOrderPop_Load(object sender, EventArgs e)
        {
            frmlogin.@global.v_popyn = false;
            // Auto-generation is switched off before dataview runs, so a data source bound to
            // dataGridView1 adds no columns beyond those already defined on the grid.
            dataGridView1.AutoGenerateColumns = false;
            dataview();
            // T_REQ_TIME must already have at least one item, or setting SelectedIndex to 0
            // throws.
            T_REQ_TIME.SelectedIndex = 0;
            d_lat = "";
            d_lng = "";
            v_lat = "";
            v_lng = "";
            // With p_gbn "R", T_ORDER_RSVCHK is hidden and button23 is shown. BringToFront moves
            // button23 to the top of the z-order, so it draws over any control occupying the same
            // spot.
            if (p_gbn == "R")
            {
                T_ORDER_RSVCHK.Visible = false;
                button23.Visible = true;
                button23.BringToFront();
            }

            // Only the branch code "75522" in Common.order_global.GO_BRAN_CD hides cmdDup; for any
            // other code its visibility is left unchanged.
            if (Common.order_global.GO_BRAN_CD == "75522")
            {
                cmdDup.Visible = false;
            }
        }

        /// <summary>
        /// Sets v_rate, and when T_KISA_SEQ holds a value also p_KISA_JFEE, p_KISA_JFEEYN,
        /// p_KISA_BRAN_CD and p_f_one, all of which totamt reads. None of the ifs return, so within
        /// each group the last matching test wins. For example, with cmddelv2b Yellow and
        /// T_ORDER_TONGB "1톤", v_rate is first set to v_AUTO_FEE and then replaced by v_STON_FEE.
        /// If no test matches, v_rate keeps its value from the previous call.
        /// </summary>
        private void set_rate()
        {
            // An empty or "0" sequence skips the database lookup and uses only the
            // frmlogin.@global fees in the else block.
            if (T_KISA_SEQ.Text != "" && T_KISA_SEQ.Text != "0")
            {
                string spay_seq = "";
                string sfee = "";

                DBCONN dbcon = new DBCONN();
                dbcon.Open();
                
                // with(nolock) is a SQL Server table hint that reads without taking shared locks,
                // so the returned row may include uncommitted changes.
                string sql = "Select f_bran_cd,F_KISA_JFEE,f_one,f_one1,F_KISA_JFEEYN,F_KISA_JFEE1\t";
                sql = sql + " from N_KISA with(nolock) where f_seq = '" + T_KISA_SEQ.Text.Replace("'", "''") + "' ";

                DataSet ds = dbcon.GetDataSet(sql);

                // Only the first returned row is used. When no row comes back, p_KISA_* and
                // p_f_one keep whatever an earlier call left in them.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    spay_seq = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                    p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString();
                    // When T_ORDER_TONGB is "배달대행", f_one and F_KISA_JFEE are used. Any other text
                    // picks f_one1 and F_KISA_JFEE1 instead, overwriting the F_KISA_JFEE value
                    // read a few lines above.
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        p_f_one = ds.Tables[0].Rows[0]["f_one"].ToString();
                    }
                    else
                    {
                        p_f_one = ds.Tables[0].Rows[0]["f_one1"].ToString();
                    }
                    p_KISA_BRAN_CD = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString();
                    }
                    else
                    {
                        p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE1"].ToString();
                    }
                    p_KISA_JFEEYN = ds.Tables[0].Rows[0]["F_KISA_JFEEYN"].ToString();
                    if (p_KISA_JFEE == "")
                    {
                        p_KISA_JFEE = "0";
                    }
                }
                else
                {
                    spay_seq = "";
                    sfee = "";
                }
                // The connection is closed before the rate selection, which needs no database
                // access.
                dbcon.Close();

                if (sfee != "")
                {
                    v_rate = Convert.ToDouble(sfee);
                    return;
                }
                else
                {
                    // The rate is picked from whichever cmddelv2 option is Yellow, then from
                    // T_ORDER_TONGB, using the frmlogin.@global fees. cmddelv2 is the only case
                    // with a fixed rate, 0.2.
                    if (cmddelv2.BackColor == Color.Yellow)
                    {
                        v_rate = 0.2;
                    }
                    if (cmddelv2a.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_SUBWAY_FEE);
                    }
                    if (cmddelv2b.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_AUTO_FEE);
                    }
                    if (cmddelv2c.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_DAMAS_FEE);
                    }
                    if (cmddelv2d.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_DAMAS_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3밴")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "6밴")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1.4톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "2.5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3.5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "8톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "11톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                    }
                }

                // When the looked-up branch code differs from the selected company, the matching
                // rates are replaced with the Common.order_global G_ fees. cmddelv2 has no test
                // here, so its 0.2 stays. If no row was found, spay_seq is "", so this runs
                // whenever the selected value is non-empty.
                if (s_company.SelectedValue.ToString() != spay_seq)
                {
                    if (cmddelv2a.BackColor == Color.Yellow)
                    {

                        v_rate = Convert.ToDouble(Common.order_global.G_SUBWAY_FEE);
                    }
                    if (cmddelv2b.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_AUTO_FEE);
                    }
                    if (cmddelv2c.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_DAMAS_FEE);
                    }
                    if (cmddelv2d.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_DAMAS_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3밴")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "6밴")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1.4톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "2.5톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3.5톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "5톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "8톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "11톤")
                    {
                        v_rate = Convert.ToDouble(Common.order_global.G_LTON_FEE);
                    }
                }
            }
            else
            {
                // Without a T_KISA_SEQ, only the frmlogin.@global fees apply, in the same
                // last-match-wins order; the G_ fees are never used on this path.
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    v_rate = 0.2;
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_SUBWAY_FEE);
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_AUTO_FEE);
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_DAMAS_FEE);
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_DAMAS_FEE);
                }
                if (T_ORDER_TONGB.Text == "3밴")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_VAN_FEE);
                }
                if (T_ORDER_TONGB.Text == "6밴")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_VAN_FEE);
                }
                if (T_ORDER_TONGB.Text == "1톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_STON_FEE);
                }
                if (T_ORDER_TONGB.Text == "1.4톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_STON_FEE);
                }
                if (T_ORDER_TONGB.Text == "2.5톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                }
                if (T_ORDER_TONGB.Text == "3.5톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                }
                if (T_ORDER_TONGB.Text == "5톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                }
                if (T_ORDER_TONGB.Text == "8톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                }
                if (T_ORDER_TONGB.Text == "11톤")
                {
                    v_rate = Convert.ToDouble(frmlogin.@global.v_LTON_FEE);
                }
            }
        }
        
        /// <summary>
        /// Recomputes T_ORDER_TOTFEE, T_KISA_FEE and T_ORDER_RATE, and does nothing while count is
        /// 0. set_rate and mile_cac run before any amount is read, so v_rate, the p_KISA_* fields
        /// and T_MILEAGE reflect the current state when they are used below.
        /// </summary>
        public void totamt()
        {
            if (count == 0)
            {
                return;
            }
            Common commons = new Common();
            // Empty boxes are reset to "0". Writing 0 with the "#,###" format produces "", so a
            // zero result stored below leaves the box blank until this reset on the next call.
            if (T_KISA_FEE.Text == "")
            {
                T_KISA_FEE.Text = "0";
            }
            if (T_ORDER_TFEE.Text == "")
            {
                T_ORDER_TFEE.Text = "0";
            }

            set_rate();
            mile_cac();

            double fee = Convert.ToDouble(commons.amtfn(T_ORDER_FEE.Text.Replace(",", "")));
            double fee2 = Convert.ToDouble(commons.amtfn(T_ORDER_ADDFEE.Text.Replace(",", "")));
            double fee3 = Convert.ToDouble(commons.amtfn(T_ORDER_TFEE.Text.Replace(",", "")));
            double fee6 = Convert.ToDouble(commons.amtfn(T_ORDER_DISFEE.Text.Replace(",", "")));
            double fee7 = Convert.ToDouble(commons.amtfn(T_ORDER_HALFEE.Text.Replace(",", "")));
            double fee4 = 0;
            double fee5 = Convert.ToDouble(commons.amtfn(T_MILEAGE.Text.Replace(",", "")));
            
            // A negative T_ORDER_ADDFEE (fee2) is left out of the total but still lowers
            // T_KISA_FEE below. For example, fee 10000, fee3 500, fee7 1000, fee6 0 and fee2 2000
            // give fee4 = 13500; with fee2 = −2000 they give 11500.
            if (fee2 < 0)
            {
                fee4 = fee + fee3 + fee7 + fee6;
            }
            else
            {
                fee4 = fee + fee3 + fee7 + fee6 + fee2;
            }
            T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToDouble(fee4));

            // fee5 is subtracted, and so is the size of fee2: a positive fee2 is subtracted and a
            // negative one is added. Yellow on cmddelv4 or cmddelv4d also removes fee3. With fee4
            // 13500, fee5 300, fee2 2000 and fee3 500, the result is 10700 when either button is
            // Yellow and 11200 otherwise; with fee4 11500 and fee2 −2000 it is 8700 or 9200.
            if (fee2 < 0)
            {
                if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(fee4 - fee5 + fee2 - fee3));
                }
                else
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(fee4 - fee5 + fee2));
                }
            }
            else
            {
                if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(fee4 - fee5 - fee2 - fee3));
                }
                else
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(fee4 - fee5 - fee2));
                }
            }
            T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");
            // fee9 is read back from the formatted T_KISA_FEE text, so it is already rounded to a
            // whole number by the "#,###" format.
            double fee9 = Convert.ToDouble(commons.amtfn(T_KISA_FEE.Text.Replace(",", "")));

            // When the selected company equals the branch code from the set_rate lookup, the rate
            // comes from p_KISA_JFEEYN and p_KISA_JFEE; otherwise it comes from v_rate.
            if (s_company.SelectedValue.ToString() == p_KISA_BRAN_CD)
            {
                // A "Y" flag forces "0". A p_KISA_JFEE of zero matches neither branch, so
                // T_ORDER_RATE keeps its earlier text.
                if (p_KISA_JFEEYN == "Y")
                {
                    T_ORDER_RATE.Text = "0";
                }
                else if (Convert.ToDouble(p_KISA_JFEE) != 0)
                {
                    // With p_f_one "1", the fee is multiplied by 100 regardless of any amount, so
                    // a p_KISA_JFEE of 30 shows "3,000".
                    if (p_f_one == "1")
                    {
                        T_ORDER_RATE.Text = string.Format("{0:#,###}", (Convert.ToDouble(p_KISA_JFEE) * 100));
                    }
                    else
                    {
                        // Otherwise the fee multiplies fee9, with fee3 removed first unless
                        // cmddelv4 or cmddelv4d is Yellow. For example, fee9 10700, fee3 500 and
                        // p_KISA_JFEE 0.2 give 2140 when Yellow and 2040 when not.
                        if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                        {
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", (Convert.ToDouble(fee9) * Convert.ToDouble(p_KISA_JFEE)));
                        }
                        else
                        {
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", (Convert.ToDouble(fee9 - fee3) * Convert.ToDouble(p_KISA_JFEE)));
                        }
                    }
                }
            }
            else
            {
                // v_rate from set_rate scales the same base. With fee9 11200, fee3 500 and v_rate
                // 0.2, the non-Yellow case gives (11200 − 500) × 0.2 = 2140, shown as "2,140"; a
                // zero result shows as blank.
                if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                {
                    T_ORDER_RATE.Text = string.Format("{0:#,###}", (Convert.ToDouble(fee9) * v_rate));
                }
                else
                {
                    T_ORDER_RATE.Text = string.Format("{0:#,###}", (Convert.ToDouble(fee9 - fee3) * v_rate));
                }
            }
        }
    }
}
