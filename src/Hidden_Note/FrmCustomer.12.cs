/*
 * 고객관리: 화면 이벤트 중 하는 일이 없는 것들, 그리고 나머지 탭들의 처리.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        private void dataview5()
        {
        }

        private void dataview22()
        {
        }

        private void ExportExcel2(bool all)
        {
        }

        private void C_AMT_YN_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void C_HAL_H_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void C_HAL_ICE_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void C_HAL_NHT_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void S_KISA_NM2_DoubleClick(object sender, EventArgs e)
        {
        }

        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void S_STORENM_KeyPress(object sender, KeyPressEventArgs e)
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

        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void T_AMT1_Leave(object sender, EventArgs e)
        {
        }

        private void T_AMT2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void T_AMT2_Leave(object sender, EventArgs e)
        {
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void T_AMT_Leave(object sender, EventArgs e)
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

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button24_Click(object sender, EventArgs e)
        {
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        private void button26_Click(object sender, EventArgs e)
        {
        }

        private void button27_Click(object sender, EventArgs e)
        {
        }

        private void button28_Click(object sender, EventArgs e)
        {
        }

        private void button29_Click(object sender, EventArgs e)
        {
        }

        private void button30_Click(object sender, EventArgs e)
        {
        }

        private void button31_Click(object sender, EventArgs e)
        {
        }

        private void button32_Click(object sender, EventArgs e)
        {
        }

        private void button33_Click(object sender, EventArgs e)
        {
        }

        private void button34_Click(object sender, EventArgs e)
        {
        }

        private void button37_Click(object sender, EventArgs e)
        {
        }

        private void button38_Click(object sender, EventArgs e)
        {
        }

        private void button39_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button40_Click(object sender, EventArgs e)
        {
        }

        private void button41_Click(object sender, EventArgs e)
        {
        }

        private void button42_Click(object sender, EventArgs e)
        {
        }

        private void button43_Click(object sender, EventArgs e)
        {
        }

        private void button44_Click(object sender, EventArgs e)
        {
        }

        private void button45_Click(object sender, EventArgs e)
        {
        }

        private void button48_Click(object sender, EventArgs e)
        {
        }

        private void button50_Click(object sender, EventArgs e)
        {
        }

        private void button52_Click(object sender, EventArgs e)
        {
        }

        private void button53_Click(object sender, EventArgs e)
        {
        }

        private void button54_Click(object sender, EventArgs e)
        {
        }

        private void button55_Click(object sender, EventArgs e)
        {
        }

        private void button56_Click(object sender, EventArgs e)
        {
        }

        private void button57_Click(object sender, EventArgs e)
        {
        }

        private void button58_Click(object sender, EventArgs e)
        {
        }

        private void button59_Click(object sender, EventArgs e)
        {
        }

        private void button60_Click(object sender, EventArgs e)
        {
        }

        private void button63_Click(object sender, EventArgs e)
        {
        }

        private void button64_Click(object sender, EventArgs e)
        {
        }

        private void button66_Click(object sender, EventArgs e)
        {
        }

        private void button70_Click(object sender, EventArgs e)
        {
        }

        private void button71_Click(object sender, EventArgs e)
        {
        }

        private void button72_Click(object sender, EventArgs e)
        {
        }

        private void button73_Click(object sender, EventArgs e)
        {
        }

        private void button74_Click(object sender, EventArgs e)
        {
        }

        private void button75_Click(object sender, EventArgs e)
        {
        }

        private void button76_Click(object sender, EventArgs e)
        {
        }

        private void button77_Click(object sender, EventArgs e)
        {
        }

        private void button78_Click(object sender, EventArgs e)
        {
        }

        private void button79_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button80_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cmdCopy_Click(object sender, EventArgs e)
        {
        }

        private void cmdDup_Click(object sender, EventArgs e)
        {
        }

        private void cmdInq1_Click(object sender, EventArgs e)
        {
        }

        private void cmdMap1_Click(object sender, EventArgs e)
        {
        }

        private void comboBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView11_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView12_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void imgCalendar_Click(object sender, EventArgs e)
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

        private void panel37_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel38_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void s_company2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void s_company2_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void s_company9_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void s_company9_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBox8_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        private void textBox9_KeyPress_1(object sender, KeyPressEventArgs e)
        {
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }
    }
}
