/*
 * Handles the fee inputs and delivery-option buttons of the order popup. The cmddelv2, cmddelv3
 * and cmddelv4 groups act as single-choice selectors whose state is kept only in BackColor, with
 * Yellow marking the chosen button, and other code reads that color back. Fee text boxes accept
 * only digits, backspace and a dot; T_ORDER_ADDFEE and T_ORDER_DISFEE also accept a minus sign. On
 * Leave, each fee box strips separators, reparses its value as an integer, writes it back with
 * thousands grouping and, except T_ORDER_RATE, calls totamt to recompute the totals. Enter and
 * Leave handlers paint text boxes yellow while focused and white afterwards, and the cmddel
 * buttons clear one group of fields each.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using EF = System.Drawing.Color;
using EL = System.Windows.Forms.Keys;


namespace Hidden_Note
{
    public partial class FrmOrderPop : Form
    {
        #region **|  datafare_FOOD  |**
        /// <summary>
        /// Fills the fee boxes with a fixed 3,000 and derives T_ORDER_RATE from the global
        /// v_FOOD_FEE rate. The values are written as already formatted text, so the Leave handlers
        /// do not need to reformat them.
        /// </summary>
        private void datafare_FOOD()
        {
            string v_appl = "";

            if (T_ORDER_TONGB.SelectedValue.ToString() != "00") v_appl = T_ORDER_TONGB.SelectedValue.ToString();


            if (cmddelv2.BackColor == EF.Yellow) v_appl = "100";
            if (cmddelv2a.BackColor == EF.Yellow) v_appl = "200";
            if (cmddelv2b.BackColor == EF.Yellow) v_appl = "300";
            if (cmddelv2c.BackColor == EF.Yellow) v_appl = "400";
            if (cmddelv2d.BackColor == EF.Yellow) v_appl = "500";

            v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);

            T_CUST_FARE.Text = "3,000";
            T_ORDER_FEE.Text = "3,000";

            // Mileage is reset to zero here, whereas T_ORDER_FEE_Leave derives it from v_mileage
            // when cmddelv2b is selected.
            T_MILEAGE.Text = "0";

            // The #,### pattern groups thousands and rounds away any fraction. For example, a rate
            // of 0.1 gives 3000 × 0.1 = 300, shown as "300". A zero rate formats as an empty
            // string, not "0".
            T_ORDER_RATE.Text = string.Format("{0:#,###}", 3000 * v_rate);
            T_KISA_FEE.Text = "3,000";

            T_ORDER_TOTFEE.Text = "3,000";
        }
        #endregion

        #region **|  cmddelv2_Click  |**
        /// <summary>
        /// Makes this the only selected button of the five in the cmddelv2 group. The selection
        /// exists only as BackColor, and datafare_FOOD and T_ORDER_FEE_Leave test for Yellow, so
        /// every handler in the group must repaint all five buttons.
        /// </summary>
        private void cmddelv2_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = EF.Yellow;
            cmddelv2a.BackColor = EF.White;
            cmddelv2b.BackColor = EF.White;
            cmddelv2c.BackColor = EF.White;
            cmddelv2d.BackColor = EF.White;

            // Passes this button's code "01" to datafare only after the repaint. The sibling
            // handlers pass "02" to "05" in button order.
            datafare("01");
        }
        #endregion

        #region **|  cmddelv2a_Click  |**
        /// <summary>
        /// Same single-choice repaint as cmddelv2_Click with cmddelv2a selected, followed by
        /// datafare("02").
        /// </summary>
        private void cmddelv2a_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = EF.White;
            cmddelv2a.BackColor = EF.Yellow;
            cmddelv2b.BackColor = EF.White;
            cmddelv2c.BackColor = EF.White;
            cmddelv2d.BackColor = EF.White;

            datafare("02");
        }
        #endregion

        #region **|  cmddelv2b_Click  |**
        /// <summary>
        /// Same repaint with cmddelv2b selected, followed by datafare("03"). While this button is
        /// yellow, T_ORDER_FEE_Leave also recomputes T_MILEAGE from v_mileage.
        /// </summary>
        private void cmddelv2b_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = EF.White;
            cmddelv2a.BackColor = EF.White;
            cmddelv2b.BackColor = EF.Yellow;
            cmddelv2c.BackColor = EF.White;
            cmddelv2d.BackColor = EF.White;

            datafare("03");
        }
        #endregion

        #region **|  cmddelv2c_Click  |**
        /// <summary>
        /// Same repaint with cmddelv2c selected, followed by datafare("04").
        /// </summary>
        private void cmddelv2c_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = EF.White;
            cmddelv2a.BackColor = EF.White;
            cmddelv2b.BackColor = EF.White;
            cmddelv2c.BackColor = EF.Yellow;
            cmddelv2d.BackColor = EF.White;

            datafare("04");
        }
        #endregion

        #region **|  cmddelv2d_Click  |**
        /// <summary>
        /// Same repaint with cmddelv2d selected, followed by datafare("05").
        /// </summary>
        private void cmddelv2d_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = EF.White;
            cmddelv2a.BackColor = EF.White;
            cmddelv2b.BackColor = EF.White;
            cmddelv2c.BackColor = EF.White;
            cmddelv2d.BackColor = EF.Yellow;

            datafare("05");
        }
        #endregion

        #region **|  cmddelv3_Click  |**
        /// <summary>
        /// Single-choice selection for the cmddelv3 group, kept only in the buttons' colors. Unlike
        /// the cmddelv2 and cmddelv4 groups, nothing is recalculated here.
        /// </summary>
        private void cmddelv3_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = EF.Yellow;
            cmddelv3a.BackColor = EF.White;
            cmddelv3b.BackColor = EF.White;
            cmddelv3c.BackColor = EF.White;
            cmddelv3d.BackColor = EF.White;
        }
        #endregion

        #region **|  cmddelv3a_Click  |**
        /// <summary>
        /// Same repaint with cmddelv3a as the selected button.
        /// </summary>
        private void cmddelv3a_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = EF.White;
            cmddelv3a.BackColor = EF.Yellow;
            cmddelv3b.BackColor = EF.White;
            cmddelv3c.BackColor = EF.White;
            cmddelv3d.BackColor = EF.White;
        }
        #endregion

        #region **|  cmddelv3b_Click  |**
        /// <summary>
        /// Same repaint with cmddelv3b as the selected button.
        /// </summary>
        private void cmddelv3b_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = EF.White;
            cmddelv3a.BackColor = EF.White;
            cmddelv3b.BackColor = EF.Yellow;
            cmddelv3c.BackColor = EF.White;
            cmddelv3d.BackColor = EF.White;
        }
        #endregion

        #region **|  cmddelv3c_Click  |**
        /// <summary>
        /// Same repaint with cmddelv3c as the selected button.
        /// </summary>
        private void cmddelv3c_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = EF.White;
            cmddelv3a.BackColor = EF.White;
            cmddelv3b.BackColor = EF.White;
            cmddelv3c.BackColor = EF.Yellow;
            cmddelv3d.BackColor = EF.White;
        }
        #endregion

        #region **|  cmddelv3d_Click  |**
        /// <summary>
        /// Same repaint with cmddelv3d as the selected button.
        /// </summary>
        private void cmddelv3d_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = EF.White;
            cmddelv3a.BackColor = EF.White;
            cmddelv3b.BackColor = EF.White;
            cmddelv3c.BackColor = EF.White;
            cmddelv3d.BackColor = EF.Yellow;
        }
        #endregion

        #region **|  cmddelv4_Click  |**
        /// <summary>
        /// Selects cmddelv4 among the six cmddelv4 buttons. It then removes the "카드)" prefix that
        /// cmddelv4b may have put on T_CUST_ADDRDONGNM2, and recalculates through totamt.
        /// </summary>
        private void cmddelv4_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = EF.Yellow;
            cmddelv4a.BackColor = EF.White;
            cmddelv4b.BackColor = EF.White;
            cmddelv4c.BackColor = EF.White;
            cmddelv4d.BackColor = EF.White;
            cmddelv4e.BackColor = EF.White;

            // The length check guards Substring(0, 3), which throws on text shorter than three
            // characters. The prefix is itself three characters, so shorter text cannot carry it.
            if (T_CUST_ADDRDONGNM2.Text.Length > 2)
            {
                // The test looks only at the start, but Replace removes every occurrence, so
                // "카드)A카드)" becomes "A". Text that is exactly the prefix becomes empty.
                if (T_CUST_ADDRDONGNM2.Text.Substring(0, 3) == "카드)")
                    T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM2.Text.Replace("카드)", "");
            }

            // totamt is called last, after both the button colors and the address text have been
            // updated.
            totamt();

        }
        #endregion

        #region **|  cmddelv4a_Click  |**
        /// <summary>
        /// Same as cmddelv4_Click with cmddelv4a selected: repaint, prefix removal, then totamt.
        /// </summary>
        private void cmddelv4a_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = EF.White;
            cmddelv4a.BackColor = EF.Yellow;
            cmddelv4b.BackColor = EF.White;
            cmddelv4c.BackColor = EF.White;
            cmddelv4d.BackColor = EF.White;
            cmddelv4e.BackColor = EF.White;

            if (T_CUST_ADDRDONGNM2.Text.Length > 2)
            {
                if (T_CUST_ADDRDONGNM2.Text.Substring(0, 3) == "카드)")
                    T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM2.Text.Replace("카드)", "");
            }

            totamt();
        }
        #endregion

        #region **|  cmddelv4b_Click  |**
        /// <summary>
        /// Selects cmddelv4b and prepends "카드)" to T_CUST_ADDRDONGNM2 unless the global v_POS_NMYN
        /// is "N". The other cmddelv4 handlers strip this prefix again, so switching buttons adds
        /// and removes it.
        /// </summary>
        private void cmddelv4b_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = EF.White;
            cmddelv4a.BackColor = EF.White;
            cmddelv4b.BackColor = EF.Yellow;
            cmddelv4c.BackColor = EF.White;
            cmddelv4d.BackColor = EF.White;
            cmddelv4e.BackColor = EF.White;

            // The ordinal StartsWith check keeps repeated clicks from stacking the prefix, so "X"
            // becomes "카드)X" once and stays that way. An empty box becomes just "카드)".
            if (frmlogin.global.v_POS_NMYN != "N" && !T_CUST_ADDRDONGNM2.Text.StartsWith("카드)", StringComparison.Ordinal))
            {
                T_CUST_ADDRDONGNM2.Text = "카드)" + T_CUST_ADDRDONGNM2.Text;
            }


            // Recalculation runs after the prefix has been applied.
            totamt();
        }
        #endregion

        #region **|  cmddelv4c_Click  |**
        /// <summary>
        /// Same as cmddelv4_Click with cmddelv4c selected: repaint, prefix removal, then totamt.
        /// </summary>
        private void cmddelv4c_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = EF.White;
            cmddelv4a.BackColor = EF.White;
            cmddelv4b.BackColor = EF.White;
            cmddelv4c.BackColor = EF.Yellow;
            cmddelv4d.BackColor = EF.White;
            cmddelv4e.BackColor = EF.White;

            if (T_CUST_ADDRDONGNM2.Text.Length > 2)
            {
                if (T_CUST_ADDRDONGNM2.Text.Substring(0, 3) == "카드)")
                    T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM2.Text.Replace("카드)", "");
            }


            totamt();
        }
        #endregion

        #region **|  cmddelv4d_Click  |**
        /// <summary>
        /// Same as cmddelv4_Click with cmddelv4d selected: repaint, prefix removal, then totamt.
        /// </summary>
        private void cmddelv4d_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = EF.White;
            cmddelv4a.BackColor = EF.White;
            cmddelv4b.BackColor = EF.White;
            cmddelv4c.BackColor = EF.White;
            cmddelv4d.BackColor = EF.Yellow;
            cmddelv4e.BackColor = EF.White;

            if (T_CUST_ADDRDONGNM2.Text.Length > 2)
            {
                if (T_CUST_ADDRDONGNM2.Text.Substring(0, 3) == "카드)")
                    T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM2.Text.Replace("카드)", "");
            }


            totamt();
        }
        #endregion

        #region **|  T_ORDER_FEETYPE_SelectedIndexChanged  |**
        private void T_ORDER_FEETYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A data-bound list control reports its Text as "System.Data.DataRowView" while
            // binding is still in progress and before its display member applies; that case
            // returns at once.
            if (T_ORDER_FEETYPE.Text == "System.Data.DataRowView") return;
        }
        #endregion

        #region **|  T_ORDER_FEE_TextChanged  |**
        /// <summary>
        /// Typing in T_ORDER_FEE triggers no recalculation. Totals are refreshed from
        /// T_ORDER_FEE_Leave instead.
        /// </summary>
        private void T_ORDER_FEE_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region **|  T_ORDER_FEE_KeyPress  |**
        /// <summary>
        /// Lets through only digits, backspace (Keys.Back, char code 8) and a dot; setting Handled
        /// drops every other key before it reaches the box. Enter is not a digit, so it is also
        /// dropped, and focus then moves to cmdOrder1 when that button is enabled, otherwise to
        /// cmdOrder.
        /// </summary>
        private void T_ORDER_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                if (cmdOrder1.Enabled == true)
                {
                    cmdOrder1.Focus();
                }
                else cmdOrder.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_TFEE_KeyPress  |**
        /// <summary>
        /// Same key filter as T_ORDER_FEE_KeyPress; Enter moves focus to T_ORDER_BIGO.
        /// </summary>
        private void T_ORDER_TFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                T_ORDER_BIGO.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_CARDFEE_KeyPress  |**
        /// <summary>
        /// Same key filter; Enter also moves focus to T_ORDER_BIGO.
        /// </summary>
        private void T_ORDER_CARDFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                T_ORDER_BIGO.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_ADDFEE_KeyPress  |**
        /// <summary>
        /// Also accepts a minus sign so a negative amount can be entered. The minus can be typed
        /// anywhere, but T_ORDER_ADDFEE_Leave keeps only a leading one. Enter moves focus on to
        /// T_ORDER_HALFEE.
        /// </summary>
        private void T_ORDER_ADDFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("-") && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                T_ORDER_HALFEE.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_DISFEE_KeyPress  |**
        /// <summary>
        /// Same signed key filter as T_ORDER_ADDFEE_KeyPress; Enter moves focus to T_ORDER_TFEE.
        /// </summary>
        private void T_ORDER_DISFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("-") && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                T_ORDER_TFEE.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_FEE_Leave  |**
        /// <summary>
        /// On leaving the box, this restores the white background and turns the text into a grouped
        /// integer. It then copies the result into T_KISA_FEE, updates mileage when cmddelv2b is
        /// selected, and calls totamt. An empty box is left as it is and no recalculation runs.
        /// </summary>
        private void T_ORDER_FEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_FEE.Text != "")
            {

                // Commas and dots are both removed, so a dot does not act as a decimal point:
                // "12,500" becomes 12500 and "1.5" becomes 15.
                string v_fee = T_ORDER_FEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");

                // Text made only of separators, such as ",", would otherwise reach Convert.ToInt32
                // as an empty string, which throws.
                if (v_fee == "") v_fee = "0";

                // Convert.ToInt32 throws on non-numeric text and on values outside the Int32
                // range. A fee of zero formats as an empty string under #,###. Setting
                // SelectionLength to 0 clears any selection left over from the replaced text.
                T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_FEE.SelectionLength = 0;
                // T_KISA_FEE receives the already formatted text, so it matches T_ORDER_FEE
                // without going through its own Leave handler. Its KeyPress handler blocks typing
                // into it.
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                if (cmddelv2b.BackColor == EF.Yellow)
                {
                    // When v_mileage is "0", mileage shows "0". Otherwise it is the fee minus
                    // v_mileage: a fee of 10,000 and v_mileage "3000" give "7,000". A zero result
                    // formats as empty, and a negative one keeps its minus sign.
                    if (v_mileage == "0") T_MILEAGE.Text = "0";
                    else T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee) - Convert.ToInt32(v_mileage));
                }

                // totamt runs only after T_KISA_FEE and T_MILEAGE have been brought in line with
                // the new fee.
                totamt();
            }
        }
        #endregion

        #region **|  T_ORDER_ADDFEE_Leave  |**
        /// <summary>
        /// Normalizes T_ORDER_ADDFEE, which unlike T_ORDER_FEE may hold a negative amount, then
        /// recalculates.
        /// </summary>
        private void T_ORDER_ADDFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_ADDFEE.Text != "")
            {

                string v_fee = T_ORDER_ADDFEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");
                // Keeps a minus only when it is the first character and drops any others. "-1,-00"
                // becomes "-1-00" and then "-100", while "5-0" becomes "50".
                v_fee = (v_fee.StartsWith("-") ? "-" : "") + v_fee.Replace("-", "");

                // A lone "-" would make Convert.ToInt32 throw, so it is treated as zero. The #,###
                // pattern then shows zero as an empty box, and negative values keep their sign, as
                // in "-1,500".
                if (v_fee == "" || v_fee == "-") v_fee = "0";

                T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_ADDFEE.SelectionLength = 0;

                totamt();
            }
        }
        #endregion

        #region **|  T_ORDER_TFEE_Leave  |**
        /// <summary>
        /// Same unsigned normalization as T_ORDER_FEE_Leave, without the T_KISA_FEE and mileage
        /// updates.
        /// </summary>
        private void T_ORDER_TFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_TFEE.Text != "")
            {

                string v_fee = T_ORDER_TFEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");

                if (v_fee == "") v_fee = "0";

                T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_TFEE.SelectionLength = 0;
                totamt();
            }
        }
        #endregion

        #region **|  T_ORDER_DISFEE_Leave  |**
        /// <summary>
        /// Same signed normalization as T_ORDER_ADDFEE_Leave, applied to T_ORDER_DISFEE, followed
        /// by totamt.
        /// </summary>
        private void T_ORDER_DISFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_DISFEE.Text != "")
            {

                string v_fee = T_ORDER_DISFEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");
                v_fee = (v_fee.StartsWith("-") ? "-" : "") + v_fee.Replace("-", "");

                if (v_fee == "" || v_fee == "-") v_fee = "0";

                T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_DISFEE.SelectionLength = 0;
                totamt();
            }

        }
        #endregion

        #region **|  T_ORDER_CARDFEE_Leave  |**
        /// <summary>
        /// Same unsigned normalization as T_ORDER_TFEE_Leave, followed by totamt.
        /// </summary>
        private void T_ORDER_CARDFEE_Leave(object sender, EventArgs e)                                //카드수수료
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_CARDFEE.Text != "")
            {

                string v_fee = T_ORDER_CARDFEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");

                if (v_fee == "") v_fee = "0";

                T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_CARDFEE.SelectionLength = 0;
                totamt();
            }
        }
        #endregion

        #region **|  T_KISA_FEE_KeyPress  |**
        /// <summary>
        /// Marks every keystroke as handled, so nothing typed reaches T_KISA_FEE. Its text is set
        /// in code, as in T_ORDER_FEE_Leave and datafare_FOOD.
        /// </summary>
        private void T_KISA_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        #region **|  T_KISA_FEE_Leave  |**
        /// <summary>
        /// Reformats T_KISA_FEE like the other fee boxes and recalculates. Text copied from
        /// T_ORDER_FEE is already grouped, so reformatting leaves a value such as "3,000"
        /// unchanged.
        /// </summary>
        private void T_KISA_FEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_KISA_FEE.Text != "")
            {

                string v_fee = T_KISA_FEE.Text.Replace(",", "");
                v_fee = v_fee.Replace(".", "");

                if (v_fee == "") v_fee = "0";

                T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_KISA_FEE.SelectionLength = 0;
                totamt();
            }
        }
        #endregion

        #region **|  T_ORDER_RATE_KeyPress  |**
        /// <summary>
        /// Digit, backspace and dot filter for T_ORDER_RATE; Enter moves focus to T_ORDER_ADDFEE.
        /// </summary>
        private void T_ORDER_RATE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(EL.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Enter)
            {
                T_ORDER_ADDFEE.Focus();
            }
        }
        #endregion

        #region **|  T_ORDER_RATE_Leave  |**
        /// <summary>
        /// Reformats T_ORDER_RATE as a grouped integer. Unlike the other fee boxes it does not call
        /// totamt; it moves focus to T_ORDER_BIGO whenever the box was not empty.
        /// </summary>
        private void T_ORDER_RATE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_RATE.Text != "")
            {

                string v_fee = T_ORDER_RATE.Text.Replace(",", "");
                // Dots are stripped here as well, so a typed "0.5" becomes 5.
                v_fee = v_fee.Replace(".", "");

                if (v_fee == "") v_fee = "0";

                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                T_ORDER_RATE.SelectionLength = 0;
                T_ORDER_BIGO.Focus();
            }
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM2_Leave  |**
        /// <summary>
        /// Only restores the white background; no recalculation follows for this address box.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM2_Click  |**
        /// <summary>
        /// Alternates between selecting all text and leaving the click alone. With
        /// yn_CUST_ADDRDONGNM2 at "0", a click selects everything and sets the flag to "1"; the
        /// next click only resets it to "0", so that click positions the caret as usual.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_Click(object sender, EventArgs e)
        {
            if (yn_CUST_ADDRDONGNM2 == "0")
            {
                T_CUST_ADDRDONGNM2.SelectAll();
                yn_CUST_ADDRDONGNM2 = "1";
            }
            else
            {
                yn_CUST_ADDRDONGNM2 = "0";
            }
        }
        #endregion

        #region **|  CommonColorChangerMethod_focus  |**
        /// <summary>
        /// 포커스 색상변경
        /// </summary>
        /// <param name="sender">object</param>
        private void CommonColorChangerMethod_focus(object sender)
        {
            ((TextBox)(sender)).BackColor = EF.Yellow;
        }
        #endregion

        #region **|  CommonColorChangerMethod_lostfocus  |**
        /// <summary>
        /// 포커스 없어졌을 시 원래 색상 변경
        /// </summary>
        /// <param name="sender">object</param>
        private void CommonColorChangerMethod_lostfocus(object sender)
        {
            ((TextBox)(sender)).BackColor = EF.White;
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM2_Enter  |**
        /// <summary>
        /// Each Enter handler here highlights its box yellow through
        /// CommonColorChangerMethod_focus, and the matching Leave handlers paint it white again.
        /// Both helpers cast sender to TextBox, so attaching them to another control type throws
        /// InvalidCastException.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_COMPNM_Enter  |**
        private void T_CUST_COMPNM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_PRS_Enter  |**
        private void T_CUST_PRS_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_DEPT_Enter  |**
        private void T_CUST_DEPT_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_HPNO_Enter  |**
        private void T_CUST_HPNO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_TELNO_Enter  |**
        private void T_CUST_TELNO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM_Enter  |**
        private void T_CUST_ADDRDONGNM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDR_Enter  |**
        private void T_CUST_ADDR_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_YAKDO_Enter  |**
        private void T_CUST_YAKDO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_COMPNM1_Enter  |**
        private void T_CUST_COMPNM1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_PRS1_Enter  |**
        private void T_CUST_PRS1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_DEPT1_Enter  |**
        private void T_CUST_DEPT1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_HPNO1_Enter  |**
        private void T_CUST_HPNO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_TELNO1_Enter  |**
        private void T_CUST_TELNO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM1_Enter  |**
        private void T_CUST_ADDRDONGNM1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDR1_Enter  |**
        private void T_CUST_ADDR1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_YAKDO1_Enter  |**
        private void T_CUST_YAKDO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_COMPNM2_Enter  |**
        private void T_CUST_COMPNM2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_PRS2_Enter  |**
        private void T_CUST_PRS2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_DEPT2_Enter  |**
        private void T_CUST_DEPT2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_HPNO2_Enter  |**
        private void T_CUST_HPNO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_TELNO2_Enter  |**
        private void T_CUST_TELNO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDR2_Enter  |**
        private void T_CUST_ADDR2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_YAKDO2_Enter  |**
        private void T_CUST_YAKDO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_FEE_Enter  |**
        /// <summary>
        /// Fee boxes share the same yellow highlight on entry, which their Leave handlers undo
        /// before reformatting.
        /// </summary>
        private void T_ORDER_FEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_KISA_FEE_Enter  |**
        private void T_KISA_FEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_RATE_Enter  |**
        private void T_ORDER_RATE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_ADDFEE_Enter  |**
        private void T_ORDER_ADDFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_TFEE_Enter  |**
        private void T_ORDER_TFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_DISFEE_Enter  |**
        private void T_ORDER_DISFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_ORDER_CARDFEE_Enter  |**
        private void T_ORDER_CARDFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM2_TextChanged  |**
        private void T_CUST_ADDRDONGNM2_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region **|  T_CUST_COMPNM_Leave  |**
        private void T_CUST_COMPNM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_CUST_PRS_Leave  |**
        private void T_CUST_PRS_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_CUST_DEPT_Leave  |**
        private void T_CUST_DEPT_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_CUST_ADDRDONGNM_Leave  |**
        private void T_CUST_ADDRDONGNM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_CUST_COMPNM1_Leave  |**
        private void T_CUST_COMPNM1_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_ORDER_FEETYPE_Enter  |**
        private void T_ORDER_FEETYPE_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region **|  T_ORDER_BIGO_Enter  |**
        private void T_ORDER_BIGO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_KISA_NM_Enter  |**
        private void T_KISA_NM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  T_KISA_GROUPCD_Enter  |**
        private void T_KISA_GROUPCD_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region **|  T_ORDER_BIGO_Leave  |**
        private void T_ORDER_BIGO_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_KISA_NM_Leave  |**
        private void T_KISA_NM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_KISA_GROUPCD_Leave  |**
        private void T_KISA_GROUPCD_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region **|  T_ORDER_BARCODE_Leave  |**
        private void T_ORDER_BARCODE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  T_KISA_NM_TextChanged  |**
        private void T_KISA_NM_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region **|  T_ORDER_BARCODE_Enter  |**
        private void T_ORDER_BARCODE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  s_comp_nm_TextChanged  |**
        private void s_comp_nm_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region **|  T_CUST_COMPNM_TextChanged  |**
        private void T_CUST_COMPNM_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region **|  s_comp_nm_Enter  |**
        private void s_comp_nm_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        #endregion

        #region **|  s_comp_nm_Leave  |**
        private void s_comp_nm_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        #endregion

        #region **|  cmddel1_Click  |**
        /// <summary>
        /// Blanks all twelve fields of the first customer group, including T_CUSTOMER_SEQ and
        /// T_CUST_ADDRDONGNM_O, so no value from the cleared entry is left behind. It then puts the
        /// cursor on T_CUST_COMPNM.
        /// </summary>
        private void cmddel1_Click(object sender, EventArgs e)
        {
            T_CUST_COMPNM.Text = "";
            T_CUST_PRS.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_YAKDO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUSTOMER_SEQ.Text = "";
            T_CUST_ADDRDONGNM_O.Text = "";
            T_CUST_COMPNM.Focus();
        }
        #endregion

        #region **|  cmddel2_Click  |**
        /// <summary>
        /// Same clearing for the group whose field names end in 1, then focus returns to
        /// T_CUST_COMPNM1.
        /// </summary>
        private void cmddel2_Click(object sender, EventArgs e)
        {
            T_CUST_COMPNM1.Text = "";
            T_CUST_PRS1.Text = "";
            T_CUST_DEPT1.Text = "";
            T_CUST_HPNO1.Text = "";
            T_CUST_TELNO1.Text = "";
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_YAKDO1.Text = "";
            T_CUST_ADDRDONG1.Text = "";
            T_CUST_POSTNO1.Text = "";
            T_CUSTOMER_SEQ1.Text = "";
            T_CUST_ADDRDONGNM_O1.Text = "";
            T_CUST_COMPNM1.Focus();
        }
        #endregion

        #region **|  cmddel3_Click  |**
        /// <summary>
        /// Same clearing for the group ending in 2. Blanking T_CUST_ADDRDONGNM2 also removes any
        /// "카드)" prefix from cmddelv4b, but the cmddelv4 button colors stay as they were.
        /// </summary>
        private void cmddel3_Click(object sender, EventArgs e)
        {
            T_CUST_COMPNM2.Text = "";
            T_CUST_PRS2.Text = "";
            T_CUST_DEPT2.Text = "";
            T_CUST_HPNO2.Text = "";
            T_CUST_TELNO2.Text = "";
            T_CUST_ADDRDONGNM2.Text = "";
            T_CUST_ADDR2.Text = "";
            T_CUST_YAKDO2.Text = "";
            T_CUST_ADDRDONG2.Text = "";
            T_CUST_POSTNO2.Text = "";
            T_CUSTOMER_SEQ2.Text = "";
            T_CUST_ADDRDONGNM_O2.Text = "";
            T_CUST_COMPNM2.Focus();
        }
        #endregion

        #region **|  cmddel_Click  |**
        /// <summary>
        /// Empties s_comp_nm and returns focus to it so a new value can be typed at once.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)
        {
            s_comp_nm.Text = "";
            s_comp_nm.Focus();
        }
        #endregion

    }

}
