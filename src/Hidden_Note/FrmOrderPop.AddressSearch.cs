/*
 * Resolves a typed neighbourhood or road name into a full address when Enter is pressed in the
 * origin (…1) or destination (…2) dong-name box of the order form. Each handler builds a SQL
 * lookup from that text and the logged-in branch in frmlogin.global. It fills the postcode,
 * address, code and coordinate fields directly when exactly one row matches, and otherwise lets
 * the user pick in a FrmPost dialog. After an address is set, it recalculates the fee type and
 * commission and reruns the fare lookup for whichever vehicle button or type is active. Origin
 * coordinates live in s_lat/s_lng, destination ones in s_lat1/s_lng1, and distanccac() runs last
 * in both handlers.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;
using System.Runtime;

using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing;

namespace Hidden_Note
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmOrderPop : System.Windows.Forms.Form
    {
        #region 주문접수 최초 세팅
        /// <summary>
        /// Escapes text for the single-quoted SQL literals built below by doubling each apostrophe,
        /// so O'Neil becomes O''Neil; null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Destination lookup. It runs on every key press but queries only on Enter (char 13), and
        /// ends with distanccac() whether or not a query ran.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            // With an empty box, Enter just moves on to the destination detail-address box, and no
            // other key does anything; the coordinates are left untouched and distanccac() is
            // skipped.
            if (T_CUST_ADDRDONGNM2.Text == "")
            {
                if (e.KeyChar == 13)
                {
                    this.T_CUST_ADDR2.Focus();
                }
                return;
            }
            // Any keystroke in a non-empty box clears the destination coordinates, so they stay at
            // "0" until Enter resolves a new address.
            s_lat1 = "0";
            s_lng1 = "0";
            if (e.KeyChar == 13)
            {
                // The connection is closed in both outcome branches below: after the fields are
                // filled, or before the picker dialog opens.
                DBCONN DBCN = new DBCONN(); DBCN.Open();
                String sqlCommand;
                
                String addrText = T_CUST_ADDRDONGNM2.Text;
                String searchText = T_CUST_ADDRDONGNM2.Text;
              
                // Text after a slash is kept as the user's own suffix, and only the part before it
                // is searched: "A/B" gives the search key "A". A slash in the first position
                // (index 0) does not count.
                if (searchText.IndexOf("/") > 0)
                {
                    searchText = searchText.Substring(0, (addrText.IndexOf("/")));
                }
                else
                {
                    searchText = searchText.Substring(addrText.Length - 1, 1);
                }

                // Text ending in 로 or 길 is searched in the road-name table n_newaddr; anything
                // else goes to the neighbourhood tables.
                if (!addrText.EndsWith("로") && !addrText.EndsWith("길"))
                {
                    // The global v_ADDR_GBN setting picks the source: "1" uses n_addr_code_2, and
                    // any other value uses the customer's own saved detail addresses.
                    if (frmlogin.global.v_ADDR_GBN == "1")// 도로명 주소
                    {
                        sqlCommand = "Select a.f_buildingbun as f_addr_code ";
                        sqlCommand = sqlCommand + " ,a.f_dong_name ";
                        sqlCommand = sqlCommand + " ,a.f_addr_name_2 ";
                        sqlCommand = sqlCommand + " ,a.f_zip_code ";
                        sqlCommand = sqlCommand + " ,'' as GunMulMNo ";
                        sqlCommand = sqlCommand + " ,a.f_dong_name as f_dongnm ";
                        sqlCommand = sqlCommand + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt";
                        sqlCommand = sqlCommand + " from dbo.n_addr_code_2 a with(nolock) ";
                        // Joining on n_area_code for the logged-in branch limits results to that
                        // branch's areas, and b.f_seq later orders them by the branch's area
                        // sequence.
                        sqlCommand = sqlCommand + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";

                        // The slash test here runs on the text with spaces removed, while
                        // searchText was cut from the raw text.
                        if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            sqlCommand = sqlCommand + " where (a.f_dong_name like '%" + SqlText(searchText) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(searchText) + "' + '%')";


                        }
                        else
                        {
                            // Both conditions are substring matches: the dong name contains the
                            // raw text, or the space-stripped address contains the text with all
                            // spaces removed.
                            sqlCommand = sqlCommand + " where (a.f_dong_name like '%" + SqlText(T_CUST_ADDRDONGNM2.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(T_CUST_ADDRDONGNM2.Text.Trim().Replace(" ", "")) + "' + '%')";
                        }
                        sqlCommand = sqlCommand + " order by b.f_seq asc,a.f_test ";
                    }
                    else//지번 주소
                    {
                        // This query reads only rows for this branch and the customer number in
                        // T_CUSTOMER_SEQ. It rebuilds f_addr_name_2 from the area name, the dong
                        // name and f_addr, and carries a stored amount in f_amt.
                        sqlCommand = " select a.f_buildingbun as f_addr_code ";
                        sqlCommand = sqlCommand + " ,replace(a.f_dong_name,' ','') as f_dong_name ";
                        sqlCommand = sqlCommand + " ,replace(b.f_addr_name,' ','') + ' '+ replace(a.f_dong_name,' ','') + ' '+ a.f_addr as f_addr_name_2 ";
                        sqlCommand = sqlCommand + " ,'' f_zip_code ";
                        sqlCommand = sqlCommand + " ,'' as GunMulMNo ";
                        sqlCommand = sqlCommand + " ,replace(a.f_dong_name,' ','') as f_dongnm ";
                        sqlCommand = sqlCommand + " ,a.f_lat,a.f_lng ";
                        sqlCommand = sqlCommand + " ,isnull(f_amt,0) as f_amt  ";
                        sqlCommand = sqlCommand + " from [dbo].[N_DELV_DONGDETAILCUST] a with(nolock)";
                        sqlCommand = sqlCommand + " join n_addr_code_1 b with(nolock) on a.f_addr_code_1 = b.f_addr_cd ";
                        // An empty customer number makes the filter compare against an empty
                        // string.
                        sqlCommand = sqlCommand + " where a.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'  and a.f_custseq = '" + SqlText(T_CUSTOMER_SEQ.Text) + "' and a.f_dong_name like '%" + SqlText(T_CUST_ADDRDONGNM2.Text.Trim()) + "%'";
                    }
                }
                else
                {
                    // Road-name query. f_addr_name_2 is composed as province, district, road,
                    // building main-sub number and building name.
                    sqlCommand = "Select a.f_buildingbun as f_addr_code ";
                    sqlCommand = sqlCommand + " ,rtrim(a.f_roadnm) as f_dong_name ";
                    sqlCommand = sqlCommand + " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                    // The six-character postcode is split 3-3, so 123456 is shown as 123-456.
                    sqlCommand = sqlCommand + " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                    sqlCommand = sqlCommand + " ,a.f_buildingb as GunMulMNo ";
                    sqlCommand = sqlCommand + " ,a.f_bupjungupdong as f_dongnm ";
                    sqlCommand = sqlCommand + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt ";
                    sqlCommand = sqlCommand + " from dbo.n_newaddr a with(nolock) ";
                    sqlCommand = sqlCommand + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
              
                    if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                    {
                        // Unlike the neighbourhood query, this is a prefix match on the legal dong
                        // name or the road name, and it is limited to f_gbn values 1 to 4.
                        sqlCommand = sqlCommand + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(searchText) + "' + '%' or a.f_roadnm like '" + SqlText(searchText) + "' + '%')";
                    }
                    else
                    {
                        sqlCommand = sqlCommand + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlText(T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%')";
                    }
                    // Rows are ordered by the branch's area sequence, then by province.
                    sqlCommand = sqlCommand + " order by b.f_seq asc,a.f_Sido ";
                }
                DataSet RecordSetHR = (DataSet)DBCN.GetDataSet(sqlCommand);
                // Only a single unambiguous row is applied directly. Zero rows, or several, fall
                // through to the FrmPost picker.
                if (RecordSetHR.Tables[0].Rows.Count == 1 && RecordSetHR.Tables[0].Rows.Count > 0)
                {
                    this.T_CUST_POSTNO2.Text = RecordSetHR.Tables[0].Rows[0]["f_zip_code"].ToString();
                    this.T_CUST_ADDR2.Text = RecordSetHR.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                    this.T_CUST_ADDRDONG2.Text = RecordSetHR.Tables[0].Rows[0]["f_addr_code"].ToString();
                    // When the user typed a slash, their text stays in the box; otherwise the box
                    // is replaced with the matched dong or road name.
                    if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") <= 0)
                    {
                        this.T_CUST_ADDRDONGNM2.Text = RecordSetHR.Tables[0].Rows[0]["f_dong_name"].ToString();
                    }
                    this.T_CUST_ADDRDONGNM_O2.Text = RecordSetHR.Tables[0].Rows[0]["f_dongnm"].ToString();
                    s_lat1 = RecordSetHR.Tables[0].Rows[0]["f_lat"].ToString();
                    s_lng1 = RecordSetHR.Tables[0].Rows[0]["f_lng"].ToString();

                    
                    // Fee type index 0 is chosen when the origin and destination address codes are
                    // equal, and index 1 otherwise.
                    if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
                    {
                        T_ORDER_FEETYPE.SelectedIndex = 0;
                    }
                    else
                    {
                        T_ORDER_FEETYPE.SelectedIndex = 1;
                    }

                    // An empty fee becomes "0" so that the numeric conversion below does not
                    // throw.
                    if (T_ORDER_FEE.Text == "")
                    {
                        T_ORDER_FEE.Text = "0";
                    }
                    // Commission equals fee times the global percentage: fee "12,000" with
                    // v_order_fee "20" gives 12000 × 0.2 = 2400.
                    T_ORDER_RATE.Text = Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                    // The commission is rounded to an int, with halves going to the even value,
                    // and grouped: 2400 becomes "2,400". A zero commission formats as an empty
                    // string under the #,### pattern.
                    T_ORDER_RATE.Text = String.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                    // These tests are independent, so every highlighted button and every matching
                    // vehicle type triggers its datafare code, in this order.
                    if (cmddelv2.BackColor == System.Drawing.Color.Yellow) { datafare("01"); }
                    if (cmddelv2a.BackColor == System.Drawing.Color.Yellow) { datafare("02"); }
                    if (cmddelv2b.BackColor == System.Drawing.Color.Yellow) { datafare("03"); }
                    if (cmddelv2c.BackColor == System.Drawing.Color.Yellow) { datafare("04"); }
                    if (cmddelv2d.BackColor == System.Drawing.Color.Yellow) { datafare("05"); }
                    if (T_ORDER_TONGB.Text == "3밴") { datafare("06"); }
                    if (T_ORDER_TONGB.Text == "6밴") { datafare("07"); }
                    if (T_ORDER_TONGB.Text == "1톤") { datafare("08"); }
                    if (T_ORDER_TONGB.Text == "1.4톤") { datafare("09"); }
                    if (T_ORDER_TONGB.Text == "2.5톤") { datafare("10"); }
                    if (T_ORDER_TONGB.Text == "3.5톤") { datafare("11"); }
                    if (T_ORDER_TONGB.Text == "5톤") { datafare("12"); }
                    if (T_ORDER_TONGB.Text == "8톤") { datafare("13"); }
                    if (T_ORDER_TONGB.Text == "11톤") { datafare("14"); }
                    // The 백화점 and 배달대행 types use their own fare routines instead of a numbered
                    // code.
                    if (T_ORDER_TONGB.Text == "백화점") { datafare_dept(); }
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        // Only the branch code shown uses datafare_FOOD; every other branch gets
                        // fare code "19".
                        if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                        {
                            datafare_FOOD();
                        }
                        else
                        {
                            datafare("19");
                        }

                    }
                    // The order button chosen by the global v_ORDERGBN setting is highlighted pink
                    // and takes focus, so the next Enter can submit the order.
                    if (frmlogin.global.v_ORDERGBN == "1") { cmdOrder1.BackColor = System.Drawing.Color.Pink; cmdOrder1.Focus(); }
                    else { cmdOrder.BackColor = System.Drawing.Color.Pink; cmdOrder.Focus(); }

                    DBCN.Close();

                }
                else
                {
                    // The connection is closed before the modal picker opens, so it is not held
                    // while the dialog waits for the user.
                    DBCN.Close();
                    #region 지번
                    FrmPost fp = new FrmPost();
                    fp.p_custseq = T_CUSTOMER_SEQ.Text;
                    // The picker is seeded with the customer number and with the text before any
                    // slash, or else the full box text.
                    if (T_CUST_ADDRDONGNM2.Text.Trim().IndexOf("/") > 0)
                    {
                        searchText = T_CUST_ADDRDONGNM2.Text.Trim().Substring(0, T_CUST_ADDRDONGNM2.Text.Trim().IndexOf("/"));
                        fp.p_Text = searchText;
                    }
                    else
                    {
                        fp.p_Text = T_CUST_ADDRDONGNM2.Text;
                    }

                    fp.ShowDialog();
                    // An empty or null p_Dongnm means the user closed the picker without choosing,
                    // and then nothing is changed.
                    if ((fp.p_Dongnm != "") && (fp.p_Dongnm != null))
                    {
                        // The picked amount and coordinates are also kept in the p_delv_* fields,
                        // apart from s_lat1/s_lng1.
                        p_delv_lat = "";
                        p_delv_AMT = fp.p_amt;
                        p_delv_lat = fp.p_lat;
                        p_delv_lng = fp.p_lng;
                        T_CUST_POSTNO2.Text = fp.p_Post;
                        T_CUST_ADDR2.Text = fp.p_Addr + " ";
                        T_CUST_ADDRDONG2.Text = fp.p_Dong;
                        if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // The picked name replaces only the part before the slash: box "A/B"
                            // with the pick "Dong" becomes "Dong/B".
                            T_CUST_ADDRDONGNM2.Text = fp.p_Dongnm.Trim() + T_CUST_ADDRDONGNM2.Text.Substring(T_CUST_ADDRDONGNM2.Text.IndexOf("/"), T_CUST_ADDRDONGNM2.Text.Length - T_CUST_ADDRDONGNM2.Text.IndexOf("/"));
                        }
                        else
                        {
                            T_CUST_ADDRDONGNM2.Text = fp.p_Dongnm.Trim();
                        }
                        T_CUST_ADDRDONGNM_O2.Text = fp.p_dongnm1.Trim();
                        s_lat1 = fp.p_lat;
                        s_lng1 = fp.p_lng;
                        // Only the destination path copies the lot number, unit and building
                        // fields back from the picker.
                        T_BUNGI1.Text = fp.p_BUNGI;
                        T_CUST_DONGHO.Text = fp.p_CUST_DONGHO;
                        T_CUST_BLD.Text = fp.p_CUST_BLD;


                        if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 1;
                        }

                        if (T_ORDER_FEE.Text == "")
                        {
                            T_ORDER_FEE.Text = "0";
                        }
                        T_ORDER_RATE.Text = Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        T_ORDER_RATE.Text = String.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));
                       

                        if (cmddelv2.BackColor == System.Drawing.Color.Yellow) { datafare("01"); }
                        if (cmddelv2a.BackColor == System.Drawing.Color.Yellow) { datafare("02"); }
                        if (cmddelv2b.BackColor == System.Drawing.Color.Yellow) { datafare("03"); }
                        if (cmddelv2c.BackColor == System.Drawing.Color.Yellow) { datafare("04"); }
                        if (cmddelv2d.BackColor == System.Drawing.Color.Yellow) { datafare("05"); }
                        if (T_ORDER_TONGB.Text == "3밴") { datafare("06"); }
                        if (T_ORDER_TONGB.Text == "6밴") { datafare("07"); }
                        if (T_ORDER_TONGB.Text == "1톤") { datafare("08"); }
                        if (T_ORDER_TONGB.Text == "1.4톤") { datafare("09"); }
                        if (T_ORDER_TONGB.Text == "2.5톤") { datafare("10"); }
                        if (T_ORDER_TONGB.Text == "3.5톤") { datafare("11"); }
                        if (T_ORDER_TONGB.Text == "5톤") { datafare("12"); }
                        if (T_ORDER_TONGB.Text == "8톤") { datafare("13"); }
                        if (T_ORDER_TONGB.Text == "11톤") { datafare("14"); }
                        if (T_ORDER_TONGB.Text == "백화점") { datafare_dept(); }
                        if (T_ORDER_TONGB.Text == "배달대행")
                        {
                            // For 배달대행, a picked lot number routes the fare through button20_Click
                            // instead of the branch-based fare choice.
                            if (T_BUNGI1.Text != "")
                                button20_Click(null, null);
                            else
                            {
                                if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                                {
                                    datafare_FOOD();
                                }
                                else
                                {
                                    datafare("19");
                                }

                            }
                        }
                        if (frmlogin.global.v_ORDERGBN == "1") { cmdOrder1.BackColor = System.Drawing.Color.Pink; cmdOrder1.Focus(); }
                        else { cmdOrder.BackColor = System.Drawing.Color.Pink; cmdOrder.Focus(); }
                    }

                    // The picker is disposed whether or not a choice was made.
                    fp.Dispose();
                    #endregion
                }
            }
            // This runs on every non-empty keystroke as well as after Enter, so the distance is
            // recalculated even while the coordinates are still "0".
            distanccac();
        }
        /// <summary>
        /// Origin lookup, mirroring the destination handler but writing the …1 fields and
        /// s_lat/s_lng.
        /// </summary>
        private void T_CUST_ADDRDONGNM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM1.Text == "")
            {
                if (e.KeyChar == 13)
                {
                    this.T_CUST_ADDR1.Focus();
                }
                return;
            }
            // Any keystroke clears the origin coordinates until Enter resolves an address.
            s_lat = "0";
            s_lng = "0";
            if (e.KeyChar == 13)
            {
                DBCONN DBCN = new DBCONN(); DBCN.Open();
                String sqlCommand;

                String addrText = T_CUST_ADDRDONGNM1.Text;
                String searchText=T_CUST_ADDRDONGNM1.Text;
                if (searchText.IndexOf("/") > 0)
                {
                    searchText = searchText.Substring(0,( addrText.IndexOf("/")));
                }
                else
                {
                    searchText = searchText.Substring(addrText.Length - 1, 1);
                }

                // The origin has no v_ADDR_GBN choice: non-road text always searches
                // n_addr_code_2, and these queries return no f_amt column.
                if (!addrText.EndsWith("로") && !addrText.EndsWith("길"))
                {
                    sqlCommand = "Select a.f_buildingbun as f_addr_code ";
                    sqlCommand = sqlCommand + " ,a.f_dong_name ";
                    sqlCommand = sqlCommand + " ,a.f_addr_name_2 ";
                    sqlCommand = sqlCommand + " ,a.f_zip_code ";
                    sqlCommand = sqlCommand + " ,'' as GunMulMNo ";
                    sqlCommand = sqlCommand + " ,a.f_dong_name as f_dongnm ";
                    sqlCommand = sqlCommand + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                    sqlCommand = sqlCommand + " from dbo.n_addr_code_2 a with(nolock) ";
                    sqlCommand = sqlCommand + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                    if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                    {
                        sqlCommand = sqlCommand + " where (a.f_dong_name like '%" + SqlText(searchText) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(searchText) + "' + '%')";


                    }
                    else
                    {
                        sqlCommand = sqlCommand + " where (a.f_dong_name like '%" + SqlText(T_CUST_ADDRDONGNM1.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(T_CUST_ADDRDONGNM1.Text.Trim().Replace(" ", "")) + "' + '%')";
                    }
                    sqlCommand = sqlCommand + " order by b.f_seq asc,a.f_test ";
                }
                else
                {
                    sqlCommand = "Select a.f_buildingbun as f_addr_code ";
                    sqlCommand = sqlCommand + " ,rtrim(a.f_roadnm) as f_dong_name ";
                    sqlCommand = sqlCommand + " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                    sqlCommand = sqlCommand + " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                    sqlCommand = sqlCommand + " ,a.f_buildingb as GunMulMNo ";
                    sqlCommand = sqlCommand + " ,a.f_bupjungupdong as f_dongnm ";
                    sqlCommand = sqlCommand + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                    sqlCommand = sqlCommand + " from dbo.n_newaddr a with(nolock) ";
                    sqlCommand = sqlCommand + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                    if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                    {
                        sqlCommand = sqlCommand + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(searchText) + "' + '%' or a.f_roadnm like '" + SqlText(searchText) + "' + '%')";
                    }
                    else
                    {
                        sqlCommand = sqlCommand + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlText(T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%')";
                    }
                    sqlCommand = sqlCommand + " order by b.f_seq asc,a.f_Sido ";
                }
                DataSet RecordSetHR = (DataSet)DBCN.GetDataSet(sqlCommand);
                // As for the destination, only exactly one row fills the fields directly, and
                // other counts open the picker.
                if (RecordSetHR.Tables[0].Rows.Count == 1 && RecordSetHR.Tables[0].Rows.Count > 0)
                {

                    this.T_CUST_POSTNO1.Text = RecordSetHR.Tables[0].Rows[0]["f_zip_code"].ToString();
                    this.T_CUST_ADDR1.Text = RecordSetHR.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                    this.T_CUST_ADDRDONG1.Text = RecordSetHR.Tables[0].Rows[0]["f_addr_code"].ToString();
                    if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") <= 0)
                    {
                        this.T_CUST_ADDRDONGNM1.Text = RecordSetHR.Tables[0].Rows[0]["f_dong_name"].ToString();
                    }
                    this.T_CUST_ADDRDONGNM_O1.Text = RecordSetHR.Tables[0].Rows[0]["f_dongnm"].ToString();
                    s_lat = RecordSetHR.Tables[0].Rows[0]["f_lat"].ToString();
                    s_lng = RecordSetHR.Tables[0].Rows[0]["f_lng"].ToString();

                    if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
                    {
                        T_ORDER_FEETYPE.SelectedIndex = 0;
                    }
                    else
                    {
                        T_ORDER_FEETYPE.SelectedIndex = 1;
                    }
                    if (T_ORDER_FEE.Text == "")
                    {
                        T_ORDER_FEE.Text = "0";
                    }
                    // The origin path also copies the order fee into T_KISA_FEE before the
                    // commission is computed.
                    T_KISA_FEE.Text = T_ORDER_FEE.Text;
                    T_ORDER_RATE.Text = Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                    T_ORDER_RATE.Text = String.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                    if (cmddelv2.BackColor == System.Drawing.Color.Yellow) { datafare("01"); }
                    if (cmddelv2a.BackColor == System.Drawing.Color.Yellow) { datafare("02"); }
                    if (cmddelv2b.BackColor == System.Drawing.Color.Yellow) { datafare("03"); }
                    if (cmddelv2c.BackColor == System.Drawing.Color.Yellow) { datafare("04"); }
                    if (cmddelv2d.BackColor == System.Drawing.Color.Yellow) { datafare("05"); }
                    if (T_ORDER_TONGB.Text == "3밴") { datafare("06"); }
                    if (T_ORDER_TONGB.Text == "6밴") { datafare("07"); }
                    if (T_ORDER_TONGB.Text == "1톤") { datafare("08"); }
                    if (T_ORDER_TONGB.Text == "1.4톤") { datafare("09"); }
                    if (T_ORDER_TONGB.Text == "2.5톤") { datafare("10"); }
                    if (T_ORDER_TONGB.Text == "3.5톤") { datafare("11"); }
                    if (T_ORDER_TONGB.Text == "5톤") { datafare("12"); }
                    if (T_ORDER_TONGB.Text == "8톤") { datafare("13"); }
                    if (T_ORDER_TONGB.Text == "11톤") { datafare("14"); }
                    if (T_ORDER_TONGB.Text == "백화점") { datafare_dept(); }
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                        {
                            datafare_FOOD();
                        }
                        else
                        {
                            datafare("19");
                        }

                    }
                    if (frmlogin.global.v_ORDERGBN == "1") { cmdOrder1.BackColor = System.Drawing.Color.Pink; cmdOrder1.Focus(); }
                    else { cmdOrder.BackColor = System.Drawing.Color.Pink; cmdOrder.Focus(); }
                    DBCN.Close();

                }
                else
                {
                    // The connection is closed before the modal picker is shown.
                    DBCN.Close();
                    #region 지번
                    FrmPost fp = new FrmPost();
                    fp.p_custseq = T_CUSTOMER_SEQ.Text;
                    if (T_CUST_ADDRDONGNM1.Text.Trim().IndexOf("/") > 0)
                    {
                        searchText = T_CUST_ADDRDONGNM1.Text.Trim().Substring(0, T_CUST_ADDRDONGNM1.Text.Trim().IndexOf("/"));
                        fp.p_Text = searchText;
                    }
                    else
                    {
                        fp.p_Text = T_CUST_ADDRDONGNM1.Text;
                    }

                    fp.ShowDialog();
                    // Nothing changes if the user leaves the picker without a dong name.
                    if ((fp.p_Dongnm != "") && (fp.p_Dongnm != null))
                    {
                        T_CUST_POSTNO1.Text = fp.p_Post;
                        T_CUST_ADDR1.Text = fp.p_Addr + " ";
                        T_CUST_ADDRDONG1.Text = fp.p_Dong;

                        if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // The user's slash suffix is kept after the picked name, as in the
                            // destination handler.
                            T_CUST_ADDRDONGNM1.Text = fp.p_Dongnm.Trim() + T_CUST_ADDRDONGNM1.Text.Substring(T_CUST_ADDRDONGNM1.Text.IndexOf("/"), T_CUST_ADDRDONGNM1.Text.Length - T_CUST_ADDRDONGNM1.Text.IndexOf("/"));
                        }
                        else
                        {
                            T_CUST_ADDRDONGNM1.Text = fp.p_Dongnm.Trim();
                        }
                        T_CUST_ADDRDONGNM_O1.Text = fp.p_dongnm1.Trim();

                        // Unlike the destination path, the picked amount, lot number, unit and
                        // building are not copied here.
                        s_lat = fp.p_lat;
                        s_lng = fp.p_lng;

                        if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 1;
                        }
                        if (T_ORDER_FEE.Text == "")
                        {
                            T_ORDER_FEE.Text = "0";
                        }


                        // The driver fee mirrors the order fee here as well; with an empty fee,
                        // both become "0".
                        T_KISA_FEE.Text = T_ORDER_FEE.Text;
                        T_ORDER_RATE.Text = Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        T_ORDER_RATE.Text = String.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                        if (cmddelv2.BackColor == System.Drawing.Color.Yellow) { datafare("01"); }
                        if (cmddelv2a.BackColor == System.Drawing.Color.Yellow) { datafare("02"); }
                        if (cmddelv2b.BackColor == System.Drawing.Color.Yellow) { datafare("03"); }
                        if (cmddelv2c.BackColor == System.Drawing.Color.Yellow) { datafare("04"); }
                        if (cmddelv2d.BackColor == System.Drawing.Color.Yellow) { datafare("05"); }
                        if (T_ORDER_TONGB.Text == "3밴") { datafare("06"); }
                        if (T_ORDER_TONGB.Text == "6밴") { datafare("07"); }
                        if (T_ORDER_TONGB.Text == "1톤") { datafare("08"); }
                        if (T_ORDER_TONGB.Text == "1.4톤") { datafare("09"); }
                        if (T_ORDER_TONGB.Text == "2.5톤") { datafare("10"); }
                        if (T_ORDER_TONGB.Text == "3.5톤") { datafare("11"); }
                        if (T_ORDER_TONGB.Text == "5톤") { datafare("12"); }
                        if (T_ORDER_TONGB.Text == "8톤") { datafare("13"); }
                        if (T_ORDER_TONGB.Text == "11톤") { datafare("14"); }
                        if (T_ORDER_TONGB.Text == "백화점") { datafare_dept(); }
                        if (T_ORDER_TONGB.Text == "배달대행")
                        {
                            if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                            {
                                datafare_FOOD();
                            }
                            else
                            {
                                datafare("19");
                            }
                        }
                        if (frmlogin.global.v_ORDERGBN == "1") { cmdOrder1.BackColor = System.Drawing.Color.Pink; cmdOrder1.Focus(); }
                        else { cmdOrder.BackColor = System.Drawing.Color.Pink; cmdOrder.Focus(); }


                    }
                    // The picker is disposed whether or not a choice was made.
                    fp.Dispose();
                    #endregion
                }
            }
            // The origin distance is recalculated after every non-empty keystroke.
            distanccac();
        }
        #endregion
    }
}
