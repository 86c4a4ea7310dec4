/*
 * Fills the order-entry popup's controls from the values held in the shared static order_global
 * object, then hands back control with the form ready for editing. Dup_do reads every needed
 * order_global field first, and only after that calls order_global_null on a new Common instance.
 * The G_ETC1 to G_ETC4 codes each become either a highlighted button or a combo-box index. Fee
 * strings are normalised to thousands-grouped integers. The order status decides whether the save
 * and assignment controls stay enabled. The method depends on order_global being filled before it
 * runs and on the combo boxes already holding enough items for the indexes it sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Security.Principal;
using Microsoft.Win32;
using System.IO.Ports;
using System.Management;

using System.Net.Sockets;


namespace Hidden_Note
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]

    public partial class FrmOrderPop : System.Windows.Forms.Form
        {
        /// <summary>
        /// Copies one order's data from order_global into this form. The flag G_DUP_CHK decides
        /// whether the order's identity fields (sequence, date, time, day sequence, status) are
        /// also copied. When it is "Y", only customer, address, fee and assignment data are copied,
        /// and the identity fields keep whatever text they already had. The method assumes the
        /// string fields it calls Replace on are non-null. It assumes the combo boxes it indexes
        /// hold enough items. Beyond the status-based enabling at the end, it does no validation of
        /// its own.
        /// </summary>
        void Dup_do()
            {
            // When G_DUP_CHK is not "Y", the two order buttons get the captions "대기" and "저장".
            // When it is "Y", their captions are left as they were.
            if (Hidden_Note.Common.order_global.G_DUP_CHK != "Y")
                {
                cmdOrder1.Text = "대기";
                cmdOrder.Text = "저장";
                }

            // s_comp_nm shows the customer phone number from G_CUST_HPNO. T_CUST_HPNO further down
            // shows the same value.
            s_comp_nm.Text = Hidden_Note.Common.order_global.G_CUST_HPNO;
            T_BUNGI1.Text = Hidden_Note.Common.order_global.G_F_BUNGI;
            T_CUST_DONGHO.Text = Hidden_Note.Common.order_global.G_F_DONGHO;
            T_CUST_BLD.Text = Hidden_Note.Common.order_global.G_F_BLD;
            // This is the second branch on the same flag. Only when G_DUP_CHK is not "Y" do the
            // order's own sequence, timestamps, day sequence and status overwrite the form. T_SEQ
            // comes from the login-wide frmlogin.global rather than from order_global.
            if (Hidden_Note.Common.order_global.G_DUP_CHK != "Y")
                {
                T_SEQ.Text = frmlogin.global.v_t_seq;
                T_ORDER_DTE.Text = Hidden_Note.Common.order_global.G_ORDER_DTE;
                T_ORDER_TIME.Text = Hidden_Note.Common.order_global.G_ORDER_TIME;
                T_DAY_SEQ.Text = Hidden_Note.Common.order_global.G_DAY_SEQ;
                T_STATUS.Text = Hidden_Note.Common.order_global.G_STATUS;
                // A status of "예약" ticks the reservation box here. Later, G_ORDER_RSVCHK can also
                // tick it, but nothing in this method ever clears it.
                if (T_STATUS.Text == "예약")
                    {
                    T_ORDER_RSVCHK.Checked = true;
                    }
                }
            // G_ETC1 uses single-digit codes "1" to "5". Each code marks exactly one of the five
            // cmddelv1 buttons yellow and resets the other four to white. Any other value,
            // including "01" or an empty string, leaves all five colours unchanged.
            if (Hidden_Note.Common.order_global.G_ETC1 == "1")
                {
                cmddelv1.BackColor = Color.Yellow;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
                }
            if (Hidden_Note.Common.order_global.G_ETC1 == "2")
                {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.Yellow;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
                }
            if (Hidden_Note.Common.order_global.G_ETC1 == "3")
                {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.Yellow;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
                }
            if (Hidden_Note.Common.order_global.G_ETC1 == "4")
                {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.Yellow;
                cmddelv1d.BackColor = Color.White;
                }
            if (Hidden_Note.Common.order_global.G_ETC1 == "5")
                {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.Yellow;
                }

            // G_ETC2 uses two-digit codes. "01" to "05" highlight one of the five cmddelv2 buttons
            // and put T_ORDER_TONGB at index 0. Unlike G_ETC1, codes that are not two digits match
            // nothing here, so "1" does not match "01".
            if (Hidden_Note.Common.order_global.G_ETC2 == "01")
                {
                cmddelv2.BackColor = Color.Yellow;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "02")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.Yellow;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "03")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.Yellow;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "04")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.Yellow;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "05")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.Yellow;
                T_ORDER_TONGB.SelectedIndex = 0;
                }
            

            // Codes "06" to "19" clear every cmddelv2 highlight and select T_ORDER_TONGB index
            // code minus 5, so "06" becomes 1 and "19" becomes 14. T_ORDER_TONGB must therefore
            // hold at least 15 items, or setting SelectedIndex throws ArgumentOutOfRangeException.
            if (Hidden_Note.Common.order_global.G_ETC2 == "06")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 1;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "07")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 2;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "08")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 3;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "09")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 4;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "10")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 5;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "11")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 6;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "12")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 7;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "13")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 8;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "14")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 9;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "15")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 10;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "16")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 11;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "17")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 12;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "18")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 13;
                }
            if (Hidden_Note.Common.order_global.G_ETC2 == "19")
                {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 14;
                }

            // G_ETC3 follows the same scheme as G_ETC2 for the cmddelv3 buttons and T_ETC3. "01"
            // to "05" highlight one button and select index 0.
            if (Hidden_Note.Common.order_global.G_ETC3 == "01")
                {
                cmddelv3.BackColor = Color.Yellow;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "02")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.Yellow;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "03")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.Yellow;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "04")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.Yellow;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "05")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.Yellow;
                T_ETC3.SelectedIndex = 0;
                }


            // Codes "06" to "15" clear the cmddelv3 highlights and select T_ETC3 index code minus
            // 5. For example, "09" selects index 4 and "15" selects index 10. T_ETC3 must hold at
            // least 11 items.
            if (Hidden_Note.Common.order_global.G_ETC3 == "06")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 1;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "07")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 2;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "08")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 3;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "09")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 4;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "10")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 5;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "11")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 6;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "12")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 7;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "13")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 8;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "14")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 9;
                }
            if (Hidden_Note.Common.order_global.G_ETC3 == "15")
                {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                T_ETC3.SelectedIndex = 10;
                }

            // G_ETC4 returns to single-digit codes like G_ETC1, so "01" here matches nothing. "1"
            // to "5" highlight one cmddelv4 button and select T_ETC4 index 0.
            if (Hidden_Note.Common.order_global.G_ETC4 == "1")
                {
                cmddelv4.BackColor = Color.Yellow;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC4 == "2")
            {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.Yellow;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC4 == "3")
            {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.Yellow;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC4 == "4")
            {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.Yellow;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 0;
                }
            if (Hidden_Note.Common.order_global.G_ETC4 == "5")
            {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.Yellow;
                T_ETC4.SelectedIndex = 0;
                }


            // "6" and "7" clear the cmddelv4 highlights and select T_ETC4 index 1 or 2, that is,
            // code minus 5. T_ETC4 needs at least 3 items.
            if (Hidden_Note.Common.order_global.G_ETC4 == "6")
                {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 1;
                }
            if (Hidden_Note.Common.order_global.G_ETC4 == "7")
                {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                T_ETC4.SelectedIndex = 2;
                }
            // s_company gets the branch name from G_BRAN_CDNM. O_BRAN_NM is a separate value that
            // only affects the o_bran_cdnm label and the window caption.
            s_company.Text = Hidden_Note.Common.order_global.G_BRAN_CDNM;
            // A non-empty O_BRAN_NM still leaves o_bran_cdnm hidden, but fills it in and colours
            // it white on red. That way the label is ready if other code makes it visible.
            if (Hidden_Note.Common.order_global.O_BRAN_NM != "")
            {
                o_bran_cdnm.Visible = false; o_bran_cdnm.Text = Hidden_Note.Common.order_global.O_BRAN_NM;
                o_bran_cdnm.BackColor = Color.Red; o_bran_cdnm.ForeColor = Color.White;
                // The window caption becomes "접수창-" followed by the branch name. In the else
                // branch, the caption is not touched here.
                this.Text = "접수창-" + Hidden_Note.Common.order_global.O_BRAN_NM;

            }
            else
            {
                // With no O_BRAN_NM, the label is only hidden. Its text and colours keep whatever
                // they had before.
                o_bran_cdnm.Visible = false;
            }
            



            // The first of three parallel customer blocks, holding sequence, company, person,
            // phones, department, district code and name, postcode, address and detail.
            // T_CUST_YAKDO takes its value from G_CUST_ADDR_DETAIL. T_CUSTOMER_SEQ set here is
            // later passed to databottom, so this assignment must stay above that call.
            T_CUSTOMER_SEQ.Text = Hidden_Note.Common.order_global.G_CUSTOMER_SEQ;
            T_CUST_COMPNM.Text = Hidden_Note.Common.order_global.G_CUST_COMPNM;
            T_CUST_PRS.Text = Hidden_Note.Common.order_global.G_CUST_PRS;
            T_CUST_HPNO.Text = Hidden_Note.Common.order_global.G_CUST_HPNO;
            T_CUST_DEPT.Text = Hidden_Note.Common.order_global.G_CUST_DEPT;
            T_CUST_TELNO.Text = Hidden_Note.Common.order_global.G_CUST_TELNO;
            T_CUST_ADDRDONG.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONG;
            T_CUST_ADDRDONGNM.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM;
            T_CUST_POSTNO.Text = Hidden_Note.Common.order_global.G_CUST_POSTNO;
            T_CUST_ADDR.Text = Hidden_Note.Common.order_global.G_CUST_ADDR;
            T_CUST_YAKDO.Text = Hidden_Note.Common.order_global.G_CUST_ADDR_DETAIL;

            // The second customer block is a copy of the first, using the fields with suffix 1.
            // Its detail address comes from G_CUST_ADDR1_DETAIL.
            T_CUSTOMER_SEQ1.Text = Hidden_Note.Common.order_global.G_CUSTOMER_SEQ1;
            T_CUST_COMPNM1.Text = Hidden_Note.Common.order_global.G_CUST_COMPNM1;
            T_CUST_PRS1.Text = Hidden_Note.Common.order_global.G_CUST_PRS1;
            T_CUST_HPNO1.Text = Hidden_Note.Common.order_global.G_CUST_HPNO1;
            T_CUST_DEPT1.Text = Hidden_Note.Common.order_global.G_CUST_DEPT1;
            T_CUST_TELNO1.Text = Hidden_Note.Common.order_global.G_CUST_TELNO1;
            T_CUST_ADDRDONG1.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONG1;
            T_CUST_ADDRDONGNM1.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM1;
            T_CUST_POSTNO1.Text = Hidden_Note.Common.order_global.G_CUST_POSTNO1;
            T_CUST_ADDR1.Text = Hidden_Note.Common.order_global.G_CUST_ADDR1;
            T_CUST_YAKDO1.Text = Hidden_Note.Common.order_global.G_CUST_ADDR1_DETAIL;

            // The third customer block uses the fields with suffix 2. As with the others, each
            // control gets its string as is, with no formatting.
            T_CUSTOMER_SEQ2.Text = Hidden_Note.Common.order_global.G_CUSTOMER_SEQ2;
            T_CUST_COMPNM2.Text = Hidden_Note.Common.order_global.G_CUST_COMPNM2;
            T_CUST_PRS2.Text = Hidden_Note.Common.order_global.G_CUST_PRS2;
            T_CUST_HPNO2.Text = Hidden_Note.Common.order_global.G_CUST_HPNO2;
            T_CUST_DEPT2.Text = Hidden_Note.Common.order_global.G_CUST_DEPT2;
            T_CUST_TELNO2.Text = Hidden_Note.Common.order_global.G_CUST_TELNO2;
            T_CUST_ADDRDONG2.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONG2;
            T_CUST_ADDRDONGNM2.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM2;
            T_CUST_POSTNO2.Text = Hidden_Note.Common.order_global.G_CUST_POSTNO2;
            T_CUST_ADDR2.Text = Hidden_Note.Common.order_global.G_CUST_ADDR2;
            T_CUST_YAKDO2.Text = Hidden_Note.Common.order_global.G_CUST_ADDR2_DETAIL;

            T_ORDER_DELV.Text = Hidden_Note.Common.order_global.G_ORDER_DELV;
            T_ORDER_FEETYPE.Text = Hidden_Note.Common.order_global.G_ORDER_FEETYPE;

            // G_CREDIT only ever ticks T_CREDIT. Any value other than "Y" leaves the box in
            // whatever state it already had, unlike checkBox1 and checkBox2 below, which are set
            // both ways.
            if (Hidden_Note.Common.order_global.G_CREDIT == "Y")
                {
                T_CREDIT.Checked = true;
                }
            // Only a code of exactly "1" ticks checkBox1. Every other value, including null or
            // empty, clears it. checkBox2 follows the same rule for G_CUST_E_GBN.
            if (Hidden_Note.Common.order_global.G_CUST_B_GBN == "1")
                {
                checkBox1.Checked = true;
                }
            else
                {
                checkBox1.Checked = false;
                }
            if (Hidden_Note.Common.order_global.G_CUST_E_GBN == "1")
                {
                checkBox2.Checked = true;
                }
            else
                {
                checkBox2.Checked = false;
                }
            
            // Each fee field goes through the same steps: strip commas, test the result with
            // IsNumeric, convert with Convert.ToInt32, then reformat with thousands grouping. If
            // the test fails, the control keeps its previous text. Replace is called before the
            // test, so each of these global strings must be non-null.
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_FEE.Replace(",", "")))
                {
                // Worked example: "12,500" becomes "12500", then 12500, then "12,500". Because the
                // format "#,###" has no zero placeholder, a fee of 0 is shown as an empty string.
                // Convert.ToInt32 also requires a whole number within Int32 range.
                T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_FEE.Replace(",", "")));;
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_KISA_FEE.Replace(",", "")))
                {
                T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_KISA_FEE.Replace(",", "")));
                }
            // The rate is checked as numeric but copied in its original text, commas included. It
            // is never converted to an integer or regrouped like the fees.
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_RATE.Replace(",", "")))
            {
                T_ORDER_RATE.Text = Hidden_Note.Common.order_global.G_ORDER_RATE;
            }
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_ADDFEE.Replace(",", "")))
                {
                T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_ADDFEE.Replace(",", "")));;
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_TFEE.Replace(",", "")))
                {
                T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_TFEE.Replace(",", "")));
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_DISFEE.Replace(",", "")))
                {
                T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_DISFEE.Replace(",", "")));
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_CARDFEE.Replace(",", "")))
                {
                T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_CARDFEE.Replace(",", "")));
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_HALFEE.Replace(",", "")))
                {
                T_ORDER_HALFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_HALFEE.Replace(",", "")));
                }
            // The total fee is formatted in the same way. The next line then forces its text
            // colour to red, whatever value was copied in.
            if (IsNumeric(Hidden_Note.Common.order_global.G_ORDER_TOTFEE.Replace(",", "")))
                {
                T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_ORDER_TOTFEE.Replace(",", "")));
                }

            T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");
            // Mileage and customer fare use the same strip, check, convert and group steps as the
            // fees. A value that fails the check leaves the control unchanged.
            if (IsNumeric(Hidden_Note.Common.order_global.G_CUST_MILEAGE.Replace(",", "")))
                {
                T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_CUST_MILEAGE.Replace(",", "")));
                }
            if (IsNumeric(Hidden_Note.Common.order_global.G_CUST_FARE.Replace(",", "")))
                {
                T_CUST_FARE.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_CUST_FARE.Replace(",", "")));
                }
            T_ORDER_BIGO.Text = Hidden_Note.Common.order_global.G_ORDER_BIGO;


            // The assigned worker's sequence, name, group code and order barcode are copied as
            // plain text. T_KISA_NM is enabled or disabled later, based on status.
            T_KISA_SEQ.Text = Hidden_Note.Common.order_global.G_KISA_SEQ;
            T_KISA_NM.Text = Hidden_Note.Common.order_global.G_KISA_NM;
            T_KISA_GROUPCD.Text = Hidden_Note.Common.order_global.G_KISA_GROUPCD;
            T_ORDER_BARCODE.Text = Hidden_Note.Common.order_global.G_ORDER_BARCODE;
            // The tick is combined with OR, so a box already ticked by a "예약" status stays ticked
            // even if G_ORDER_RSVCHK is not "Y".
            T_ORDER_RSVCHK.Checked = T_ORDER_RSVCHK.Checked || Hidden_Note.Common.order_global.G_ORDER_RSVCHK == "Y";
            // The reservation date, hour and minute are copied as text, with no parsing, whatever
            // the state of the reservation tick.
            T_ORDER_RSVDTE.Text = Hidden_Note.Common.order_global.G_ORDER_RSVDTE;
            T_ORDER_RSVTIME.Text = Hidden_Note.Common.order_global.G_ORDER_RSVTIME;
            T_ORDER_RSVMINUTE.Text = Hidden_Note.Common.order_global.G_ORDER_RSVMINUTE;


            // Further worker, address-detail, distance and amount values are copied as text.
            // T_CUST_BUNGI, T_CUST_BUNGI1 and T_CUST_BUNGI2 take the G_ORDER_BUNGI fields. These
            // are separate from the T_BUNGI1 value set near the top from G_F_BUNGI.
            T_KISA_JOBGBNM.Text = Hidden_Note.Common.order_global.G_KISA_JOBGBNM;
            T_CUST_BUNGI.Text = Hidden_Note.Common.order_global.G_ORDER_BUNGI;
            T_CUST_BUNGI1.Text = Hidden_Note.Common.order_global.G_ORDER_BUNGI1;
            T_CUST_BUNGI2.Text = Hidden_Note.Common.order_global.G_ORDER_BUNGI2;
            T_CUST_ADDRDONGNM_O.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM_O;
            T_CUST_ADDRDONGNM_O1.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM_O1;
            T_CUST_ADDRDONGNM_O2.Text = Hidden_Note.Common.order_global.G_CUST_ADDRDONGNM_O2;
            T_KBRAN_CDNM.Text = Hidden_Note.Common.order_global.K_BRAN_CDNM;
            T_KISA_HPNO.Text = Hidden_Note.Common.order_global.G_kisa_hpno;
            T_KISA_CARGB.Text = Hidden_Note.Common.order_global.G_KISA_CARGBNM;
            T_DISTANCE.Text = Hidden_Note.Common.order_global.G_DISTANCE;
            T_DISTANCEK.Text = Hidden_Note.Common.order_global.G_DISTANCEK;
            T_FOOD_AMT.Text = Hidden_Note.Common.order_global.G_FOOD_AMT;

            // These five values are kept in the form's p_ fields rather than in controls, so they
            // stay available after order_global_null runs below.
            p_KISA_JFEE = Hidden_Note.Common.order_global.G_KISA_JFEE;
            p_f_one = Hidden_Note.Common.order_global.G_f_one;
            p_KISA_CARGB = Hidden_Note.Common.order_global.G_KISA_CARGB;
            p_KISA_BRAN_CD = Hidden_Note.Common.order_global.G_KISA_BRAN_CD;
            p_KISA_BRANAMT = Hidden_Note.Common.order_global.G_KISA_BRANAMT;
            T_ORDER_GBN.Text = Hidden_Note.Common.order_global.G_ORDER_GBN;

            // An empty G_CUSTOMER_AMT is replaced with "0" in the shared object itself before
            // conversion. This line has no IsNumeric guard, so the value must be null-free,
            // numeric text within Int32 range.
            if (Hidden_Note.Common.order_global.G_CUSTOMER_AMT == "")
            {
                Hidden_Note.Common.order_global.G_CUSTOMER_AMT = "0";
            }

            // With the default "0", the result is 0 formatted as "#,###", which displays as an
            // empty string. An amount such as "3,000" displays as "3,000".
            txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(Hidden_Note.Common.order_global.G_CUSTOMER_AMT.Replace(",", "")));
            // databottom is given the code "2" and the customer sequence that was just copied into
            // T_CUSTOMER_SEQ, so it depends on the assignment made earlier in this method.
            databottom("2", T_CUSTOMER_SEQ.Text);
            
            // order_global_null is called only after every order_global field this method reads
            // has been copied into a control or a p_ field. Any new read of order_global must be
            // added above this point.
            Common clsComm = new Common();
            clsComm.order_global_null();
            // Only an exact status of "배송완료" disables the two order buttons and the worker-name
            // box. Any other text enables them again. When G_DUP_CHK is "Y", T_STATUS was not
            // refreshed above, so the status tested here is the one already on the form.
            if (T_STATUS.Text == "배송완료")
                {
                cmdOrder1.Enabled = false;
                cmdOrder2.Enabled = false; T_KISA_NM.Enabled = false;
                }
            else
                {
                cmdOrder1.Enabled = true;
                cmdOrder2.Enabled = true;  T_KISA_NM.Enabled = true; 
                }


            // Focus moves to the worker-name box. If that box was just disabled, Focus returns
            // false and the focus stays where it was.
            T_KISA_NM.Focus();
            }
        }
    }
