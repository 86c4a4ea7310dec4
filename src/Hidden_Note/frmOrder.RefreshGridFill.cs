/*
 * Fills the order grid once a background query finishes; as a BackgroundWorker completion handler
 * it normally runs on the thread that started the worker. It takes the first table of the shared
 * dsmaingrid dataset and copies every row into dataGridView1, cell by cell and by column name. It
 * then walks the grid a second time to colour rows by status and to total fares per payment kind.
 * The results go to button34, to cmdtot and cmd1 to cmd9, and to textBox1 for surcharges, and the
 * selection and scroll offsets go back into form fields. Any exception after the disposal check
 * ends the run in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Reads dsmaingrid, the scnt count fields, the V_R_HAL surcharge flags and the notice
        /// fields as they stand when it runs. It computes none of them. It only turns them into
        /// grid contents, colours and labels.
        /// </summary>
        private void worker_RunWorkerCompleted4(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // 창이 닫힌 뒤 끝난 조회: 그리드의 열이 없어져 채울 수 없고 알릴 곳도 없다
            if (IsDisposed) return;
            // Everything after this point shares one catch. A bad value in any row stops the fill
            // midway, and the rows added so far stay in the grid with no colouring and no totals.
            try
            {
                // The surcharge box is hidden first, so an error or an empty result does not leave
                // old surcharge text on screen. Only the row-filling branch below can show it
                // again.
                textBox1.Visible = false;
                // e.Error holds an exception thrown during the worker's run. Reporting it and
                // returning here skips the grid clear, so the previous result stays on screen with
                // its old labels.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                    return;
                }
                // A null dataset also returns before the clear. The last grid contents stay, and
                // orderbell and the button label updates further down are skipped.
                if (dsmaingrid == null)
                {
                    return;
                }
                // The grid is rebuilt from nothing on each call. index is reset so that it stays 0
                // when the table has no rows.
                dataGridView1.Rows.Clear();
                index = 0;
                // fontsize is stored as text, and Convert.ToInt16 needs a whole number. "12" gives
                // a 12-point font, while "12.5" or letters throw and end the run in the outer
                // catch. An empty setting leaves the grid's current cell font unchanged.
                if (getReg2("fontsize") != "")
                {
                    // Only the exact text "Y" gives bold. Any other value, including "y", gives
                    // regular.
                    if (getReg2("bold") == "Y")
                    {
                        // The font family is taken from the grid's own font, so only size and
                        // weight follow the settings.
                        dataGridView1.DefaultCellStyle.Font = new Font(dataGridView1.Font.FontFamily, System.Convert.ToInt16(getReg2("fontsize").ToString()), System.Drawing.FontStyle.Bold);
                    }
                    else
                    {
                        dataGridView1.DefaultCellStyle.Font = new Font(dataGridView1.Font.FontFamily, System.Convert.ToInt16(getReg2("fontsize").ToString()), System.Drawing.FontStyle.Regular);
                    }
                }
                // With zero rows nothing inside this block runs. There is no colouring, button34
                // keeps its previous totals text, textBox1 stays hidden and dsmaingrid is not
                // disposed. Selection restore, the cmd labels and orderbell still run.
                if (dsmaingrid.Tables[0].Rows.Count > 0)
                {
                    // bellgbnseq keeps the row count as text; for example, 37 rows give "37".
                    // Because it is a form field, the value outlives this call.
                    bellgbnseq = dsmaingrid.Tables[0].Rows.Count.ToString();

                    // Each cell is addressed by column name, and every name must exist both as a
                    // DataTable column and as a grid column. A missing name throws
                    // ArgumentException. DBNull values become empty strings through ToString.
                    for (Int16 i = 0; i <= dsmaingrid.Tables[0].Rows.Count - 1; i++)
                    {
                        // Rows.Add returns the new row's position, which index then holds for all
                        // the assignments in this pass.
                        index = dataGridView1.Rows.Add();
                        if (getReg2("fontsize") != "")
                        {
                            // The setting is read again for every row. Row height is the font size
                            // plus 10 pixels, so "12" gives 22.
                            dataGridView1.Rows[index].Height = System.Convert.ToInt16(getReg2("fontsize").ToString()) + 10;
                        }
                        // The check column starts cleared on every refill, so ticks made before a
                        // refresh are lost.
                        dataGridView1.Rows[index].Cells["f_chk"].Value = false;
                        dataGridView1.Rows[index].Cells["F_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_SEQ"].ToString();                            // 오더번호            //0
                        dataGridView1.Rows[index].Cells["gbn"].Value = dsmaingrid.Tables[0].Rows[i]["gbn"].ToString();                              // 구분
                        dataGridView1.Rows[index].Cells["F_SIGN"].Value = dsmaingrid.Tables[0].Rows[i]["F_SIGN"].ToString();                        // 간선표시  //2
                        dataGridView1.Rows[index].Cells["F_STATUS"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUS"].ToString();                    // 상태        //3
                        dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CD"].ToString();       // 지사코드           //4
                        dataGridView1.Rows[index].Cells["F_ORDER_DTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();                     // 일자            //5
                        dataGridView1.Rows[index].Cells["F_ORDER_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();                   //                   //6
                        dataGridView1.Rows[index].Cells["F_PICK_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_PICK_TIME"].ToString();                      //                //7
                        dataGridView1.Rows[index].Cells["F_END_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_END_TIME"].ToString();                        //               //8
                        dataGridView1.Rows[index].Cells["F_SELECT_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();            // 우선순위                     //9
                        // A row still marked "접수" that already has a name in F_KISA_NM is shown as
                        // "직권" instead. The second pass keys a column-7 highlight on this derived
                        // text, not on the stored status.
                        if (dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "접수" && dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
                        {
                            dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = "직권";
                        }
                        else
                        {
                            dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString();
                        }

                        // F_ETC2NM and F_ETC4NM hold text looked up through
                        // frmlogin.global.Fn_condenm with code groups "024" and "008". The payment
                        // tally below switches on F_ETC4NM, so an order is counted only if this
                        // lookup returns one of the exact labels listed there.
                        dataGridView1.Rows[index].Cells["F_ETC2NM"].Value = frmlogin.global.Fn_condenm("024", (dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ETC4NM"].Value = frmlogin.global.Fn_condenm("008", (dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString()));
                        dataGridView1.Rows[index].Cells["F_DAY_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();  //14   일차수
                        dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();  //14   거래처번호

                        // 01.보내는사람 (출발지)
                        dataGridView1.Rows[index].Cells["F_CUST_COMPNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();  //15  상호
                        dataGridView1.Rows[index].Cells["F_CUST_DEPT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();        //16
                        dataGridView1.Rows[index].Cells["F_CUST_PRS"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS"].ToString();            //17
                        dataGridView1.Rows[index].Cells["F_CUST_HPNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();                   //18
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();   //19 주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString(); //20
                        // F_ORDER_TOTFEE must hold an integer as text: Convert.ToInt32 throws on
                        // an empty value or on "12500.0". The "#,###" pattern adds group
                        // separators, so 12500 becomes "12,500", and it turns 0 into an empty
                        // string, which the tally pass maps back to "0".
                        dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString())); //21
                        dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_PNM"].ToString();     //62
                        dataGridView1.Rows[index].Cells["F_KISA_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString();     //23
                        dataGridView1.Rows[index].Cells["F_ORDER_BIGO"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();            //24
                        dataGridView1.Rows[index].Cells["F_RECV_SEQNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();       //25
                        dataGridView1.Rows[index].Cells["F_CUST_TELNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();       //26
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();   //27
                        dataGridView1.Rows[index].Cells["F_CUST_POSTNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();       //28
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();           //29
                        dataGridView1.Rows[index].Cells["F_CUST_YAKDO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();         //30

                        // 02.받는사람 (도착지)
                        dataGridView1.Rows[index].Cells["F_CUST_COMPNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString(); //31
                        dataGridView1.Rows[index].Cells["F_CUST_PRS1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();            // 성명
                        dataGridView1.Rows[index].Cells["F_CUST_HPNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_DEPT1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_TELNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_POSTNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_YAKDO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();

                        // 03.공통
                        dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));

                        dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                        dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                        dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_BARCODE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
                        dataGridView1.Rows[index].Cells["F_REGDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_REGDTE"].ToString();
                        dataGridView1.Rows[index].Cells["F_KISA_CARGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
                        dataGridView1.Rows[index].Cells["F_PAY_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                        dataGridView1.Rows[index].Cells["F_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();

                        // 04.제3자 (정산지)
                        dataGridView1.Rows[index].Cells["F_CUST_COMPNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_PRS2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_HPNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_DEPT2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_TELNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_POSTNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
                        dataGridView1.Rows[index].Cells["F_CUST_YAKDO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();

                        // 05.기사 이력 (Default Group코드,Seq)
                        dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                        dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                        // These three name columns are looked up from the raw codes of the same
                        // source row, with code groups "020", "019" and "018", rather than read
                        // from the table.
                        dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = frmlogin.global.Fn_condenm("020", dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString());
                        dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.global.Fn_condenm("019", dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString());
                        dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.global.Fn_condenm("018", dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString());
                        dataGridView1.Rows[index].Cells["F_ETC1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString();  //예약가능여부
                        dataGridView1.Rows[index].Cells["F_ETC2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString();  //비회원구분
                        dataGridView1.Rows[index].Cells["F_ETC3"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString();  //창구구분
                        dataGridView1.Rows[index].Cells["F_ETC4"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString();  //결제구분
                        dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();  //수정사유코드
                        dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();  //기사그룹명
                        dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();  //구분
                        // 06.공통
                        dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = frmlogin.global.Fn_condenm("023", dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString());            //예약가능여부cddmnm
                        dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = frmlogin.global.Fn_condenm("025", dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString());            //창구구분cddmnm
                        dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();  //출발지 상세주소
                        dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();  //도착지 상세주소
                        dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();  //정산지 상세주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();  //출발지 상세주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();  //도착지 상세주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();  //정산지 상세주소
                        dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();  //영업소   
                        dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();  //업체수수료   
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();    // 출발지 상세주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();   // 도착지 상세주소
                        dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();   // 정산지 상세주소
                        // 07.추가
                        dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));// 마일리지
                        dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_CD"].ToString();  //7 지정지사
                        dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));      // 기본료
                        dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();      // 처리
                        dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();      // 차종
                        dataGridView1.Rows[index].Cells["f_bran_telno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_telno"].ToString();
                        dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                        dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = dsmaingrid.Tables[0].Rows[i]["f_kisa_hpno"].ToString();          //33
                        // The per-vehicle and per-service fee columns from here on are copied as
                        // raw text, with no parsing or formatting, so blanks pass through
                        // unchanged.
                        dataGridView1.Rows[index].Cells["f_SUBWAY_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_AUTO_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_DAMAS_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_VAN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_STON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_STON_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_LTON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["f_QUICK_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_FOOD_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_DEPART_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_DAERI_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_CYCLE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_PROV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_DOCU_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_DAYDELV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_HANG_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_FOREGIN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_MOVE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_FLOWER_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
                        dataGridView1.Rows[index].Cells["F_CREDIT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CREDIT"].ToString();
                        dataGridView1.Rows[index].Cells["K_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();  //지사명
                        dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();  //출발지구분
                        dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();  //도착지구분
                        dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_NM"].ToString();        //지정소속

                        dataGridView1.Rows[index].Cells["f_durtime"].Value = dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString();        //소요시간
                        dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCE"].ToString();     //거리
                        dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCEK"].ToString();     //거리
                        dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                        dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                        dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                        dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                        dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                        dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                        dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                        // A blank F_CARD_AMT is written back into the DataTable as "0" before
                        // formatting, so the source row changes, not just the display. The
                        // formatted cell is still blank, because "#,###" shows 0 as empty.
                        if (dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString() == "") { dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"] = "0"; }
                        dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = string.Format("{0:#,###}", System.Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString()));
                        dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["F_APPR_NO"].ToString();
                        dataGridView1.Rows[index].Cells["F_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["F_LAT"].ToString();
                        dataGridView1.Rows[index].Cells["F_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["F_LNG"].ToString();
                        dataGridView1.Rows[index].Cells["G_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["G_LAT"].ToString();
                        dataGridView1.Rows[index].Cells["G_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["G_LNG"].ToString();
                        dataGridView1.Rows[index].Cells["F_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_BUNGI"].ToString();
                        dataGridView1.Rows[index].Cells["F_DONGHO"].Value = dsmaingrid.Tables[0].Rows[i]["F_DONGHO"].ToString();
                        dataGridView1.Rows[index].Cells["F_BLD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BLD"].ToString();
                        
                    }

                    // The tally fields are form members and are reset before each pass, so totals
                    // never carry over from an earlier refresh. The string fields hold one row's
                    // values at a time.
                    V_STATUS = null;
                    V_ETC4NM = null;
                    V_amt = null;
                    V_gbn = null;
                    v_STATUSNM = null;
                    v_F_BRAN_CDNM = null;
                    v_K_BRAN_CDNM = null;
                    v_ORDER_GBN = null;
                    v_cnt1g = 0;
                    v_cnt2g = 0;
                    v_cnt3g = 0;
                    v_amt1g = 0;
                    v_amt2g = 0;
                    v_amt3g = 0;
                    v_cntcg = 0;
                    v_cntsg = 0;
                    v_amtcg = 0;
                    v_amtsg = 0;
                    // Each colour is parsed once per refresh from its setting. An empty setting
                    // yields Color.Empty, which is never painted because each case below checks
                    // the setting again. A non-empty value that is not a valid HTML colour throws
                    // before any row is coloured.
                    Color bt1 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt1"));
                    Color bt2 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt2"));
                    Color bt3 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt3"));
                    Color bt4 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt4"));
                    Color bt5 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt5"));
                    Color bt6 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt6"));
                    Color bt7 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt7"));
                    Color bt8 = System.Drawing.ColorTranslator.FromHtml(getReg2("bt8"));
                    // This pass reads back from the grid cells filled above rather than from the
                    // DataTable, so it sees the display forms: fees with commas and the derived
                    // "직권" name. Later style assignments replace earlier ones on the same cell, so
                    // the order of the blocks below decides which colour wins.
                    for (Int16 i = 0; i <= dataGridView1.Rows.Count - 1; i++)
                    {
                        V_STATUS = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
                        V_ETC4NM = dataGridView1.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                        V_amt = dataGridView1.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                        v_F_BRAN_CDNM = dataGridView1.Rows[i].Cells["F_BRAN_CDNM"].Value.ToString();
                        v_K_BRAN_CDNM = dataGridView1.Rows[i].Cells["K_BRAN_CDNM"].Value.ToString();
                        v_ORDER_GBN = dataGridView1.Rows[i].Cells["F_ORDER_GBN"].Value.ToString();
                        if (V_amt == "") { V_amt = "0"; }
                        V_gbn = dataGridView1.Rows[i].Cells["O_BRAN_CD"].Value.ToString();
                        v_STATUSNM = dataGridView1.Rows[i].Cells["F_STATUSNM"].Value.ToString();
                        // A non-empty O_BRAN_CD paints the whole row RGB 189,255,18, but any
                        // status case below that paints every column replaces it. The colour stays
                        // visible for status "14", for "04" and "16" when their settings are
                        // empty, and for codes not in the switch.
                        if (V_gbn != "")
                        {
                            for (Int16 k = 0; k <= dataGridView1.ColumnCount - 1; k++)
                            {
                                dataGridView1[k, i].Style.BackColor = Color.FromArgb(189, 255, 18);//R189.G255.B18
                            }
                        }
                        // Orders whose F_ORDER_GBN is one of these four values get silver in
                        // column 12, a position fixed by the grid's column order. A full-row
                        // status colour below overwrites it; for example, status "00" repaints
                        // column 12 white or bt1.
                        switch (v_ORDER_GBN)
                        {
                            case "인터넷":
                            case "모바일":
                            case "CS":
                            case "포스":
                                dataGridView1[12, i].Style.BackColor = Color.Silver;
                                break;
                        }

                        int j;
                        // F_STATUS is matched as exact two-character text: "00" to "04", "14",
                        // "16", "17" and "18" are handled. Any other code, such as "4" without its
                        // leading zero, leaves the row coloured as it is so far.
                        switch (V_STATUS)
                        {
                            case "00":
                                // A non-empty bt1 setting replaces the built-in white. The same
                                // pattern repeats for "01" to "03", "17" and "18", each with its
                                // own setting and fallback colour.
                                if (getReg2("bt1") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt1;
                                    }
                                }
                                else
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = Color.FromArgb(255, 255, 255);
                                    }
                                }
                                break;
                            case "01":
                                if (getReg2("bt2") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt2;
                                    }
                                }
                                else
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = Color.FromArgb(255, 255, 198);
                                    }
                                }
                                break;
                            case "02":
                                if (getReg2("bt3") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt3;
                                    }
                                }
                                else
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = Color.FromArgb(225, 255, 54);
                                    }
                                }
                                break;
                            case "03":
                                if (getReg2("bt4") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt4;
                                    }
                                }
                                else
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = Color.FromArgb(198, 255, 255);
                                    }
                                }
                                break;
                            // Status "04" has no fallback row colour: with bt5 empty the row keeps
                            // its earlier colours. Column 7 is always orange, drawn on top of bt5
                            // when bt5 is set.
                            case "04":
                                if (getReg2("bt5") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt5;
                                    }
                                }
                                dataGridView1[7, i].Style.BackColor = Color.Orange;
                                break;
                            // Status "14" marks only column 7 and leaves the rest of the row as it
                            // was.
                            case "14":
                                dataGridView1[7, i].Style.BackColor = Color.LightPink;
                                break;
                            // Status "16" paints the row only when bt6 is set. It always turns the
                            // text of column 7 sea green and makes column 0 read-only.
                            case "16":
                                if (getReg2("bt6") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt6;
                                    }
                                }
                                dataGridView1[7, i].Style.ForeColor = Color.LightSeaGreen;
                                // The read-only flag is set on this row's cell only. Because the
                                // grid is cleared and rebuilt on each refresh, the flag does not
                                // carry over to whatever row lands in this position next time.
                                dataGridView1[0, i].ReadOnly = true;
                                break;
                            // The setting numbers do not follow the status codes: "18" reads bt8
                            // and "17", below, reads bt7.
                            case "18":
                                if (getReg2("bt8") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt8;
                                    }
                                }
                                else
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = Color.LightGray;
                                    }
                                }
                                break;
                            case "17":
                                if (getReg2("bt7") != "")
                                {
                                    for (j = 0; j < dataGridView1.ColumnCount; j++)
                                    {
                                        dataGridView1[j, i].Style.BackColor = bt7;
                                    }
                                }
                                else
                                {
                                    for (int x = 0; x < dataGridView1.ColumnCount; x++)
                                    {
                                        dataGridView1[x, i].Style.BackColor = Color.LightPink;
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                        // Column 21 turns light cyan when the two branch names differ and both are
                        // present. An empty name on either side skips the mark, for example ""
                        // compared against a filled name.
                        if (v_F_BRAN_CDNM != v_K_BRAN_CDNM)
                        {
                            if (v_F_BRAN_CDNM!="" && v_K_BRAN_CDNM !="")
                            {
                                dataGridView1[21, i].Style.BackColor = Color.LightCyan;
                            }
                        }
                        // This runs after the status switch, so it overrides any status colour on
                        // column 7, including the orange of status "04".
                        if (v_STATUSNM == "직권")
                        {
                            dataGridView1[7, i].Style.BackColor = Color.LightPink;
                        }
                        // The tally keys on the payment name looked up into F_ETC4NM. 현금, 착불 and
                        // 송금 add into the first group and 신용 and 캐쉬 into the second, matching the
                        // labels built below. Names not listed here are neither coloured nor
                        // counted.
                        switch (V_ETC4NM)
                        {
                            case "현금":
                                v_cnt1g += 1;
                                // Commas added by "#,###" are stripped before parsing, so "12,500"
                                // becomes 12500. This relies on the comma being the group
                                // separator that the earlier formatting produced.
                                v_amt1g += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "착불":
                                dataGridView1[11, i].Style.ForeColor = Color.Blue;
                                v_cnt1g += 1;
                                v_amt1g += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "송금":
                                dataGridView1[11, i].Style.ForeColor = Color.Green;
                                v_cnt1g += 1;
                                v_amt1g += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            // Credit rows get red text in columns 11 and 12 and are counted in the
                            // second group.
                            case "신용":
                                dataGridView1[12, i].Style.ForeColor = Color.Red;
                                dataGridView1[11, i].Style.ForeColor = Color.Red;
                                v_cnt2g += 1;
                                v_amt2g += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "카드":
                                v_cntcg += 1;
                                v_amtcg += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "선결제":
                                v_cntsg += 1;
                                v_amtsg += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            // 캐쉬 counts with 신용 in the second group but gets no text colour.
                            case "캐쉬":
                                v_cnt2g += 1;
                                v_amt2g += System.Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                        }
                    }
                    // The overall total is the sum of the four groups, not the grid row count. A
                    // 7-row grid with 3 cash, 1 credit, 2 card rows and one unlisted payment name
                    // gives 6.
                    v_cnt3g = v_cnt1g + v_cnt2g + v_cntcg + v_cntsg;
                    v_amt3g = v_amt1g + v_amt2g + v_amtcg + v_amtsg;
                    string strbtn;
                    // Convert.ToInt32 of the text form accepts only whole numbers, so a sum with a
                    // fraction throws here. With "#,###" a zero count or amount prints as nothing:
                    // no cash rows give "  현금: 건  원", while two cash rows of 12,500 and 8,000 give
                    // "  현금:2 건 20,500 원".
                    strbtn = "  현금:" + String.Format("{0:#,###}", System.Convert.ToInt32(v_cnt1g.ToString())) + " 건 " + String.Format("{0:#,###}", System.Convert.ToInt32(v_amt1g.ToString())) + " 원";
                    strbtn = strbtn + "  /신용:" + String.Format("{0:#,###}", System.Convert.ToInt32(v_cnt2g.ToString())) + " 건 " + String.Format("{0:#,###}", System.Convert.ToInt32(v_amt2g.ToString())) + " 원";
                    strbtn = strbtn + "  /카드:" + String.Format("{0:#,###}", System.Convert.ToInt32(v_cntcg.ToString())) + " 건 " + String.Format("{0:#,###}", System.Convert.ToInt32(v_amtcg.ToString())) + " 원";
                    strbtn = strbtn + "  /선결제:" + String.Format("{0:#,###}", System.Convert.ToInt32(v_cntsg.ToString())) + " 건 " + String.Format("{0:#,###}", System.Convert.ToInt32(v_amtsg.ToString())) + " 원";
                    strbtn = strbtn + "  /합계:" + String.Format("{0:#,###}", System.Convert.ToInt32(v_cnt3g.ToString())) + " 건 " + String.Format("{0:#,###}", System.Convert.ToInt32(v_amt3g.ToString())) + " 원";
                    button34.Text = strbtn;
                    // The surcharge box is rebuilt from the four flags, one line each in a fixed
                    // order, and shown if any flag is exactly "1". For example, with the night and
                    // holiday flags set it holds " 심야할증" and " 휴일할증" on two lines.
                    textBox1.Text = "";
                    textBox1.Visible = false;
                    if (V_R_HAL_SNOW == "1")
                    {
                        textBox1.Text += " 비/눈할증\r\n";
                        textBox1.Visible = true;
                    }
                    if (V_R_HAL_NHT == "1")
                    {
                        textBox1.Text += " 심야할증\r\n";
                        textBox1.Visible = true;
                    }
                    if (V_R_HAL_H == "1")
                    {
                        textBox1.Text += " 휴일할증\r\n";
                        textBox1.Visible = true;
                    }
                    if (V_R_HAL_C == "1")
                    {
                        textBox1.Text += " 카드할증\r\n";
                        textBox1.Visible = true;
                    }

                    // The dataset is disposed once its rows are in the grid. This is reached only
                    // when the table had rows.
                    dsmaingrid.Dispose();
                }
                // Selection is restored only for rows 1 to RowCount-1, so a saved row of 0 leaves
                // the grid's default current cell. An out-of-range column, or a cell that cannot
                // become current, throws and is ignored by the empty catch.
                if (current_row > 0 && current_row < dataGridView1.RowCount)
                {
                    try
                    {
                        dataGridView1.Rows[current_row].Selected = true;
                        dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
                    }
                    catch { }
                }


                // The scroll offsets are read after the refill and stored in form fields, so they
                // reflect the grid after its rows were cleared and re-added.
                v_position = dataGridView1.VerticalScrollingOffset;
                h_position = dataGridView1.HorizontalScrollingOffset;

                // Each button shows a fixed word followed by a count field that this method does
                // not compute. cmdtot takes scnt1, cmd1 to cmd6 take scnt2 to scnt7, cmd7 takes
                // scnt10, and cmd8 and cmd9 take scnt8 and scnt9.
                cmdtot.Text = "전체" + scnt1;
                cmd1.Text = "접수" + scnt2;
                cmd2.Text = "대기" + scnt3;
                cmd3.Text = "배차" + scnt4;
                cmd4.Text = "간선" + scnt5;
                cmd5.Text = "픽업" + scnt6;
                cmd6.Text = "종료" + scnt7;
                cmd7.Text = "공유" + scnt10;
                cmd8.Text = "예약" + scnt8;
                cmd9.Text = "취소" + scnt9;
                // CurrentCell is set again after the labels change, under the same range check and
                // silent catch as above.
                if (current_row > 0 && current_row < dataGridView1.RowCount)
                {
                    try
                    {
                        dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
                    }
                    catch { }
                }


                // The notice form opens only when vf_bigo is not the empty string, k_gubun is "1"
                // and s_seq is "0". A null vf_bigo passes the first test, since null differs from
                // "". Show(this) opens it modeless and owned by this form, so it stays above the
                // form without blocking it.
                if (vf_bigo != "" && k_gubun == "1" && s_seq == "0")
                {
                    FrmKongGi newForm = new FrmKongGi();
                    newForm.p_title = vf_title;
                    newForm.p_bigo = vf_bigo;
                    newForm.p_gubun = k_gubun;
                    newForm.p_k_seq = k_seq;
                    newForm.Show(this);
                }
                // Clearing these fields makes the notice appear once. On the next refresh k_gubun
                // is null, fails the "1" test, and nothing opens until the fields are set again.
                k_gubun = null;
                k_seq = null;
                vf_title = null;
                vf_bigo = null;
                vf_custseq = null;
                // orderbell runs on every path that reaches here, including an empty result. It
                // does not run after a worker error or a null dataset, which return earlier.
                orderbell();
                // Forces a full garbage collection after each refresh. The call runs synchronously
                // on the form's thread.
                GC.Collect();
            }
            catch (Exception ex)
            {
                // Exceptions from any step end up here, such as a blank numeric fee, a missing
                // column or an invalid colour setting. Whatever was already drawn stays as it is,
                // and orderbell is not called.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
