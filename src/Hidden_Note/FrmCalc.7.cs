/*
 * 정산관리: 부서정산, 상점적립금, 일자별 입금/출금, 수입적립금, 퀵오더내역, 미수금현황, 상점/기사/회원사 오더정산 탭.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmCalc : Form
    {
        private void button16_Click(object sender, EventArgs e) { }
        private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void dataGridView8_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void dataGridView9_CellContentClick(object sender, DataGridViewCellEventArgs e) { }
        private void panel29_Paint(object sender, PaintEventArgs e) { }
        private void button24_Click(object sender, EventArgs e) { }
        private void button25_Click(object sender, EventArgs e) { }
        private void textBox2_KeyDown(object sender, KeyEventArgs e) { }
        private void dataGridView15_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void button28_Click(object sender, EventArgs e) { }
        private void button32_Click(object sender, EventArgs e) { }
        private void textBox17_TextChanged(object sender, EventArgs e) { }
        private void button20_Click(object sender, EventArgs e) { }
        private void button7_Click(object sender, EventArgs e) { }
        private void button9_Click(object sender, EventArgs e) { }
        private void button21_Click(object sender, EventArgs e) { }
        private void button22_Click(object sender, EventArgs e) { }
        private void dataGridView18_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void button34_Click(object sender, EventArgs e) { }
        private void dataGridView19_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void button38_Click(object sender, EventArgs e) { }
        private void dataGridView20_CellClick(object sender, DataGridViewCellEventArgs e) { }
        private void button42_Click(object sender, EventArgs e) { }
    }
}
