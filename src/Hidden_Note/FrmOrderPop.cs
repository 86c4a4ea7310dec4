/*
 * Decides, on each right-click over a grid cell of the order list, which entries of the grid's
 * context menu are enabled, then shows that menu at the pointer. The decision uses the clicked
 * row's status code, status name, driver name, gbn value and customer-company value, plus the
 * logged-in branch settings held in frmlogin.global. Menu items are addressed only by their
 * position, so these rules and the menu's item order must stay in step. kisa_chg is a separate
 * helper that looks up the driver name stored in the n_order table for the current row's order. If
 * a name is set, it asks the user to confirm a status change and returns the answer as a bool.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Timers;
using System.Management;

namespace Hidden_Note
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Runs on every mouse release over the grid but acts only on right-button releases that
        /// land on a cell. Rule blocks run in sequence, and a later block overwrites an earlier one
        /// for the same item, so each item ends with whatever the last matching block assigned. The
        /// ContextMenu object persists between clicks, so any item a path does not assign keeps its
        /// Enabled value from before.
        /// </summary>
        private void dataGridView1_MouseUp(object sender, MouseEventArgs e)
        {

            // An empty grid has no current cell to read, so the handler leaves before touching
            // CurrentCell.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            // Captured before the hit test below reassigns CurrentCell, so these hold the position
            // of the previously selected cell, not the clicked one.
            int intCellColumnIndex = dataGridView1.CurrentCell.ColumnIndex;
            int intCellRowIndex = dataGridView1.CurrentCell.RowIndex;

            if (e.Button == MouseButtons.Right)
            {
                // Positional indexes into ContextMenu.MenuItems, each equal to its own suffix, so
                // menu_7 is the eighth item. Inserting, removing or reordering items in the menu
                // shifts which command every line below enables or disables. The Korean comments
                // beside the assignments name the command expected at each position.
                int menu_0 = 0;
                int menu_1 = 1;
                int menu_2 = 2;
                int menu_3 = 3;
                int menu_4 = 4;
                int menu_5 = 5;
                int menu_6 = 6;
                int menu_7 = 7;
                int menu_8 = 8;
                int menu_9 = 9;
                int menu_10 = 10;
                int menu_11 = 11;
                int menu_12 = 12;
                int menu_13 = 13;
                int menu_14 = 14;
                int menu_15 = 15;
                int menu_16 = 16;
                int menu_17 = 17;
                int menu_18 = 18;
                int menu_19 = 19;

                // HitTest maps the pointer position to a grid region. Only a hit on a cell
                // continues, so a right-click on a header or on empty space below the rows shows
                // no menu.
                DataGridView.HitTestInfo Hitest = dataGridView1.HitTest(e.X, e.Y);

                if (Hitest.Type == DataGridViewHitTestType.Cell)
                {
                    // Moving the current cell to the clicked one makes a right-click also select
                    // that row. CurrentCellAddress.Y then gives the clicked row's index:
                    // right-clicking row 4 while row 0 was selected reads every value below from
                    // row 4.
                    dataGridView1.CurrentCell = dataGridView1.Rows[Hitest.RowIndex].Cells[Hitest.ColumnIndex];
                    int currentCelll = dataGridView1.CurrentCellAddress.Y;
                    // Each value is read through ToString and later compared with String.Equals,
                    // == or !=. These are exact, case-sensitive ordinal comparisons, so a code
                    // stored as "1" does not match "01", and padding spaces make a value fail
                    // every check.
                    String f_statuscd = dataGridView1.Rows[currentCelll].Cells["F_STATUS"].Value.ToString();
                    String f_statusnm = dataGridView1.Rows[currentCelll].Cells["F_STATUSNM"].Value.ToString();
                    String f_gbn = dataGridView1.Rows[currentCelll].Cells["gbn"].Value.ToString();
                    String f_kisa_nm = dataGridView1.Rows[currentCelll].Cells["F_KISA_NM"].Value.ToString();


                    String f_cust_compnm = dataGridView1.Rows[currentCelll].Cells["F_CUST_COMPNM"].Value.ToString();

                    // A row whose F_CUST_COMPNM is exactly "XXXXX" gets every item from 0 through
                    // 19 disabled, and the menu is shown at once. The return skips the status and
                    // branch rules entirely, so this check takes precedence over any status code.
                    if (f_cust_compnm == "XXXXX")
                    {
                        //등록
                        dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = false;
                        //일괄등록
                        dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = false;
                        // 복사
                        dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = false;
                        // 수정           
                        dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = false;
                        // 상차지 상세        
                        dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                        // 오더관리         
                        dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                        // 발송        
                        dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                        // 감사실요청         
                        dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                        //  예약배차 일괄등록
                        dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                        //  기사선발 
                        dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                        //  기사선발 취소 
                        dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = false;
                        //  배차요청   
                        dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = false;
                        //  배차요청 취소  
                        dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = false;
                        //  착지변경
                        dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                        // 실적조정 
                        dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                        // 운임TABLE COPY 
                        dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                        // 인수증(화물카드) 출력요청 
                        dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = false;
                        // 주문취소가능 
                        dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = false;
                        // 오더확정
                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                        // 공백오더확정
                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;

                        dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                        return;
                    }


                    // Menu states are recomputed only when v_BRAN_status is "1". For any other
                    // value none of the blocks below run, and the menu at the end keeps the
                    // Enabled values the items carried from the previous right-click, or their
                    // initial values on the first one. After an "XXXXX" row, that means every item
                    // stays disabled.
                    if (frmlogin.global.v_BRAN_status.Equals("1"))
                    {
                        // 주문취소
                        if (f_statuscd.Equals("18"))
                        {
                            //// 등록
                            dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = true;
                            //// 일괄등록
                            dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = true;
                            //// 복사
                            dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = true;
                            //// 수정
                            dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = false;
                            //// 상차지 상세    
                            dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                            //////  오더관리      
                            dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                            ////  mail new   
                            dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                            //////  감사실요청         
                            dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                            //////  예약배차 일괄등록
                            dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                            //////  기사선발 
                            dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                            //////  기사선발 취소 
                            dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = false;
                            //////  배차요청   
                            dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = false;
                            //////  배차요청 취소
                            dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = false;
                            //////  착지변경
                            dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                            ////// 실적조정
                            dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                            ////// 운임TABLE COPY 
                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                            ////// 인수증(화물카드) 출력요청 
                            dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = false;
                            ////// 주문취소가능
                            dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = false;
                            ////// 오더확정
                            dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                            // 공백오더확정
                            dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                        }
                        else
                        {
                            // Reached for every code other than 18. The blocks that follow are
                            // independent ifs, not an else-if chain: 00–02 are handled by the
                            // first block, codes outside 16, 18 and 00–02 by the second, 03–14
                            // again by the third, and 16 by the branch check at the end.
                            if (f_statuscd.Equals("00") || f_statuscd.Equals("01") || f_statuscd.Equals("02"))
                            {
                                // Items 0, 1, 2, 5, 3 and 4 start out enabled for 00–02. Items 3
                                // and 4 may be switched off again further down when a driver name
                                // is present.
                                dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = true;
                                // For 00, items 6–11 are disabled whatever the driver name is. For
                                // 01 and 02, they depend on whether F_KISA_NM is empty.
                                if (f_statuscd.Equals("00"))
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                                }
                                else
                                {
                                    // With a driver name, items 6, 8, 10 and 11 open up, 7 and 9
                                    // stay off, and order-confirmation items 3 and 4 are cleared.
                                    // Without one, all of 6–11 are off, and 3 and 4 keep the true
                                    // value set above.
                                    if (f_kisa_nm != "")
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = true;
                                        dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = true;
                                        dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = true;
                                        dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = true;
                                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                                    }
                                }
                                // Common to all of 00–02: items 12 and 13 off and item 14 on,
                                // regardless of the driver or gbn values.
                                dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = true;

                                // Within this group, item 15 is enabled only for status 00. Items
                                // 16 and 17 then depend on gbn, F_STATUSNM and the driver name.
                                if (f_statuscd.Equals("00"))
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = true;
                                    // When gbn is "3", item 16 is off and item 17 is off in both
                                    // driver cases. A driver name additionally clears 3 and 4.
                                    if (f_gbn.Equals("3"))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                        if (f_kisa_nm.Equals(""))
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                        }
                                        else
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                        }
                                    }
                                    else
                                    {
                                        // For any gbn other than "3", item 16 follows the status
                                        // name: any F_STATUSNM other than "대기" enables it.
                                        // Example: status 00, gbn "1", F_STATUSNM "대기" and an
                                        // empty driver name end with only items 0–5, 14 and 15
                                        // enabled.
                                        if (f_statusnm != "대기")
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = true;
                                        }
                                        else
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                        }
                                        if (f_kisa_nm.Equals(""))
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                        }
                                        else
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                        }
                                    }
                                }
                                else
                                {
                                    // For 01 and 02, item 15 is off. The only case in this branch
                                    // that enables item 17 is gbn "3" with an empty driver name.
                                    dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                                    if (f_gbn.Equals("3"))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                        if (f_kisa_nm.Equals(""))
                                        {

                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = true;
                                        }
                                        else
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                        }
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                        if (f_kisa_nm.Equals(""))
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                        }
                                        else
                                        {
                                            dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                            dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                        }
                                    }
                                }
                                // Items 18 and 19 end disabled for every 00–02 row. Worked case:
                                // status 01, gbn "2" and a driver name present leave items 0, 1,
                                // 2, 5, 6, 8, 10, 11 and 14 enabled and everything else off.
                                dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = false;

                            }

                            // Catches every code except 16, 18 and 00–02, including codes such as
                            // 15 or 17 that no other block lists, and any unexpected value. These
                            // get a general set: most commands on, items 9 and 15–18 off, item 19
                            // on. Codes 03–14 pass this test too and are then assigned again by
                            // the next block. That block runs later, so its values take effect if
                            // the two ever differ.
                            if (!f_statuscd.Equals("16") && !f_statuscd.Equals("18") && !f_statuscd.Equals("00") && !f_statuscd.Equals("01") && !f_statuscd.Equals("02"))
                            {
                                dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = true;
                                // Order-confirmation items 3 and 4 are offered only while no
                                // driver name is recorded for the row.
                                if (f_kisa_nm.Equals(""))
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = true;
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                }
                            }
                            //// 운행상태 
                            if (f_statuscd.Equals("03") || f_statuscd.Equals("04") || f_statuscd.Equals("05") || f_statuscd.Equals("06") || f_statuscd.Equals("07") || f_statuscd.Equals("08") || f_statuscd.Equals("09") || f_statuscd.Equals("10") || f_statuscd.Equals("11") || f_statuscd.Equals("12") || f_statuscd.Equals("13") || f_statuscd.Equals("14"))
                            {
                                //// 등록
                                dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = true;
                                //// 일괄등록
                                dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = true;
                                //// 복사
                                dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = true;
                                ////// 수정           
                                dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = true;
                                //// 상차지 상세        
                                dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = true;
                                //// 오더관리         
                                dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = true;
                                //  mail new추가
                                dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = true;
                                //// 감사실요청         
                                dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                //  예약배차 일괄등록
                                dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = true;
                                // 기사선발 
                                dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = true;
                                //기사선발 취소 
                                dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = true;
                                //  배차요청   
                                dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = true;
                                // 배차요청 취소
                                dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = true;
                                // 착지변경
                                dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                                //// 실적조정
                                dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                // 운임TABLE COPY 
                                dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                // 인수증(화물카드) 출력요청
                                dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = false;
                                // 주문취소가능
                                dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = true;

                                // 오더확정
                                if (f_kisa_nm.Equals(""))
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = true;
                                    // 공백오더확정
                                    dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = true;
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                    // 공백오더확정
                                    dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                }
                            }
                            // Status 16 is handled in both branches of this o_bran_cd check with
                            // the same item states: everything off except 14, 18 and 19, with 3
                            // and 4 following the driver name. Codes other than 16 are not changed
                            // here, whichever branch runs.
                            if (!frmlogin.global.o_bran_cd.Equals("00001")) //본사가 아니면
                            {
                                if (f_statuscd.Equals("16")) //배차완료일때
                                {
                                    //// 등록
                                    dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = false;
                                    //// 일괄등록
                                    dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = false;
                                    //// 복사
                                    dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = false;
                                    ////// 수정           
                                    dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = false;
                                    //// 상차지 상세        
                                    dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                                    //// 오더관리         
                                    dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                                    //  mail new추가
                                    dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                                    //// 감사실요청         
                                    dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                    //  예약배차 일괄등록
                                    dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                                    // 기사선발 
                                    dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                                    //기사선발 취소 
                                    dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = false;
                                    //  배차요청   
                                    dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = false;
                                    // 배차요청 취소
                                    dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = true;
                                    // 착지변경
                                    dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                                    //// 실적조정
                                    dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                    // 운임TABLE COPY 
                                    dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                    // 인수증(화물카드) 출력요청
                                    dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = true;
                                    // 주문취소가능
                                    dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = true;

                                    // 오더확정
                                    if (f_kisa_nm.Equals(""))
                                    {
                                        // Even at status 16, items 3 and 4 become enabled when
                                        // F_KISA_NM is empty.
                                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = true;
                                        // 공백오더확정
                                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = true;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                        // 공백오더확정
                                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                    }
                                }
                            }
                            else
                            {

                                // Applied when o_bran_cd equals "00001"; the states match those of
                                // the other branch.
                                if (f_statuscd.Equals("16"))
                                {
                                    //// 등록
                                    dataGridView1.ContextMenu.MenuItems[menu_0].Enabled = false;
                                    //// 일괄등록
                                    dataGridView1.ContextMenu.MenuItems[menu_1].Enabled = false;
                                    //// 복사
                                    dataGridView1.ContextMenu.MenuItems[menu_2].Enabled = false;
                                    ////// 수정           
                                    dataGridView1.ContextMenu.MenuItems[menu_5].Enabled = false;
                                    //// 상차지 상세        
                                    dataGridView1.ContextMenu.MenuItems[menu_6].Enabled = false;
                                    //// 오더관리         
                                    dataGridView1.ContextMenu.MenuItems[menu_7].Enabled = false;
                                    //  mail new추가
                                    dataGridView1.ContextMenu.MenuItems[menu_8].Enabled = false;
                                    //// 감사실요청         
                                    dataGridView1.ContextMenu.MenuItems[menu_9].Enabled = false;
                                    //  예약배차 일괄등록
                                    dataGridView1.ContextMenu.MenuItems[menu_10].Enabled = false;
                                    // 기사선발 
                                    dataGridView1.ContextMenu.MenuItems[menu_11].Enabled = false;
                                    //기사선발 취소 
                                    dataGridView1.ContextMenu.MenuItems[menu_12].Enabled = false;
                                    //  배차요청   
                                    dataGridView1.ContextMenu.MenuItems[menu_13].Enabled = false;
                                    // 배차요청 취소
                                    dataGridView1.ContextMenu.MenuItems[menu_14].Enabled = true;
                                    // 착지변경
                                    dataGridView1.ContextMenu.MenuItems[menu_15].Enabled = false;
                                    //// 실적조정
                                    dataGridView1.ContextMenu.MenuItems[menu_16].Enabled = false;
                                    // 운임TABLE COPY 
                                    dataGridView1.ContextMenu.MenuItems[menu_17].Enabled = false;
                                    // 인수증(화물카드) 출력요청
                                    dataGridView1.ContextMenu.MenuItems[menu_18].Enabled = true;
                                    // 주문취소가능
                                    dataGridView1.ContextMenu.MenuItems[menu_19].Enabled = true;

                                    // 오더확정
                                    if (f_kisa_nm.Equals(""))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = true;
                                        // 공백오더확정
                                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = true;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[menu_3].Enabled = false;
                                        // 공백오더확정
                                        dataGridView1.ContextMenu.MenuItems[menu_4].Enabled = false;
                                    }
                                }
                            }
                        }
                    }

                    // Shown at the click position relative to the grid, after every rule block has
                    // run, so the user sees only the final combination of Enabled values.
                    dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                }
            }
        }


        /// <summary>
        /// Returns whether the caller may go ahead with a status change for the current row's
        /// order. It returns true when the stored driver name is empty or no matching order is
        /// found, and otherwise returns the user's answer to an OK/Cancel prompt. It reads the
        /// driver name from the database rather than from the grid, so a driver assigned after the
        /// grid was filled is still caught.
        /// </summary>
        private bool kisa_chg()
        {
            // Uses the current cell's row. dataGridView1_MouseUp moves the current cell to the
            // right-clicked cell, so after a right-click this is the clicked row.
            int currentCelll = dataGridView1.CurrentCellAddress.Y;
            String f_seq = dataGridView1.Rows[currentCelll].Cells["F_ORDER_SEQ"].Value.ToString();

            // Starts empty, so an order with no matching row behaves like one with no driver, and
            // no prompt appears.
            String f_kisa_nm = "";
            string sql;
            // A new connection is opened on each call and closed in both branches once the query
            // result has been read.
            DBCONN db = new DBCONN();
            db.Open();
            // ISNULL turns a NULL driver column into an empty string, so the test below treats
            // NULL and blank alike. Single quotes in the sequence value are doubled so they stay
            // inside the SQL string literal. WITH(NOLOCK) reads without taking shared locks, so it
            // can return data from transactions that have not yet committed.
            sql = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + f_seq.Replace("'", "''") + "'";
            DataSet ds = db.GetDataSet(sql);
            // If the sequence matches several rows, only the first row's driver name is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                f_kisa_nm = ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                db.Close();
            }
            else
            {
                db.Close();
            }

            if (f_kisa_nm != "")
            {
                string message = f_kisa_nm + " 기사가 배차되어있습니다 상태변경하시겠습니까?";
                string caption = "알림";
                MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                // Uses OK/Cancel buttons with an exclamation icon. Any result other than OK
                // returns false, and that includes closing the box, which reports Cancel.
                DialogResult result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Exclamation);

                if (result == DialogResult.OK)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // Reached only when no driver name was found, so the caller may proceed without any
            // prompt.
            return true;
        }
    }
}
