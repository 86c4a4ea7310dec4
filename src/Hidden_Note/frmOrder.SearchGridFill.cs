/*
 * Turns the result of a background order query into the order grid on this form. When the worker
 * completes, the handler copies each row of the first table in dsmaingrid into dataGridView1. It
 * formats money columns and fills name cells through frmlogin.global.Fn_condenm, then makes a
 * second pass over the filled grid that colours rows by status, branch and order source and totals
 * fees per payment kind into button34. It then shows surcharge notes in textBox1, restores the
 * selection from current_row and current_col, writes the scnt counters onto the status buttons,
 * may open a FrmKongGi window, and ends with orderbell. The second pass reads back the formatted
 * cell text, so it has to run after the copy loop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Management;
using System.Data.SqlClient;

namespace Hidden_Note
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// RunWorkerCompleted handler; BackgroundWorker raises it on the synchronization context
        /// the worker was started from, so when started from the UI thread it can touch controls
        /// directly. It never reads e.Result and takes its data from the dsmaingrid field, so the
        /// worker's DoWork must fill that field before it finishes. current_row, current_col, the
        /// scnt fields, the V_R_HAL fields and the k_gubun and vf_ fields are likewise set outside
        /// this handler and are only read or cleared here.
        /// </summary>
        private void worker_RunWorkerCompleted5(object sender, RunWorkerCompletedEventArgs e)
        {
            // 창이 닫힌 뒤 끝난 조회: 그리드의 열이 없어져 채울 수 없고 알릴 곳도 없다
            if (IsDisposed) return;
            // Every failure in the fill below, including a parse error in any money column, lands
            // in the catch at the end, which shows the message and skips the remaining steps, so
            // the grid can be left partly filled and orderbell is not called.
            try
            {
                // The surcharge box is hidden first so that it stays hidden on the error path and
                // on an empty result; only the non-empty branch further down can show it again.
                this.textBox1.Visible = false;
                // A failed query shows its message and returns before the grid is cleared, so the
                // rows from the previous search stay on screen and the status buttons keep their
                // old captions.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                    return;
                }
                // Each completion rebuilds the grid from scratch, dropping the rows, check marks
                // and per-cell colours of the previous fill.
                this.dataGridView1.Rows.Clear();
                // this.index is a field holding the grid row last added; it is set back to 0 so it
                // does not point past the end when the result is empty.
                this.index = 0;
                // The value getReg2 returns for "fontsize" sets the cell font, and an empty value
                // leaves the grid's own font. Example: "12" with "bold" equal to "Y" gives a
                // 12-point bold font in the grid's font family; any other "bold" value gives
                // regular. A non-numeric size throws in Convert.ToInt16 and ends up in the outer
                // catch.
                if (this.getReg2("fontsize") != "")
                {
                    if (this.getReg2("bold") == "Y")
                        this.dataGridView1.DefaultCellStyle.Font = new Font(this.dataGridView1.Font.FontFamily, Convert.ToInt16(this.getReg2("fontsize")), FontStyle.Bold);
                    else
                        this.dataGridView1.DefaultCellStyle.Font = new Font(this.dataGridView1.Font.FontFamily, Convert.ToInt16(this.getReg2("fontsize")), FontStyle.Regular);
                }
                // An empty first table skips the whole fill, colouring and totals block, so
                // button34 keeps its previous text and dsmaingrid is not disposed; the selection
                // restore, button captions and the steps after this block still run.
                if (this.dsmaingrid.Tables[0].Rows.Count > 0)
                {
                    // The row count is kept as text in bellgbnseq before any row is added, e.g. 25
                    // result rows give "25".
                    this.bellgbnseq = this.dsmaingrid.Tables[0].Rows.Count.ToString();
                    // The loop counter index walks the DataTable, while the field this.index holds
                    // the grid row returned by Rows.Add; because the grid was just cleared they
                    // advance together, but every cell write goes through this.index. Cells and
                    // table columns are addressed by name, so a name missing on either side throws
                    // on the first row.
                    for (int index = 0; index < this.dsmaingrid.Tables[0].Rows.Count; ++index)
                    {
                        this.index = this.dataGridView1.Rows.Add();
                        // Row height follows the font size: a "fontsize" of 12 gives rows 22
                        // pixels high. The setting is read again for every row.
                        if (this.getReg2("fontsize") != "")
                            this.dataGridView1.Rows[this.index].Height = Convert.ToInt16(this.getReg2("fontsize")) + 10;
                        // Every refilled row starts with f_chk unchecked.
                        this.dataGridView1.Rows[this.index].Cells["f_chk"].Value = false;
                        this.dataGridView1.Rows[this.index].Cells["F_SEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_SEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["gbn"].Value = this.dsmaingrid.Tables[0].Rows[index]["gbn"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_SIGN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_SIGN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_STATUS"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_STATUS"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_BRAN_CD"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_BRAN_CD"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_DTE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_DTE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_TIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_TIME"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_PICK_TIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_PICK_TIME"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_END_TIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_END_TIME"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_SELECT_TIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_SELECT_TIME"].ToString();
                        // A row whose status name is "접수" but which already has an F_KISA_NM value
                        // is shown as "직권" instead; the colouring pass later keys column 7 off
                        // that "직권" label, not off the raw status name.
                        if (this.dsmaingrid.Tables[0].Rows[index]["F_STATUSNM"].ToString() == "접수" && this.dsmaingrid.Tables[0].Rows[index]["F_KISA_NM"].ToString() != "")
                            this.dataGridView1.Rows[this.index].Cells["F_STATUSNM"].Value = "직권";
                        else
                            this.dataGridView1.Rows[this.index].Cells["F_STATUSNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_STATUSNM"].ToString();
                        // Each ...NM cell filled through frmlogin.global.Fn_condenm passes a code
                        // group as the first argument ("024", "008" and so on) and the row's raw
                        // code as the second; the F_ETC4NM result is what the colouring pass uses
                        // to pick the payment tally.
                        this.dataGridView1.Rows[this.index].Cells["F_ETC2NM"].Value = frmlogin.global.Fn_condenm("024", this.dsmaingrid.Tables[0].Rows[index]["F_ETC2"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ETC4NM"].Value = frmlogin.global.Fn_condenm("008", this.dsmaingrid.Tables[0].Rows[index]["F_ETC4"].ToString());
                        // Rows with gbn "1" get the marker "xx" instead of a day sequence; the
                        // branch check in the colouring pass tests for that marker to leave such
                        // rows out of the LightCyan mark.
                        if (this.dsmaingrid.Tables[0].Rows[index]["gbn"].ToString() == "1")
                            this.dataGridView1.Rows[this.index].Cells["F_DAY_SEQ"].Value = "xx";
                        else
                            this.dataGridView1.Rows[this.index].Cells["F_DAY_SEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DAY_SEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUSTOMER_SEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUSTOMER_SEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_COMPNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_COMPNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_DEPT"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_DEPT"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_PRS"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_PRS"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_HPNO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_HPNO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM2"].ToString();
                        // Money columns are parsed and reformatted with thousands separators:
                        // "15000" becomes "15,000". Convert.ToInt32 needs a whole-number string,
                        // so an empty or decimal value throws and ends the fill in the outer
                        // catch. The "#,###" pattern prints zero as an empty string, which the
                        // colouring pass turns back into "0".
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_TOTFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_PNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_PNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_NM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_NM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_BIGO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_BIGO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_RECV_SEQNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_RECV_SEQNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_TELNO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_TELNO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONG"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONG"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_POSTNO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_POSTNO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_YAKDO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_YAKDO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_COMPNM1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_COMPNM1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_PRS1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_PRS1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_HPNO1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_HPNO1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_DEPT1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_DEPT1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_TELNO1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_TELNO1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONG1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONG1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_POSTNO1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_POSTNO1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_YAKDO1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_YAKDO1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_TONGB"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_TONGB"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_DELV"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_DELV"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_FEETYPE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_FEETYPE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_FEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_ADDFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_TFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_RATE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_DISFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_CARDFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_HALFEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_SEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_SEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_GROUPCD"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_GROUPCD"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_PSEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_PSEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_BARCODE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_BARCODE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_REGDTE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_REGDTE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_CARGB"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_CARGB"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_PAY_GBN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_PAY_GBN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_BRAN_CDNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_BRAN_CDNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUSTOMER_SEQ1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUSTOMER_SEQ1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUSTOMER_SEQ2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUSTOMER_SEQ2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_COMPNM2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_COMPNM2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_PRS2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_PRS2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_HPNO2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_HPNO2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_DEPT2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_DEPT2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_TELNO2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_TELNO2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONG2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONG2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_POSTNO2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_POSTNO2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_YAKDO2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_YAKDO2"].ToString();
                        // F_KISA_FEE, like F_ORDER_TOTFEE, F_CUST_MILEAGE and F_CUST_FARE, goes
                        // through Convert.ToInt32 and so accepts only whole-number text.
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(this.dsmaingrid.Tables[0].Rows[index]["F_KISA_FEE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_RSVCHK"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_RSVCHK"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_RSVDTE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_RSVDTE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_RSVTIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_RSVTIME"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_RSVMINUTE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_RSVMINUTE"].ToString();
                        // Both the raw code (F_ORDER_DELV, F_ORDER_TONGB, F_ORDER_FEETYPE, filled
                        // above) and the Fn_condenm result for it are kept, in separate cells.
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_DELVNM"].Value = frmlogin.global.Fn_condenm("020", this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_DELV"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.global.Fn_condenm("019", this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_TONGB"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.global.Fn_condenm("018", this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_FEETYPE"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ETC1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ETC1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ETC2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ETC2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ETC3"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ETC3"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ETC4"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ETC4"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_RECV_SEQ"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_RECV_SEQ"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_GROUPCDNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_GROUPCDNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_JOBGBNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_JOBGBNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ETC1NM"].Value = frmlogin.global.Fn_condenm("023", this.dsmaingrid.Tables[0].Rows[index]["F_ETC1"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ETC3NM"].Value = frmlogin.global.Fn_condenm("025", this.dsmaingrid.Tables[0].Rows[index]["F_ETC3"].ToString());
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_BUNGI"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_BUNGI"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_BUNGI1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_BUNGI1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_BUNGI2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_BUNGI2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM_O"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM_O"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM_O1"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM_O1"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDRDONGNM_O2"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDRDONGNM_O2"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_ORDER_GBN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_ORDER_GBN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["CUSTOMER_AMT"].Value = this.dsmaingrid.Tables[0].Rows[index]["CUSTOMER_AMT"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR_DETAIL"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR_DETAIL"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR1_DETAIL"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR1_DETAIL"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_ADDR2_DETAIL"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_ADDR2_DETAIL"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToInt32(this.dsmaingrid.Tables[0].Rows[index]["F_CUST_MILEAGE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["O_BRAN_CD"].Value = this.dsmaingrid.Tables[0].Rows[index]["O_BRAN_CD"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToInt32(this.dsmaingrid.Tables[0].Rows[index]["F_CUST_FARE"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_BRAN_KNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_BRAN_KNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_KISA_CARGBNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_KISA_CARGBNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_bran_telno"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_bran_telno"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_bran_ktelno"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_bran_ktelno"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_kisa_hpno"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_kisa_hpno"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_SUBWAY_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_SUBWAY_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_AUTO_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_AUTO_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_DAMAS_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_DAMAS_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_VAN_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_VAN_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_STON_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_STON_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_LTON_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_LTON_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_QUICK_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_QUICK_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FOOD_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_FOOD_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DEPART_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DEPART_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DAERI_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DAERI_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CYCLE_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CYCLE_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_PROV_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_PROV_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DOCU_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DOCU_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DAYDELV_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DAYDELV_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_HANG_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_HANG_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FOREGIN_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_FOREGIN_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_MOVE_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_MOVE_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FLOWER_FEE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_FLOWER_FEE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CREDIT"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CREDIT"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["K_BRAN_CDNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["K_BRAN_CDNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_B_GBN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_B_GBN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_CUST_E_GBN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_CUST_E_GBN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["O_BRAN_NM"].Value = this.dsmaingrid.Tables[0].Rows[index]["O_BRAN_NM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["f_durtime"].Value = this.dsmaingrid.Tables[0].Rows[index]["f_durtime"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DISTANCE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DISTANCE"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DISTANCEK"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DISTANCEK"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_FOOD_AMT"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_REQ_TIME"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_REQ_TIME"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_REQ_TIMENM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_REQ_TIMENM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DELV_GBN"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DELV_GBN"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DELV_GBNNM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DELV_GBNNM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FOOD_NM"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_FOOD_NM"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_FOOD_PRICE"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_FOOD_PRICE"].ToString();
                        // F_CARD_AMT is the one money column given a default: an empty value is
                        // written back into the DataTable as "0" before parsing, which changes
                        // dsmaingrid itself, and it then formats to an empty string like any zero.
                        if (this.dsmaingrid.Tables[0].Rows[index]["F_CARD_AMT"].ToString() == "")
                            this.dsmaingrid.Tables[0].Rows[index]["F_CARD_AMT"] = "0";
                        this.dataGridView1.Rows[this.index].Cells["F_CARD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(this.dsmaingrid.Tables[0].Rows[index]["F_CARD_AMT"].ToString()));
                        this.dataGridView1.Rows[this.index].Cells["F_ADDR_AMT"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_APPR_NO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_LAT"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_LAT"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_LNG"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_LNG"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["G_LAT"].Value = this.dsmaingrid.Tables[0].Rows[index]["G_LAT"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["G_LNG"].Value = this.dsmaingrid.Tables[0].Rows[index]["G_LNG"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_BUNGI"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_BUNGI"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_DONGHO"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_DONGHO"].ToString();
                        this.dataGridView1.Rows[this.index].Cells["F_BLD"].Value = this.dsmaingrid.Tables[0].Rows[index]["F_BLD"].ToString();
                    }
                    // Every column except index 0 becomes read-only on each fill with rows, so
                    // only the first column stays editable, and rows with status "16" lock even
                    // that cell further down.
                    for (int index = 1; index <= this.dataGridView1.ColumnCount - 1; ++index)
                        this.dataGridView1.Columns[index].ReadOnly = true;
                    // The payment tallies are fields, so they are zeroed here before the pass;
                    // without this, the counts and amounts from the previous search would be added
                    // to the new ones.
                    this.V_STATUS = null;
                    this.V_ETC4NM = null;
                    this.V_amt = null;
                    this.V_gbn = null;
                    this.v_STATUSNM = null;
                    this.v_F_BRAN_CDNM = null;
                    this.v_K_BRAN_CDNM = null;
                    this.v_ORDER_GBN = null;
                    this.v_cnt1g = 0.0;
                    this.v_cnt2g = 0.0;
                    this.v_cnt3g = 0.0;
                    this.v_amt1g = 0.0;
                    this.v_amt2g = 0.0;
                    this.v_amt3g = 0.0;
                    this.v_cntcg = 0.0;
                    this.v_cntsg = 0.0;
                    this.v_amtcg = 0.0;
                    this.v_amtsg = 0.0;
                    // Eight custom colours are read once before the pass. ColorTranslator.FromHtml
                    // turns an HTML colour such as "#RRGGBB" or a colour name into a Color and
                    // gives Color.Empty for an empty string; the status switch re-reads each
                    // setting and uses the custom colour only when it is non-empty, otherwise a
                    // built-in default. A value FromHtml cannot parse throws here.
                    Color color1 = ColorTranslator.FromHtml(this.getReg2("bt1"));
                    Color color2 = ColorTranslator.FromHtml(this.getReg2("bt2"));
                    Color color3 = ColorTranslator.FromHtml(this.getReg2("bt3"));
                    Color color4 = ColorTranslator.FromHtml(this.getReg2("bt4"));
                    Color color5 = ColorTranslator.FromHtml(this.getReg2("bt5"));
                    Color color6 = ColorTranslator.FromHtml(this.getReg2("bt6"));
                    Color color7 = ColorTranslator.FromHtml(this.getReg2("bt7"));
                    Color color8 = ColorTranslator.FromHtml(this.getReg2("bt8"));
                    // The second pass reads values back from the grid cells rather than from the
                    // DataTable, so it sees the text written by the first loop ("15,000", "직권",
                    // "xx"). Later style writes win over earlier ones for the same cell, in this
                    // order: branch, order source, status, branch mismatch, "직권", then payment
                    // colours.
                    for (int index1 = 0; index1 < this.dataGridView1.Rows.Count; ++index1)
                    {
                        // Each value is kept in a field (V_STATUS, V_amt and the rest) rather than
                        // a local, so after the loop these fields hold the last row's values.
                        this.V_STATUS = this.dataGridView1.Rows[index1].Cells["F_STATUS"].Value.ToString();
                        this.V_ETC4NM = this.dataGridView1.Rows[index1].Cells["F_ETC4NM"].Value.ToString();
                        this.V_amt = this.dataGridView1.Rows[index1].Cells["F_ORDER_TOTFEE"].Value.ToString();
                        this.v_F_BRAN_CDNM = this.dataGridView1.Rows[index1].Cells["F_BRAN_CDNM"].Value.ToString();
                        this.v_K_BRAN_CDNM = this.dataGridView1.Rows[index1].Cells["K_BRAN_CDNM"].Value.ToString();
                        this.v_ORDER_GBN = this.dataGridView1.Rows[index1].Cells["F_ORDER_GBN"].Value.ToString();
                        if (this.V_amt == "")
                            this.V_amt = "0";
                        this.V_gbn = this.dataGridView1.Rows[index1].Cells["O_BRAN_CD"].Value.ToString();
                        this.v_STATUSNM = this.dataGridView1.Rows[index1].Cells["F_STATUSNM"].Value.ToString();
                        // Any row with a non-empty O_BRAN_CD is first painted green-yellow (189,
                        // 255, 18) across all columns; a status case that repaints the whole row
                        // replaces it, while "04" without bt5, "14", "16" without bt6 and unlisted
                        // statuses keep it.
                        if (this.V_gbn != "")
                        {
                            for (int index2 = 0; index2 < this.dataGridView1.ColumnCount; ++index2)
                                this.dataGridView1[index2, index1].Style.BackColor = Color.FromArgb(189, byte.MaxValue, 18);
                        }
                        // Orders whose F_ORDER_GBN is "CS", "모바일", "인터넷" or "포스" get column 12 in
                        // silver. Because the status switch runs next, that silver survives only
                        // for statuses that do not repaint the whole row, e.g. "14".
                        switch (this.v_ORDER_GBN)
                        {
                            case "CS":
                            case "모바일":
                            case "인터넷":
                            case "포스":
                                this.dataGridView1[12, index1].Style.BackColor = Color.Silver;
                                break;
                        }
                        // Status codes "00" to "03", "17" and "18" always repaint the whole row:
                        // with the matching bt1 to bt4, bt7 or bt8 colour when that setting is
                        // non-empty, otherwise with a fixed default (white for "00", LightPink for
                        // "17", LightGray for "18"). Example: status "01" with an empty bt2 gives
                        // every cell (255, 255, 198). Unlisted codes leave the row as it is.
                        switch (this.V_STATUS)
                        {
                            case "00":
                                if (this.getReg2("bt1") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color1;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue);
                                break;
                            case "01":
                                if (this.getReg2("bt2") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color2;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.FromArgb(byte.MaxValue, byte.MaxValue, 198);
                                break;
                            case "02":
                                if (this.getReg2("bt3") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color3;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.FromArgb(225, byte.MaxValue, 54);
                                break;
                            case "03":
                                if (this.getReg2("bt4") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color4;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.FromArgb(198, byte.MaxValue, byte.MaxValue);
                                break;
                            // "04" and "16" paint the whole row only when bt5 or bt6 is set and
                            // otherwise keep earlier colours; either way they then mark column 7,
                            // "04" with an orange background. The break sits after the mark, so
                            // the mark is applied even over a custom row colour.
                            case "04":
                                if (this.getReg2("bt5") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color5;
                                }
                                this.dataGridView1[7, index1].Style.BackColor = Color.Orange;
                                break;
                            // "14" changes only column 7, to LightPink, and leaves the rest of the
                            // row as painted earlier.
                            case "14":
                                this.dataGridView1[7, index1].Style.BackColor = Color.LightPink;
                                break;
                            // "16" marks column 7 with LightSeaGreen text instead of a background
                            // and sets cell 0 of the row read-only; with the other columns already
                            // read-only, such a row cannot be edited at all.
                            case "16":
                                if (this.getReg2("bt6") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color6;
                                }
                                this.dataGridView1[7, index1].Style.ForeColor = Color.LightSeaGreen;
                                this.dataGridView1[0, index1].ReadOnly = true;
                                break;
                            case "17":
                                if (this.getReg2("bt7") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color7;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.LightPink;
                                break;
                            case "18":
                                if (this.getReg2("bt8") != "")
                                {
                                    for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                        this.dataGridView1[index3, index1].Style.BackColor = color8;
                                    break;
                                }
                                for (int index3 = 0; index3 < this.dataGridView1.ColumnCount; ++index3)
                                    this.dataGridView1[index3, index1].Style.BackColor = Color.LightGray;
                                break;
                        }
                        // Column 21 turns LightCyan when F_BRAN_CDNM and K_BRAN_CDNM are both
                        // non-empty and differ, unless the row carries the "xx" day marker.
                        // Example: names "A" and "B" on a gbn "0" row mark the cell; the same
                        // names on a gbn "1" row do not. This runs after the status switch, so it
                        // shows even on a repainted row.
                        if (this.v_F_BRAN_CDNM != this.v_K_BRAN_CDNM && this.v_F_BRAN_CDNM != "" && (this.v_K_BRAN_CDNM != "" && this.dataGridView1.Rows[index1].Cells["F_DAY_SEQ"].Value.ToString() != "xx"))
                            this.dataGridView1[21, index1].Style.BackColor = Color.LightCyan;
                        // The "직권" label set in the first loop makes column 7 LightPink,
                        // overriding whatever colour the status switch gave that cell.
                        if (this.v_STATUSNM == "직권")
                            this.dataGridView1[7, index1].Style.BackColor = Color.LightPink;
                        // A "신용" payment name turns the text of columns 11 and 12 red; the tally
                        // switch below sets the same two colours again for "신용".
                        switch (this.V_ETC4NM)
                        {
                            case "신용":
                                this.dataGridView1[12, index1].Style.ForeColor = Color.Red;
                                this.dataGridView1[11, index1].Style.ForeColor = Color.Red;
                                break;
                        }
                        // Payment names are folded into four tallies: "현금", "송금" and "착불" count
                        // toward the 1g pair, "신용" and "캐쉬" toward the 2g pair, "카드" toward cg and
                        // "선결제" toward sg. The amount is the formatted total with commas stripped,
                        // so "15,000" adds 15000. "송금" and "착불" also colour the text of column 11
                        // green and blue.
                        switch (this.V_ETC4NM)
                        {
                            case "카드":
                                ++this.v_cntcg;
                                this.v_amtcg += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "선결제":
                                ++this.v_cntsg;
                                this.v_amtsg += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "송금":
                                this.dataGridView1[11, index1].Style.ForeColor = Color.Green;
                                ++this.v_cnt1g;
                                this.v_amt1g += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "신용":
                                this.dataGridView1[12, index1].Style.ForeColor = Color.Red;
                                this.dataGridView1[11, index1].Style.ForeColor = Color.Red;
                                ++this.v_cnt2g;
                                this.v_amt2g += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "착불":
                                this.dataGridView1[11, index1].Style.ForeColor = Color.Blue;
                                ++this.v_cnt1g;
                                this.v_amt1g += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "캐쉬":
                                ++this.v_cnt2g;
                                this.v_amt2g += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            case "현금":
                                ++this.v_cnt1g;
                                this.v_amt1g += Convert.ToDouble(this.V_amt.Replace(",", ""));
                                break;
                            default:
                                // Any other payment name, including an empty one, is left out of
                                // every tally; continue just moves to the next row, as nothing
                                // follows the switch.
                                continue;
                        }
                    }
                    // The 3g pair is the sum of the four tallies. Example: two "현금" rows of 10,000
                    // and one "카드" row of 5,000 give cnt1g 2, amt1g 20000, cntcg 1 and amtcg 5000,
                    // so cnt3g is 3 and amt3g is 25000.
                    this.v_cnt3g = this.v_cnt1g + this.v_cnt2g + this.v_cntcg + this.v_cntsg;
                    this.v_amt3g = this.v_amt1g + this.v_amt2g + this.v_amtcg + this.v_amtsg;
                    // The summary goes onto button34 as one line labelled 현금, 신용, 카드, 선결제 and 합계.
                    // Each double is turned to text and parsed by Convert.ToInt32, which needs a
                    // whole number; "#,###" prints a zero as empty, so in the example above the 신용
                    // part reads "신용: 건  원".
                    string str1 = "  현금:" + string.Format("{0:#,###}", Convert.ToInt32(this.v_cnt1g.ToString())) + " 건 " + string.Format("{0:#,###}", Convert.ToInt32(this.v_amt1g.ToString())) + " 원";
                    string str2 = str1 + "  /신용:" + string.Format("{0:#,###}", Convert.ToInt32(this.v_cnt2g.ToString())) + " 건 " + string.Format("{0:#,###}", Convert.ToInt32(this.v_amt2g.ToString())) + " 원";
                    string str3 = str2 + "  /카드:" + string.Format("{0:#,###}", Convert.ToInt32(this.v_cntcg.ToString())) + " 건 " + string.Format("{0:#,###}", Convert.ToInt32(this.v_amtcg.ToString())) + " 원";
                    string str4 = str3 + "  /선결제:" + string.Format("{0:#,###}", Convert.ToInt32(this.v_cntsg.ToString())) + " 건 " + string.Format("{0:#,###}", Convert.ToInt32(this.v_amtsg.ToString())) + " 원";
                    string str5 = str4 + "  /합계:" + string.Format("{0:#,###}", Convert.ToInt32(this.v_cnt3g.ToString())) + " 건 " + string.Format("{0:#,###}", Convert.ToInt32(this.v_amt3g.ToString())) + " 원";
                    this.button34.Text = str5;
                    // The surcharge box is rebuilt from the four V_R_HAL flags: each flag equal to
                    // "1" adds its own line ("비/눈할증", "심야할증", "휴일할증", "카드할증") and makes the box
                    // visible; with no flag set it stays empty and hidden.
                    this.textBox1.Text = "";
                    this.textBox1.Visible = false;
                    if (this.V_R_HAL_SNOW == "1")
                    {
                        this.textBox1.Text = this.textBox1.Text + " 비/눈할증\r\n";
                        this.textBox1.Visible = true;
                    }
                    if (this.V_R_HAL_NHT == "1")
                    {
                        this.textBox1.Text = this.textBox1.Text + " 심야할증\r\n";
                        this.textBox1.Visible = true;
                    }
                    if (this.V_R_HAL_H == "1")
                    {
                        this.textBox1.Text = this.textBox1.Text + " 휴일할증\r\n";
                        this.textBox1.Visible = true;
                    }
                    if (this.V_R_HAL_C == "1")
                    {
                        this.textBox1.Text = this.textBox1.Text + " 카드할증\r\n";
                        this.textBox1.Visible = true;
                    }
                    // dsmaingrid is disposed only in this branch, after every value has been
                    // written into the grid; an empty result leaves it undisposed.
                    this.dsmaingrid.Dispose();
                }
                // current_row and current_col, kept from before the refresh, restore the
                // selection; the > 0 test excludes row 0, so a selection on the first row is not
                // restored. Setting CurrentCell throws for a column index out of range or a hidden
                // cell, and the empty catch ignores that so the rest of the handler still runs.
                if (this.current_row > 0 && this.current_row < this.dataGridView1.RowCount)
                {
                    try
                    {
                        this.dataGridView1.Rows[this.current_row].Selected = true;
                        this.dataGridView1.CurrentCell = this.dataGridView1.Rows[this.current_row].Cells[this.current_col];
                    }
                    catch
                    {
                    }
                }
                // The scroll offsets are recorded after the selection move, since making a cell
                // current can scroll the grid.
                this.v_position = this.dataGridView1.VerticalScrollingOffset;
                this.h_position = this.dataGridView1.HorizontalScrollingOffset;

                // The status button captions are a fixed label plus the scnt counters, which are
                // set outside this handler; they are updated even when the result was empty. cmd7
                // uses scnt10, while cmd8 and cmd9 use scnt8 and scnt9.
                this.cmdtot.Text = "전체" + this.scnt1;
                this.cmd1.Text = "접수" + this.scnt2;
                this.cmd2.Text = "대기" + this.scnt3;
                this.cmd3.Text = "배차" + this.scnt4;
                this.cmd4.Text = "간선" + this.scnt5;
                this.cmd5.Text = "픽업" + this.scnt6;
                this.cmd6.Text = "종료" + this.scnt7;
                this.cmd7.Text = "공유" + this.scnt10;
                this.cmd8.Text = "예약" + this.scnt8;
                this.cmd9.Text = "취소" + this.scnt9;
                // The current cell is set a second time after the captions change, with the same
                // bounds check and the same ignored failure.
                if (this.current_row > 0 && this.current_row < this.dataGridView1.RowCount)
                {
                    try
                    {
                        this.dataGridView1.CurrentCell = this.dataGridView1.Rows[this.current_row].Cells[this.current_col];
                    }
                    catch
                    {
                    }
                }
                // FrmKongGi is opened modeless and owned by this form only when vf_bigo is not the
                // empty string, k_gubun is "1" and s_seq is "0"; its p_ properties are copied from
                // vf_title, vf_bigo, k_gubun and k_seq.
                if (this.vf_bigo != "" && this.k_gubun == "1" && this.s_seq == "0")
                {
                    new FrmKongGi()
                    {
                        p_title = this.vf_title,
                        p_bigo = this.vf_bigo,
                        p_gubun = this.k_gubun,
                        p_k_seq = this.k_seq
                    }.Show((IWin32Window)this);
                }
                // These fields are cleared after every fill that reaches this point, whether or
                // not the window opened, so the same values cannot open it again on the next
                // refresh unless they are set anew.
                this.k_gubun = null;
                this.k_seq = null;
                this.vf_title = null;
                this.vf_bigo = null;
                this.vf_custseq = null;
                // orderbell runs last, after the grid, bellgbnseq and the button captions have
                // been updated for this result.
                this.orderbell();
                // GC.Collect forces a full collection of all generations on every completed
                // search.
                GC.Collect();
            }
            catch (Exception ex)
            {
                // Any exception from the fill, such as a parse error, a missing column or an
                // unparsable colour setting, ends here with its message; the steps after the
                // failing one, including the field clearing above and orderbell, are skipped.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
