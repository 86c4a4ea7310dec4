/*
 * 고객관리: 화면 이벤트 중 하는 일이 없는 것들 (숨은 버튼 button7 충전하기, button23 상세정보 도 무엇을 할지 드러난 것이 없다).
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Every handler here has an empty body, so raising its event changes nothing. Several of
        /// these controls still matter in FrmCustomer. The surcharge amounts and flags (TR_HAL_*,
        /// C_HAL_*), radioButton13 and the open and night time fields are read when the 전체적용
        /// buttons call apply_all. comboBox2 is saved by button75, and panel37 is the distance-fee
        /// generator popup. Their values are taken at click time, so no handler needs to track
        /// changes as the user edits.
        /// </summary>
        private void C_AMT_YN_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// button38 turns this checkbox into R_HAL_H through Flag: checked gives "1" and unchecked
        /// gives "0".
        /// </summary>
        private void C_HAL_H_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void C_HAL_ICE_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void C_HAL_NHT_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TR_CONTRACT_CTD_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TR_CONTRACT_DTES_ValueChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_C_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_I_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_KONG_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_K_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_RAIN_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_R_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_U_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_HAL_W_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// button77, and button33 through it, copies the TR_NHT1_TIMEF and TR_NHT1_TIMEE text
        /// unchanged to every store in the branch set.
        /// </summary>
        private void TR_NHT1_TIMEE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TR_NHT1_TIMEF_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TR_OPEN_TIMEE_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_OPEN_TIMEF_TextChanged(object sender, EventArgs e)
        {
        }

        private void TR_SALE_METHOD_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void T_CUST_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {
        }

        private void T_CUST_BIGO_DoubleClick(object sender, EventArgs e)
        {
        }

        private void T_CUST_COMPNM_Leave(object sender, EventArgs e)
        {
        }

        private void T_CUST_MEMO_DoubleClick(object sender, EventArgs e)
        {
        }

        private void T_INTERNETSTOP_TIME1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// button75 reads SelectedValue and stores it in F_BRAN_CDS. Typing in this combo goes
        /// through comboBox2_KeyPress to CompanyFind, not through this handler.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void label102_Click(object sender, EventArgs e)
        {
        }

        private void label103_Click(object sender, EventArgs e)
        {
        }

        private void label105_Click(object sender, EventArgs e)
        {
        }

        private void label110_Click(object sender, EventArgs e)
        {
        }

        private void label111_Click(object sender, EventArgs e)
        {
        }

        private void label115_Click(object sender, EventArgs e)
        {
        }

        private void label130_Click(object sender, EventArgs e)
        {
        }

        private void label154_Click(object sender, EventArgs e)
        {
        }

        private void label168_Click(object sender, EventArgs e)
        {
        }

        private void label171_Click(object sender, EventArgs e)
        {
        }

        private void label184_Click(object sender, EventArgs e)
        {
        }

        private void label98_Click(object sender, EventArgs e)
        {
        }

        private void label99_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// panel37 is shown by button56 and hidden by button59, or after button60 rebuilds the
        /// distance bands. The default painting is enough.
        /// </summary>
        private void panel37_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel38_Paint(object sender, PaintEventArgs e)
        {
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// button76 sends "1" for R_HAL_IGBN when this is checked and "2" otherwise.
        /// </summary>
        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

    }
}
