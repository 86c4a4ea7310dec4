/*
 * Counts orders by status for the date range and filters set on the order form, and writes each
 * count onto a status button. When a call-center code is set, it also writes a call-center-wide
 * order count and fee total into the parent window's menu. dataview_title builds one SQL aggregate
 * query in stages: date range, branch or area scope from the logged-in user's globals,
 * single-value filters, status flags, then up to three keyword searches. It runs that query and
 * the optional total query on one connection, which a finally block closes, and then calls
 * orderbell. orderbell plays a sound once per change of bellgbnseq while panel3 is hidden. The
 * g_color flags, the bell sequence fields and the player are form state shared with the rest of
 * frmOrder.
 */
using System;
using System.Net.Sockets;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Management;

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        #region 함수
        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL string literal, e.g. O'Neil
        /// becomes O''Neil; null becomes the empty string. It is applied to v_customer_seq,
        /// v_kisa_seq, the dropdown filters and every keyword search text.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the query by appending clauses to one string, so each piece starts with a space
        /// and its own "and". The WHERE on the order date must come first because every later
        /// clause assumes a condition already exists.
        /// </summary>
        private void dataview_title()
        {
            string query = "";
            string v_A = "";
            // Stays empty unless a g_color flag is "1"; the S_STATUS filter further down relies on
            // this emptiness to know that no toggle was used.
            string v_status = "";

            // Each cnt column is a conditional SUM, so one pass over the filtered rows yields
            // every bucket: cnt1 counts all rows, and cnt2 to cnt10 count rows whose F_STATUS is
            // in that column's set. Without GROUP BY the query always returns exactly one row, and
            // with no matching orders every SUM is NULL.
            query = " Select ";
            query = query + "  sum(1)  as cnt1    ";
            query = query + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
            query = query + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
            query = query + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
            // cnt5 is the only bucket that spans several codes, and the g_color5 flag below uses
            // the same six codes, so both lists must change together.
            query = query + "  ,sum(case when a.F_STATUS in ('08','09','10','12','13','14') then 1 else 0 end) as cnt5    ";
            query = query + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
            query = query + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
            query = query + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
            query = query + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
            query = query + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10    ";

            // with(nolock) reads without taking shared locks, so the counts can include rows
            // another transaction has not yet committed.
            query = query + " from N_ORDER a with(nolock) ";
            // Both joins are LEFT joins, so orders without a matching N_KISA or n_recv row are
            // still counted; b and f are read only by the 기사번호 and 접수자 keyword searches.
            query = query + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            query = query + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
            // Both picker dates are formatted as eight-digit yyyyMMdd text and compared with
            // BETWEEN, which includes both end days.
            query = query + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

            // When v_BRAN_CALLGB is "1", the scope is by branch. An empty company selection means
            // the user's own o_bran_cd plus every f_bran_bdcd listed under it as f_bran_dpcd in
            // N_COMPANY_CALL; otherwise only the selected branch is counted.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                //조건이 전체일 경우
                if (s_company.SelectedValue.ToString() == "")
                {
                    // The subquery unions the own code, as a literal, with the linked codes, so
                    // own-branch orders are counted even when N_COMPANY_CALL has no row for it.
                    query = query + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            #region 지역별 통계
            // When v_BRAN_CALLGB is "2", the scope is by area as well as by branch, and S_ORDERGB
            // picks the mode. Empty takes own-branch orders plus other branches' orders whose
            // F_CUST_ADDRDONG1 or F_CUST_ADDRDONG2 is one of the branch's area codes. "1" takes
            // only own-branch orders, and "2" takes only those other-branch orders in the area.
            // Any other value adds no scope clause.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                    // A selected company replaces the logged-in branch as the scope key, and its
                    // area codes come straight from N_COMPANY_AREA with no further table lookup.
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            // The parentheses keep the own-branch test and the area test in one OR
                            // group; without them the outer "and" chain would bind to only part of
                            // it. Worked example: with company X selected, an order of branch Y
                            // whose dong1 is in X's area matches through the second arm.
                            query = query + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            query = query + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            query = query + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            query = query + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1")
                        {
                            query = query + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            query = query + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            query = query + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            query = query + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        // With no company selected, the scope key is o_bran_cd and v_bran_gb
                        // widens the area list. "03" adds the areas of codes linked in
                        // N_COMPANY_DP, and "02" adds those linked in N_COMPANY_GP. Any other
                        // v_bran_gb value appends nothing, so no branch restriction applies at
                        // all.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                query = query + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " and ( ";
                                query = query + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                // For "03", the N_COMPANY_DP rows whose f_bran_dpcd is o_bran_cd
                                // give f_bran_bdcd codes, and the N_COMPANY_AREA codes filed under
                                // those are accepted too.
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1")
                            {
                                query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {
                                query = query + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " and ( ";
                                query = query + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + " )";
                            }
                        }
                        // This block mirrors the "03" block, with the extra area codes reached
                        // through N_COMPANY_GP.
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                query = query + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " and ( ";
                                query = query + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                // For "02", the N_COMPANY_GP rows whose f_bran_gpcd is o_bran_cd
                                // give f_bran_dpcd codes, and the area codes filed under those
                                // codes are accepted.
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";

                                // Closes the three groups opened above: the area OR list, the
                                // other-branch arm and the whole own-or-area condition.
                                query = query + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1")
                            {
                                query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {
                                query = query + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                query = query + " and ( ";
                                query = query + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                query = query + " )";
                            }
                        }
                    }
            }
            #endregion

            // v_customer_seq and v_kisa_seq are form fields set elsewhere in frmOrder. Either one,
            // when non-empty, narrows the counts to that key and also turns off the keyword
            // searches further down.
            if (v_customer_seq != "")
            {
                query = query + " and a.F_CUSTOMER_SEQ = '" + SqlEscape(v_customer_seq) + "'";
            }
            if (v_kisa_seq != "")
            {
                query = query + " and a.F_KISA_SEQ = '" + SqlEscape(v_kisa_seq) + "'";
            }
            // An empty dropdown value means no filter; S_ORDER_GBN and S_KISA_DRVGB each add one
            // equality test only when a value is selected.
            if (S_ORDER_GBN.SelectedValue.ToString() != "")
            {
                query = query + " and a.F_ORDER_GBN = '" + SqlEscape(S_ORDER_GBN.SelectedValue.ToString()) + "'";
            }

            // The g_color flags act as status toggles. When at least one is "1", their codes are
            // collected into v_status and become one IN list, using the same code groups as the
            // cnt columns.
            if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 =="1")
            {
                if (g_color2 == "1")
                {
                    v_status = v_status + "'00',";
                }
                if (g_color3 == "1")
                {
                    v_status = v_status + "'01',";
                }
                if (g_color4 == "1")
                {
                    v_status = v_status + " '03',";
                }
                if (g_color5 == "1")
                {
                    v_status = v_status + "  '08','09','10','12','13','14',";
                }
                if (g_color6 == "1")
                {
                    v_status = v_status + " '04',";
                }
                if (g_color7 == "1")
                {
                    v_status = v_status + "  '16',";
                }
                if (g_color8 == "1")
                {
                    // g_color8 maps to '02', the cnt10 bucket, while g_color9 and g_color10 map to
                    // '17' and '18'; flag order and bucket order differ.
                    v_status = v_status + " '02',";
                }
                if (g_color9 == "1")
                {
                    v_status = v_status + " '17',";
                }
                if (g_color10 == "1")
                {
                    v_status = v_status + " '18',";
                }
                // Every piece ends in a comma, so the last character is dropped. Worked example:
                // g_color2 and g_color4 give "'00', '03',", which becomes "'00', '03'". The
                // enclosing test guarantees at least one piece, so the string is never empty here.
                query = query + " and a.F_STATUS in ( " + v_status.Substring(0, v_status.Length - 1) + ")  ";
            }

            if (S_KISA_DRVGB.SelectedValue.ToString() != "")
            {
                query = query + " and a.F_ETC2 = '" + SqlEscape(S_KISA_DRVGB.SelectedValue.ToString()) + "'";
            }
            // A status chosen in S_STATUS is ignored whenever any g_color flag built v_status, so
            // the toggles take priority over the dropdown.
            if (S_STATUS.SelectedValue.ToString() != "" && v_status == "")
            {
                query = query + " and a.F_STATUS = '" + SqlEscape(S_STATUS.SelectedValue.ToString()) + "'";
            }

            // Three search boxes each pair a text box with a field selector (s_gbn, s_gbn1,
            // s_gbn2). All non-empty boxes are ANDed, so two boxes on different fields must both
            // match.
            if (v_customer_seq == "" && v_kisa_seq == "")
            {
                if (s_comp_nm.Text != "")
                {
                    // The selector's display text is matched against fixed labels. A label not
                    // listed adds nothing, so renaming a selector item silently turns that search
                    // off.
                    v_A = s_gbn.Text;
                    switch (v_A)
                    {
                        case "회사명/담당자/기사":
                            // The first label searches F_CUST_COMPNM, F_CUST_PRS and F_KISA_NM at
                            // once with OR, so text found in any of them matches. Every pattern is
                            // '%' + text + '%', a contains-match, and a % or _ typed by the user
                            // still acts as a wildcard.
                            query = query + " and (A.F_CUST_COMPNM like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'" + " OR A.F_CUST_PRS like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'" + " OR A.F_KISA_NM like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%')";
                            break;
                        case "부서명":
                            query = query + " and A.F_CUST_DEPT like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "담당자":
                            query = query + " and A.F_CUST_PRS like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            query = query + " and A.F_CUST_TELNO like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            query = query + " and A.F_CUST_HPNO like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "출발동":
                            query = query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "도착동":
                            query = query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            // This is the only search on the N_KISA join and 접수자 the only one on
                            // the n_recv join, so orders with no matching row there never satisfy
                            // these searches.
                            query = query + " and B.F_KISA_BUN like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            // Matches if either F_KISA_NM or F_KISA_PNM contains the text.
                            query = query + " and (A.F_KISA_NM like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%')";
                            break;
                        case "접수자":
                            query = query + " and f.f_recv_nm like '%' + '" + SqlEscape(s_comp_nm.Text) + "' + '%'";
                            break;
                    }
                }

                // The second and third boxes offer 회사명 alone and 적요 (F_ORDER_BIGO) instead of the
                // first box's combined search; the third box has no 접수자 option.
                if (s_comp_nm1.Text != "")
                {
                    v_A = s_gbn1.Text;
                    switch (v_A)
                    {
                        case "회사명":
                            query = query + " and A.F_CUST_COMPNM like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "부서명":
                            query = query + " and A.F_CUST_DEPT like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "담당자":
                            query = query + " and A.F_CUST_PRS like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            query = query + " and A.F_CUST_TELNO like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            query = query + " and A.F_CUST_HPNO like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "출발동":
                            query = query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "도착동":
                            query = query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            query = query + " and B.F_KISA_BUN like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            query = query + " and (A.F_KISA_NM like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%')";
                            break;
                        case "접수자":
                            query = query + " and f.f_recv_nm like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "적요":
                            query = query + " and a.F_ORDER_BIGO like '%' + '" + SqlEscape(s_comp_nm1.Text) + "' + '%'";
                            break;
                    }
                }

                if (s_comp_nm2.Text != "")
                {
                    v_A = s_gbn2.Text;
                    switch (v_A)
                    {
                        case "회사명":
                            query = query + " and A.F_CUST_COMPNM like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "부서명":
                            query = query + " and A.F_CUST_DEPT like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "담당자":
                            query = query + " and A.F_CUST_PRS like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            query = query + " and A.F_CUST_TELNO like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            query = query + " and A.F_CUST_HPNO like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "출발동":
                            query = query + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "도착동":
                            query = query + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            query = query + " and B.F_KISA_BUN like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            query = query + " and (A.F_KISA_NM like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%')";
                            break;
                        case "적요":
                            query = query + " and a.F_ORDER_BIGO like '%' + '" + SqlEscape(s_comp_nm2.Text) + "' + '%'";
                            break;
                    }
                }
            }

            // One connection serves both queries. It is opened before the try, so Close in finally
            // runs only after a successful Open. An exception from either query still closes it
            // and then propagates, so orderbell is not reached.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            try
            {
            DataSet ds = dbconn.GetDataSet(query);

            // The aggregate returns one row, so the loop body runs once and each button gets its
            // label prefix plus a count. With no matching orders the sums are NULL, and the
            // buttons show only the prefix.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    cmdtot.Text = "전체 " + ds.Tables[0].Rows[i]["cnt1"].ToString();
                    cmd1.Text = "접수 " + ds.Tables[0].Rows[i]["cnt2"].ToString();
                    cmd2.Text = "대기 " + ds.Tables[0].Rows[i]["cnt3"].ToString();
                    cmd3.Text = "배차 " + ds.Tables[0].Rows[i]["cnt4"].ToString();
                    cmd4.Text = "간선 " + ds.Tables[0].Rows[i]["cnt5"].ToString();
                    cmd5.Text = "픽업 " + ds.Tables[0].Rows[i]["cnt6"].ToString();
                    cmd6.Text = "완료 " + ds.Tables[0].Rows[i]["cnt7"].ToString();
                    // Button order and column order differ: cmd7 shows cnt10 (status 02), cmd8
                    // shows cnt8 (17) and cmd9 shows cnt9 (18).
                    cmd7.Text = "공유 " + ds.Tables[0].Rows[i]["cnt10"].ToString();
                    cmd8.Text = "예약 " + ds.Tables[0].Rows[i]["cnt8"].ToString();
                    cmd9.Text = "취소 " + ds.Tables[0].Rows[i]["cnt9"].ToString();
                }
            }

            // This second query runs only for users with a call-center code. It ignores every
            // filter above except the date range and counts all orders of branches whose n_company
            // row carries that code. ISNULL turns empty fee sums into 0.
            if (frmlogin.global.v_callcentercd != "")
            {
                query = " select count(*) as cnt ,isnull(sum(a.f_order_totfee),0) as f_order_totfee,isnull(sum(a.f_order_rate),0) as f_order_rate ";
                query = query + " from n_order a with(nolock) ";
                query = query + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                query = query + " and a.F_BRAN_CD in (select F_BRAN_CD from n_company with(nolock) where F_CALLCENTERCD = '" + frmlogin.global.v_callcentercd + "') ";

                DataSet ds1 = dbconn.GetDataSet(query);

                if (ds1.Tables[0].Rows.Count > 0)
                {
                    // The text goes into item 14 of the MDI parent's menu strip, so the form must
                    // be an MDI child of SUBPRJ. "{0:#,###}" groups thousands, e.g. 1234567 shows
                    // as "1,234,567", while 0 shows as an empty string. Convert.ToInt32 needs each
                    // total to fit in an int.
                    for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                    {
                        ((SUBPRJ)this.MdiParent).menuStrip.Items[14].Text = "합계" + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["cnt"].ToString())) + "건 " + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료" + String.Format("{0:#,###}", Convert.ToInt32(ds1.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원";
                    }
                }
            }
            }
            finally
            {
                dbconn.Close();
            }

            // Runs only after both queries finished and the connection closed, so the bell check
            // follows each completed refresh of the counts.
            orderbell();
        }

        /// <summary>
        /// Plays the order sound at most once for each new bellgbnseq value. bellgbnseq is set
        /// elsewhere in the form, and bellpreseq remembers the value last seen here.
        /// </summary>
        private void orderbell()
        {
            // No sound is played while panel3 is shown, or when the sequence has not changed since
            // the last call.
            if (!panel3.Visible && bellgbnseq != bellpreseq)
            {
                try
                {
                    // Any playback exception is swallowed, so a missing or unreadable sound does
                    // not stop the refresh.
                    player.Play();
                }
                catch
                {

                }
            }

            // Updated even when the sound was skipped, so a change seen while panel3 was visible
            // does not ring later once panel3 is hidden.
            bellpreseq = bellgbnseq;
        }
        #endregion
    }
}
