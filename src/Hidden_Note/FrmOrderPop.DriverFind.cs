/*
 * Fills the order form's driver and customer sections from lookup dialogs and recalculates the
 * rate shown in T_ORDER_RATE. Pressing Enter in T_KISA_NM or clicking cmdKisafind opens
 * FrmKisapop. The chosen driver's fee settings go into the p_KISA_* and p_f_one fields, which
 * ReRatecac then reads. The button path also checks N_STORE_KISALIMIT and the company balance
 * before it accepts the driver. Enter in T_CUST_COMPNM opens FrmCustPop, and FrmCustInfo when that
 * popup returns p_YN "Y". It copies the customer into the form, sets the payment buttons and ends
 * with distanccac.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Writes the rate into T_ORDER_RATE by one of two rules. If the selected company equals
        /// the driver's branch (p_KISA_BRAN_CD), it uses that driver's p_KISA_JFEE settings.
        /// Otherwise it multiplies T_ORDER_FEE by a global fee factor chosen from the yellow
        /// delivery buttons and the T_ORDER_TONGB text. It must run after the p_KISA_* fields are
        /// set, which both driver lookups do before they call it.
        /// </summary>
        private void ReRatecac()
        {
            // str2 keeps "0" when no rule below matches, so the final format has a number to
            // parse.
            string str = "0";
            string str2 = "0";
            str = this.T_ORDER_FEE.Text;
            Common common = new Common();
            // Commas are stripped before conversion. num is the driver fee from T_KISA_FEE and
            // num2 is T_ORDER_TFEE; both are used only in the same-branch branch.
            double num = Convert.ToDouble(common.amtfn(this.T_KISA_FEE.Text.Replace(",", "")));
            double num2 = Convert.ToDouble(common.amtfn(this.T_ORDER_TFEE.Text.Replace(",", "")));
            if (str == "")
            {
                str = "0";
            }
            // Before any driver is chosen, the lookups leave p_KISA_BRAN_CD as "". The comparison
            // then fails for any non-empty company code and the global-factor branch runs.
            if (this.s_company.SelectedValue.ToString() == this.p_KISA_BRAN_CD)
            {
                if (this.p_KISA_JFEE == "")
                {
                    this.p_KISA_JFEE = "0";
                }
                // A "Y" flag forces the rate to zero and ignores the fee value. If the flag is not
                // "Y" and p_KISA_JFEE is zero, neither branch runs and T_ORDER_RATE keeps its
                // previous text.
                if (this.p_KISA_JFEEYN == "Y")
                {
                    this.T_ORDER_RATE.Text = "0";
                }
                else if (Convert.ToDouble(this.p_KISA_JFEE) != 0.0)
                {
                    // In this branch str2 is computed but never displayed; each sub-case below
                    // writes T_ORDER_RATE directly.
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(this.p_KISA_JFEE));
                    if (this.p_f_one == "1")
                    {
                        // With p_f_one "1", the fee value itself is shown scaled by 100. For
                        // example, JFEE 0.2 gives 20.
                        this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(this.p_KISA_JFEE) * 100.0);
                    }
                    else if ((this.cmddelv4.BackColor == Color.Yellow) || (this.cmddelv4d.BackColor == Color.Yellow))
                    {
                        // Either of these payment buttons being yellow bases the rate on the whole
                        // driver fee. For example, fee 20,000 with JFEE 0.2 gives "4,000".
                        this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(num) * Convert.ToDouble(this.p_KISA_JFEE));
                    }
                    else
                    {
                        // Otherwise T_ORDER_TFEE is deducted first. For example, (20,000 - 5,000)
                        // × 0.2 gives "3,000".
                        this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(num - num2) * Convert.ToDouble(this.p_KISA_JFEE));
                    }
                }
            }
            else
            {
                // These checks are independent ifs, not an else-chain. When several match, the
                // last one wins, so the T_ORDER_TONGB text checks below override the button
                // checks.
                if (this.cmddelv2a.BackColor == Color.Yellow)
                {
                    // Example: order fee 10000 with a v_SUBWAY_FEE of 0.2 gives str2 "2000", which
                    // is displayed as "2,000".
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE));
                }
                if (this.cmddelv2b.BackColor == Color.Yellow)
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_AUTO_FEE));
                }
                if (this.cmddelv2c.BackColor == Color.Yellow)
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE));
                }
                // cmddelv2c and cmddelv2d both use v_DAMAS_FEE.
                if (this.cmddelv2d.BackColor == Color.Yellow)
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE));
                }
                // T_ORDER_TONGB is matched by exact text, so a value with extra spaces or a
                // different spelling matches no rule.
                if ((this.T_ORDER_TONGB.Text == "3밴") || (this.T_ORDER_TONGB.Text == "6밴"))
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_VAN_FEE));
                }
                if ((this.T_ORDER_TONGB.Text == "1톤") || (this.T_ORDER_TONGB.Text == "1.4톤"))
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_STON_FEE));
                }
                if ((((this.T_ORDER_TONGB.Text == "2.5톤") || (this.T_ORDER_TONGB.Text == "3.5톤")) || ((this.T_ORDER_TONGB.Text == "5톤") || (this.T_ORDER_TONGB.Text == "8톤"))) || (this.T_ORDER_TONGB.Text == "11톤"))
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_LTON_FEE));
                }
                if (this.T_ORDER_TONGB.Text == "백화점")
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_DEPART_FEE));
                }
                if (this.T_ORDER_TONGB.Text == "심부름")
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_QUICK_FEE));
                }
                if (this.T_ORDER_TONGB.Text == "대리")
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_DAERI_FEE));
                }
                if (this.T_ORDER_TONGB.Text == "승용차")
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_HANG_FEE));
                }
                if (this.T_ORDER_TONGB.Text == "배달대행")
                {
                    str2 = Convert.ToString(Convert.ToDouble(str) * Convert.ToDouble(frmlogin.global.v_FOOD_FEE));
                }
                // The "#,###" custom format prints nothing for zero. When nothing matched, or the
                // product rounds to zero, T_ORDER_RATE therefore becomes an empty string.
                this.T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(str2));
            }
        }

        /// <summary>
        /// Assigns a driver with no search text. The flow looks up the company header, shows the
        /// popup, checks the driver-limit table and the company balance, and only then fills the
        /// driver fields and recalculates the rate.
        /// </summary>
        private void cmdKisafind_Click(object sender, EventArgs e)
        {
            FrmKisapop pop = new FrmKisapop();
            // An empty search text lets the popup open without a name filter from this form.
            pop.p_KISA_Text = "";
            string p_Text = this.T_CUST_ADDRDONGNM1.Text.Trim();
            string str4 = this.T_CUST_ADDRDONGNM2.Text.Trim();
            string str3 = this.T_KISA_FEE.Text.Trim();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string str5 = "";
            string str6 = "";
            string str7 = "";
            // The name and phone of the selected company become the popup header. Both stay ""
            // when no n_company row matches.
            str5 = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
            // Single quotes are doubled so a quote in the value cannot end the SQL string literal.
            str5 = str5 + " where a.f_bran_cd = '" + this.s_company.SelectedValue.ToString().Replace("'", "''") + "'";
            DataSet dataSet = dbconn.GetDataSet(str5);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                str6 = dataSet.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                str7 = dataSet.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                dbconn.Close();
            }
            else
            {
                dbconn.Close();
            }
            pop.p_telno = str7;
            pop.p_brannm = str6;
            // The popup context reads as "origin --> destination / driver fee", built from the
            // trimmed address and fee boxes.
            pop.p_Text = p_Text + " --> " + str4 + " / " + str3;
            pop.ShowDialog();
            // An empty or null p_KISA_SEQ means the dialog closed without a selection, and the
            // else branch clears the driver fee state.
            if ((pop.p_KISA_SEQ != "") & (pop.p_KISA_SEQ != null))
            {
                // These fields feed ReRatecac. They are assigned here before the checks below, so
                // they hold the new driver's values even if a check returns early.
                this.p_KISA_JFEE = pop.p_KISA_JFEE;
                this.p_f_one = pop.p_f_one;
                this.p_KISA_CARGB = pop.p_KISA_CARGB;
                this.p_KISA_BRAN_CD = pop.p_KISA_BRAN_CD;
                this.p_KISA_BRANAMT = pop.p_KISA_AMT;
                this.p_KISA_JFEEYN = pop.p_KISA_JFEEYN;
                DBCONN dbconn2 = new DBCONN();
                dbconn2.Open();
                str5 = "";
                str5 = "Select * ";
                // Looks for a limit row that pairs the current customer (T_CUSTOMER_SEQ) with the
                // chosen driver.
                str5 = (str5 + " from N_STORE_KISALIMIT a with(nolock) ") + " where a.f_store_seq = '" + this.T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' and f_kisa_seq  = '" + pop.p_KISA_SEQ.Trim().Replace("'", "''") + "' ";
                if (dbconn.GetDataSet(str5).Tables[0].Rows.Count > 0)
                {
                    // A matching limit row requires confirmation. Cancel returns before any driver
                    // text box is filled.
                    if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("기사 제한 등록된 기사입니다 지정배차 진행 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        dbconn2.Close();
                    }
                    else
                    {
                        dbconn2.Close();
                        return;
                    }
                }
                else
                {
                    dbconn2.Close();
                }
                // The balance check applies only when cmddelv4a is yellow and the driver belongs
                // to a branch other than the selected company.
                if ((this.cmddelv4a.BackColor == Color.Yellow) && (this.s_company.SelectedValue.ToString() != pop.p_KISA_BRAN_CD))
                {
                    DBCONN dbconn3 = new DBCONN();
                    dbconn3.Open();
                    string str8 = "";
                    string str9 = "0";
                    str8 = "Select f_bran_amt\t";
                    str8 = str8 + " from N_COMPANY with(nolock) where f_bran_cd = '" + this.s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                    DataSet set2 = dbconn3.GetDataSet(str8);
                    // A company with no row counts as a zero balance.
                    str9 = set2.Tables[0].Rows.Count <= 0 ? "0" : set2.Tables[0].Rows[0]["f_bran_amt"].ToString();
                    dbconn3.Close();
                    // An empty rate is set to "0" in the text box itself, so the conversion below
                    // cannot fail.
                    if (this.T_ORDER_RATE.Text == "")
                    {
                        this.T_ORDER_RATE.Text = "0";
                    }
                    // This compares the balance with the rate currently shown, from the last
                    // ReRatecac. The recalculation for the new driver runs only further down. A
                    // balance below the rate stops the assignment.
                    if (Convert.ToDouble(str9) < Convert.ToDouble(this.T_ORDER_RATE.Text.Replace(",", "")))
                    {
                        MessageBox.Show("회사적립금이 부족합니다");
                        return;
                    }
                }
                // The name is stored as "name-p_KISA_BUN". T_KISA_NM_KeyPress relies on this and
                // cuts at the first '-' to search again.
                this.T_KISA_NM.Text = pop.p_KISA_NM + "-" + pop.p_KISA_BUN;
                this.T_KISA_SEQ.Text = pop.p_KISA_SEQ;
                this.T_KISA_JOBGBNM.Text = pop.p_KISA_JOBGBNM;
                this.T_KBRAN_CDNM.Text = pop.p_KISA_BRAN_CDNM;
                this.T_KISA_HPNO.Text = pop.p_KISA_HPNO;
                this.T_KISA_CARGB.Text = pop.p_KISA_CARGBNM;
                this.T_KISA_SEQ.Text = pop.p_KISA_SEQ;
                // The rate is recalculated only after all the p_KISA_* fields are set, because
                // ReRatecac reads them.
                this.ReRatecac();
                this.cmdOrder1.BackColor = Color.Pink;
                this.cmdOrder1.Focus();
            }
            else
            {
                // Without a selection the fee state is reset; p_KISA_JFEE "0" stops the
                // same-branch JFEE formula from firing. p_KISA_JFEEYN and the driver text boxes
                // are left as they were.
                this.p_KISA_JFEE = "0";
                this.p_f_one = "";
                this.p_KISA_CARGB = "";
                this.p_KISA_BRAN_CD = "";
                this.p_KISA_BRANAMT = "0";
            }
        }

        /// <summary>
        /// Searches for a driver by the typed name when Enter is pressed. Unlike cmdKisafind_Click,
        /// this path does not check the limit table or the company balance. On Enter with an empty
        /// box it moves focus to T_KISA_GROUPCD; other keys do nothing here.
        /// </summary>
        private void T_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_KISA_NM.Text != "")
            {
                if (e.KeyChar == '\r')
                {
                    string p_KISA_Text;
                    p_KISA_Text = this.T_KISA_NM.Text;
                    // The box may still hold "name-number" from a previous pick, so only the part
                    // before the first '-' is searched. For example, "Kim-123" searches "Kim", and
                    // "-5" searches "".
                    int index = p_KISA_Text.IndexOf("-");
                    if (index == -1)
                    {
                        p_KISA_Text = this.T_KISA_NM.Text;
                    }
                    else
                    {
                        p_KISA_Text = p_KISA_Text.ToString().Substring(0, index);
                    }
                    FrmKisapop pop = new FrmKisapop();
                    pop.p_KISA_Text = p_KISA_Text;
                    string p_Text = this.T_CUST_ADDRDONGNM1.Text.Trim();
                    string str3 = this.T_CUST_ADDRDONGNM2.Text.Trim();
                    string str2 = this.T_KISA_FEE.Text.Trim();
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string str4 = "";
                    string str5 = "";
                    string str6 = "";
                    str4 = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
                    str4 = str4 + " where a.f_bran_cd = '" + this.s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                    DataSet dataSet = dbconn.GetDataSet(str4);
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        str5 = dataSet.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        str6 = dataSet.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                        dbconn.Close();
                    }
                    else
                    {
                        dbconn.Close();
                    }
                    pop.p_telno = str6;
                    pop.p_brannm = str5;
                    pop.p_Text = p_Text + " --> " + str3 + " / " + str2;
                    pop.ShowDialog();
                    // On a pick, the text boxes and p_KISA_* fields are updated together and the
                    // order button is highlighted for the next step.
                    if ((pop.p_KISA_SEQ != "") & (pop.p_KISA_SEQ != null))
                    {
                        this.T_KISA_NM.Text = pop.p_KISA_NM + "-" + pop.p_KISA_BUN;
                        this.T_KISA_SEQ.Text = pop.p_KISA_SEQ;
                        this.T_KISA_JOBGBNM.Text = pop.p_KISA_JOBGBNM;
                        this.p_KISA_JFEE = pop.p_KISA_JFEE;
                        this.p_f_one = pop.p_f_one;
                        this.p_KISA_CARGB = pop.p_KISA_CARGB;
                        this.p_KISA_BRAN_CD = pop.p_KISA_BRAN_CD;
                        this.p_KISA_BRANAMT = pop.p_KISA_AMT;
                        this.p_KISA_JFEEYN = pop.p_KISA_JFEEYN;
                        this.cmdOrder1.BackColor = Color.Pink;
                        this.cmdOrder1.Focus();
                    }
                    else
                    {
                        // A cancelled search clears the fee state; p_KISA_BRANAMT becomes "" here,
                        // not "0". The typed text in T_KISA_NM stays.
                        this.p_KISA_JFEE = "0";
                        this.p_f_one = "";
                        this.p_KISA_CARGB = "";
                        this.p_KISA_BRAN_CD = "";
                        this.p_KISA_BRANAMT = "";
                    }
                    // Runs whether or not a driver was picked, so a cancel recomputes the rate
                    // from the cleared fields.
                    this.ReRatecac();
                }
            }
            else if (e.KeyChar == '\r')
            {
                this.T_KISA_GROUPCD.Focus();
            }
        }

        /// <summary>
        /// Looks up the ordering customer by the typed company name and fills both the T_CUST_*
        /// block and the T_CUST_*1 block with the same data. It also sets the payment-type buttons,
        /// refreshes the lower grid through databottom, and recomputes distance. With an empty box,
        /// Enter only moves focus to T_CUST_PRS.
        /// </summary>
        private void T_CUST_COMPNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_CUST_COMPNM.Text != "")
            {
                // Any key typed into a non-empty box resets the stored coordinates, so the old
                // coordinates do not survive once the name is edited.
                s_lat = "0";
                s_lng = "0";
                if (e.KeyChar == '\r')
                {
                    FrmCustPop pop = new FrmCustPop();
                    pop.p_Text = "";
                    pop.p_COMP_CD = "";
                    pop.p_Text = this.T_CUST_COMPNM.Text;
                    // The search is scoped to the company selected in s_company.
                    pop.p_COMP_CD = this.s_company.SelectedValue.ToString();
                    pop.ShowDialog();
                    // p_YN "Y" sends the user to FrmCustInfo with the typed name prefilled. The
                    // customer data then comes from that form, while T_REQ_TIME still comes from
                    // pop.p_REQ_TIME.
                    if (pop.p_YN == "Y")
                    {
                        pop.Close();
                        FrmCustInfo info = new FrmCustInfo
                        {
                            Order_cust_seq = "",
                            Order_cust = "",
                            Order_custnm = this.T_CUST_COMPNM.Text
                        };
                        info.ShowDialog();
                        // An empty p_CUST_COMPNM from FrmCustInfo means nothing was returned, and
                        // the form is left unchanged apart from the coordinate reset.
                        if (info.p_CUST_COMPNM != "")
                        {
                            s_lat = info.p_lat.Trim();
                            s_lng = info.p_lng.Trim();
                            s_CUST_COUPON = info.p_CUST_COUPON.Trim();
                            s_CUST_COUPON_STD = info.p_CUST_COUPON_STD.Trim();
                            // Fn_condenm converts the request-time code from the popup to display
                            // text under the "req1" group.
                            this.T_REQ_TIME.Text = frmlogin.@global.Fn_condenm("req1", pop.p_REQ_TIME.Trim());
                            this.textBox1.Text = info.p_CUST_BIGO.Trim();
                            this.T_CUST_COMPNM.Text = info.p_CUST_COMPNM.Trim();
                            this.T_CUST_PRS.Text = info.p_CUST_PRS.Trim();
                            this.T_CUST_DEPT.Text = info.p_CUST_DEPT.Trim();
                            this.T_CUST_HPNO.Text = info.p_CUST_HPNO.Trim();
                            this.T_CUST_TELNO.Text = info.p_CUST_TELNO.Trim();
                            this.T_CUST_ADDRDONG.Text = info.p_CUST_ADDRDONG.Trim();
                            this.T_CUST_ADDRDONGNM.Text = info.p_CUST_ADDRDONGNM.Trim();
                            this.T_CUST_ADDR.Text = info.p_CUST_ADDR.Trim();
                            this.T_CUST_YAKDO.Text = info.p_CUST_ADDR_DETAIL.Trim();
                            this.T_CUST_POSTNO.Text = info.p_CUST_POSTNO.Trim();
                            this.T_CUSTOMER_SEQ.Text = info.p_SEQ.Trim();
                            this.T_CUSTOMER_SEQ1.Text = info.p_SEQ.Trim();
                            // cmdMap is marked only when coordinates exist. A "0" or "" latitude
                            // leaves its colour unchanged rather than clearing it.
                            if ((info.p_lat != "0") && (info.p_lat != ""))
                            {
                                this.cmdMap.BackColor = Color.Yellow;
                            }
                            this.T_CUST_COMPNM1.Text = info.p_CUST_COMPNM.Trim();
                            this.T_CUST_PRS1.Text = info.p_CUST_PRS.Trim();
                            this.T_CUST_DEPT1.Text = info.p_CUST_DEPT.Trim();
                            this.T_CUST_HPNO1.Text = info.p_CUST_HPNO.Trim();
                            this.T_CUST_TELNO1.Text = info.p_CUST_TELNO.Trim();
                            this.T_CUST_ADDRDONG1.Text = info.p_CUST_ADDRDONG.Trim();
                            this.T_CUST_ADDRDONGNM1.Text = info.p_CUST_ADDRDONGNM.Trim();
                            this.T_CUST_ADDR1.Text = info.p_CUST_ADDR.Trim();
                            this.T_CUST_YAKDO1.Text = info.p_CUST_ADDR_DETAIL.Trim();
                            this.T_CUST_POSTNO1.Text = info.p_CUST_POSTNO.Trim();
                            if ((info.p_lat != "0") && (info.p_lat != ""))
                            {
                                this.cmdMap1.BackColor = Color.Yellow;
                            }
                            // Each p_PAY_GBN code turns exactly one payment button yellow and the
                            // others white: 1 is cmddelv4, 2 is cmddelv4a, 3 is cmddelv4b, 4 is
                            // cmddelv4c, 5 is cmddelv4d and 6 is cmddelv4e. Any other code leaves
                            // the buttons as they were. These colours decide the formula in
                            // ReRatecac and the balance check in cmdKisafind_Click.
                            if (info.p_PAY_GBN == "1")
                            {
                                this.cmddelv4.BackColor = Color.Yellow;
                                this.cmddelv4a.BackColor = Color.White;
                                this.cmddelv4b.BackColor = Color.White;
                                this.cmddelv4c.BackColor = Color.White;
                                this.cmddelv4d.BackColor = Color.White;
                                this.cmddelv4e.BackColor = Color.White;
                            }
                            if (info.p_PAY_GBN == "2")
                            {
                                this.cmddelv4.BackColor = Color.White;
                                this.cmddelv4a.BackColor = Color.Yellow;
                                this.cmddelv4b.BackColor = Color.White;
                                this.cmddelv4c.BackColor = Color.White;
                                this.cmddelv4d.BackColor = Color.White;
                                this.cmddelv4e.BackColor = Color.White;
                            }
                            if (info.p_PAY_GBN == "5")
                            {
                                this.cmddelv4.BackColor = Color.White;
                                this.cmddelv4a.BackColor = Color.White;
                                this.cmddelv4b.BackColor = Color.White;
                                this.cmddelv4c.BackColor = Color.White;
                                this.cmddelv4d.BackColor = Color.Yellow;
                                this.cmddelv4e.BackColor = Color.White;
                            }
                            if (info.p_PAY_GBN == "3")
                            {
                                this.cmddelv4.BackColor = Color.White;
                                this.cmddelv4a.BackColor = Color.White;
                                this.cmddelv4b.BackColor = Color.Yellow;
                                this.cmddelv4c.BackColor = Color.White;
                                this.cmddelv4d.BackColor = Color.White;
                                this.cmddelv4e.BackColor = Color.White;
                            }
                            if (info.p_PAY_GBN == "4")
                            {
                                this.cmddelv4.BackColor = Color.White;
                                this.cmddelv4a.BackColor = Color.White;
                                this.cmddelv4b.BackColor = Color.White;
                                this.cmddelv4c.BackColor = Color.Yellow;
                                this.cmddelv4d.BackColor = Color.White;
                                this.cmddelv4e.BackColor = Color.White;
                            }
                            if (info.p_PAY_GBN == "6")
                            {
                                this.cmddelv4.BackColor = Color.White;
                                this.cmddelv4a.BackColor = Color.White;
                                this.cmddelv4b.BackColor = Color.White;
                                this.cmddelv4c.BackColor = Color.White;
                                this.cmddelv4d.BackColor = Color.White;
                                this.cmddelv4e.BackColor = Color.Yellow;
                            }
                            // Focus moves on to the second address-name box for the next input.
                            this.T_CUST_ADDRDONGNM2.Focus();
                            // databottom receives the customer sequence just written to
                            // T_CUSTOMER_SEQ, so it must run after that assignment.
                            this.databottom("2", this.T_CUSTOMER_SEQ.Text);
                            // If the cmddelv1a option is already active, its click handler runs
                            // again with null arguments so it applies to the newly loaded
                            // customer.
                            if (this.cmddelv1a.BackColor == Color.Yellow)
                            {
                                this.cmddelv1a_Click(null, null);
                            }
                        }
                    }
                    else if (pop.p_CUST_COMPNM != "")
                    {
                        // Direct pick from FrmCustPop: the same fields are copied from pop instead
                        // of info, plus the T_CUST_ADDRDONGNM_O boxes.
                        s_lat = pop.p_lat.Trim();
                        s_lng = pop.p_lng.Trim();
                        s_CUST_COUPON = pop.p_CUST_COUPON.Trim();
                        s_CUST_COUPON_STD = pop.p_CUST_COUPON_STD.Trim();
                        this.T_REQ_TIME.Text = frmlogin.@global.Fn_condenm("req1", pop.p_REQ_TIME.Trim());
                        this.textBox1.Text = pop.p_CUST_BIGO.Trim();
                        this.T_CUST_COMPNM.Text = pop.p_CUST_COMPNM.Trim();
                        this.T_CUST_PRS.Text = pop.p_CUST_PRS.Trim();
                        this.T_CUST_DEPT.Text = pop.p_CUST_DEPT.Trim();
                        this.T_CUST_HPNO.Text = pop.p_CUST_HPNO.Trim();
                        this.T_CUST_TELNO.Text = pop.p_CUST_TELNO.Trim();
                        this.T_CUST_ADDRDONG.Text = pop.p_CUST_ADDRDONG.Trim();
                        this.T_CUST_ADDRDONGNM.Text = pop.p_CUST_ADDRDONGNM.Trim();
                        this.T_CUST_ADDR.Text = pop.p_CUST_ADDR.Trim();
                        this.T_CUST_YAKDO.Text = pop.p_CUST_ADDR_DETAIL.Trim();
                        this.T_CUST_POSTNO.Text = pop.p_CUST_POSTNO.Trim();
                        this.T_CUSTOMER_SEQ.Text = pop.p_SEQ.Trim();
                        this.T_CUSTOMER_SEQ1.Text = pop.p_SEQ.Trim();
                        // A null p_CUST_ADDRDONGNM1 is replaced with "" so that the Trim call
                        // below cannot throw.
                        if (string.IsNullOrEmpty(pop.p_CUST_ADDRDONGNM1))
                        {
                            pop.p_CUST_ADDRDONGNM1 = "";
                        }
                        if ((pop.p_lat != "0") && (pop.p_lat != ""))
                        {
                            this.cmdMap.BackColor = Color.Yellow;
                        }
                        // T_CUST_ADDRDONGNM_O and T_CUST_ADDRDONGNM_O1 are filled only on this
                        // path; the FrmCustInfo path leaves them as they were.
                        this.T_CUST_ADDRDONGNM_O.Text = pop.p_CUST_ADDRDONGNM1.Trim();
                        this.T_CUST_COMPNM1.Text = pop.p_CUST_COMPNM.Trim();
                        this.T_CUST_PRS1.Text = pop.p_CUST_PRS.Trim();
                        this.T_CUST_DEPT1.Text = pop.p_CUST_DEPT.Trim();
                        this.T_CUST_HPNO1.Text = pop.p_CUST_HPNO.Trim();
                        this.T_CUST_TELNO1.Text = pop.p_CUST_TELNO.Trim();
                        this.T_CUST_ADDRDONG1.Text = pop.p_CUST_ADDRDONG.Trim();
                        this.T_CUST_ADDRDONGNM1.Text = pop.p_CUST_ADDRDONGNM.Trim();
                        this.T_CUST_ADDR1.Text = pop.p_CUST_ADDR.Trim();
                        this.T_CUST_YAKDO1.Text = pop.p_CUST_ADDR_DETAIL.Trim();
                        this.T_CUST_POSTNO1.Text = pop.p_CUST_POSTNO.Trim();
                        if ((pop.p_lat != "0") && (pop.p_lat != ""))
                        {
                            this.cmdMap1.BackColor = Color.Yellow;
                        }
                        if (string.IsNullOrEmpty(pop.p_CUST_ADDRDONGNM1))
                        {
                            pop.p_CUST_ADDRDONGNM1 = "";
                        }
                        this.T_CUST_ADDRDONGNM_O1.Text = pop.p_CUST_ADDRDONGNM1.Trim();
                        if (pop.p_PAY_GBN == "1")
                        {
                            this.cmddelv4.BackColor = Color.Yellow;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (pop.p_PAY_GBN == "2")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.Yellow;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (pop.p_PAY_GBN == "5")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.Yellow;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (pop.p_PAY_GBN == "3")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.Yellow;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (pop.p_PAY_GBN == "4")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.Yellow;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (pop.p_PAY_GBN == "6")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.Yellow;
                        }
                        this.T_CUST_ADDRDONGNM2.Focus();
                        this.databottom("2", this.T_CUSTOMER_SEQ.Text);
                        if (this.cmddelv1a.BackColor == Color.Yellow)
                        {
                            this.cmddelv1a_Click(null, null);
                        }
                    }
                    // Runs after every Enter lookup, including one where no customer was chosen,
                    // so the distance reflects whatever addresses the form now holds.
                    this.distanccac();
                }
            }
            else if (e.KeyChar == '\r')
            {
                // Enter on an empty company name skips the lookup and moves on to T_CUST_PRS.
                this.T_CUST_PRS.Focus();
            }
        }
    }
}
