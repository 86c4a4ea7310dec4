/*
 * Lists the distinct call-centre codes found in N_COMPANY in the left grid. For the selected
 * centre, it lists that centre's companies in the right grid, each with its rate from
 * N_AREABRAN_CD. Save and delete act on the company row selected in the right grid, then re-run
 * the right-grid query so it shows the change. Each database step opens its own DBCONN and closes
 * it before returning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
	/// <summary>
	/// The form keeps no selection state of its own; each handler reads the current rows of the two
	/// grids, so the left grid's current row decides which centre is queried and the right grid's
	/// current row decides which company is saved or deleted.
	/// </summary>
	public class FrmAreaCenter : Form
	{
		private IContainer components;

		private DataGridView dataGridView1;

		private DataGridView dataGridView2;

		private Panel panel4;

		private Button cmdkisagu;

		private TextBox s_comp_nm;

		private Label label133;

		private DataGridViewTextBoxColumn F_BRAN_CD;

		private DataGridViewTextBoxColumn F_BRAN_COMPNM;

		private DataGridViewTextBoxColumn F_BRAN_DEPNM;

		private DataGridViewTextBoxColumn F_BRAN_HPNONEW;

		private DataGridViewTextBoxColumn F_BRAN_CD1;

		private DataGridViewTextBoxColumn F_BRAN_COMPNM1;

		private DataGridViewTextBoxColumn F_RATE;

		private Button button1;

		/// <summary>
		/// InitializeComponent wires the Load, CellClick and button Click handlers. The first query
		/// runs from Load, not from here.
		/// </summary>
		public FrmAreaCenter()
		{
			this.InitializeComponent();
		}

		private void FrmAreaCenter_Load(object sender, EventArgs e)
		{
			this.dataview1();
		}

		/// <summary>
		/// Takes one row per non-empty call-centre code, with empty placeholder columns to fill the
		/// hidden grid columns. The f_bran_cd alias binds the code to the hidden F_BRAN_CD column.
		/// </summary>
		private void dataview1()
		{
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string sql = " Select distinct ";
			sql = sql + " F_CALLCENTERCD as f_bran_cd ";
			sql = sql + " ,[dbo].[FN_BRANNM](F_CALLCENTERCD) AS F_BRAN_COMPNM ";
			sql = sql + " ,'' as F_BRAN_DEPNM ";
			sql = sql + " ,'' as  F_BRAN_HPNONEW";
			sql = sql + " from N_COMPANY WITH(NOLOCK)";
			sql = sql + " where isnull(F_CALLCENTERCD,'') != '' ";
			DataSet dataSet = dBCONN.GetDataSet(sql + " order by F_CALLCENTERCD asc");
			this.dataGridView1.DataSource = dataSet.Tables[0];
			// After binding, the first row is current, so the right grid fills for the first
			// centre. This is skipped when there are no rows, because CurrentRow would be null.
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				this.dataGridView1_CellClick(null, null);
			}
			// The connection closes only after the nested CellClick call has opened and closed its
			// own DBCONN, so two connections are briefly open together.
			dBCONN.Close();
		}

		/// <summary>
		/// The centre code comes from the left grid's current row, not from e, so this can be
		/// called with null arguments after loading or saving.
		/// </summary>
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			// F_BRAN_CD is hidden but still bound, so its cell holds the centre code for the
			// current row.
			string centerCd = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string sql = " Select  ";
			sql = sql + " a.F_BRAN_CD as F_BRAN_CD1";
			sql = sql + " ,a.F_BRAN_COMPNM as F_BRAN_COMPNM1";
			sql = sql + " ,b.F_RATE as F_RATE";
			sql = sql + " from N_COMPANY a with(nolock)   ";
			// A left join keeps companies that have no rate row; their F_RATE comes back as DBNull
			// and shows as an empty cell.
			sql = sql + "    left join N_AREABRAN_CD b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
			// Single quotes are doubled so the code stays inside the SQL string literal.
			sql = sql + "   where a.F_CALLCENTERCD = '" + centerCd.Replace("'", "''") + "'";
			sql = sql + " order by a.F_BRAN_CD asc";
			DataSet dataSet = dBCONN.GetDataSet(sql);
			// Binding a new table replaces the right grid's rows, so after a save or delete the
			// current row moves back to the first company rather than staying on the edited one.
			this.dataGridView2.DataSource = dataSet.Tables[0];
			dBCONN.Close();
		}

		/// <summary>
		/// Deleting before inserting keeps at most one rate row per company. An empty textbox is
		/// stored as "0": for company A1 with no text, the row written is (A1, '0').
		/// </summary>
		private void cmdkisagu_Click(object sender, EventArgs e)
		{
			// AllowUserToAddRows is false, so a count of zero means the centre has no companies
			// and there is no current row to read.
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			// The "0" is written into the textbox itself, so it stays visible and is reused by the
			// next save unless edited.
			if (this.s_comp_nm.Text == "")
			{
				this.s_comp_nm.Text = "0";
			}
			this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string branCd = this.dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			// With xact_abort on, an error in the insert rolls back the delete too, so a failed
			// save leaves the company's old rate row in place. Escaping example: a code O'K is
			// sent as 'O''K'.
			string sql = " set xact_abort on; begin tran; delete N_AREABRAN_CD where f_bran_cd =  '" + branCd.Replace("'", "''") + "';";
			sql = sql + " insert into N_AREABRAN_CD (f_bran_cd,f_rate) values ";
			sql = sql + " ('" + branCd.Replace("'", "''") + "','" + this.s_comp_nm.Text.Replace("'", "''") + "'); commit tran;";
			dBCONN.ExecuteSQL(sql);
			dBCONN.Close();
			MessageBox.Show("저장되었습니다");
			// The refresh rereads the left grid's current row, which saving does not change, so
			// the right grid reloads the same centre.
			this.dataGridView1_CellClick(null, null);
		}

		/// <summary>
		/// Removes only the rate row; the company stays listed with an empty rate.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string branCd = this.dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			// This is one statement, so no transaction is opened. If the company has no rate row,
			// nothing is deleted, and the message and refresh still run.
			string sql = " delete N_AREABRAN_CD where f_bran_cd =  '" + branCd.Replace("'", "''") + "'";
			dBCONN.ExecuteSQL(sql);
			dBCONN.Close();
			MessageBox.Show("삭제되었습니다");
			// After the refresh, the deleted company's F_RATE cell shows empty because of the left
			// join.
			this.dataGridView1_CellClick(null, null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Child controls added to the form are disposed through base.Dispose; components
			// covers only non-control components.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Save reads the rate from the textbox, not from the grid's F_RATE cell.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.dataGridView1 = new DataGridView();
			this.F_BRAN_CD = new DataGridViewTextBoxColumn();
			this.F_BRAN_COMPNM = new DataGridViewTextBoxColumn();
			this.F_BRAN_DEPNM = new DataGridViewTextBoxColumn();
			this.F_BRAN_HPNONEW = new DataGridViewTextBoxColumn();
			this.dataGridView2 = new DataGridView();
			this.F_BRAN_CD1 = new DataGridViewTextBoxColumn();
			this.F_BRAN_COMPNM1 = new DataGridViewTextBoxColumn();
			this.F_RATE = new DataGridViewTextBoxColumn();
			this.panel4 = new Panel();
			this.label133 = new Label();
			this.s_comp_nm = new TextBox();
			this.cmdkisagu = new Button();
			this.button1 = new Button();
			((ISupportInitialize)this.dataGridView1).BeginInit();
			((ISupportInitialize)this.dataGridView2).BeginInit();
			this.panel4.SuspendLayout();
			base.SuspendLayout();
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
			this.dataGridView1.BackgroundColor = Color.White;
			this.dataGridView1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = SystemColors.Control;
			dataGridViewCellStyle.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.F_BRAN_CD, this.F_BRAN_COMPNM, this.F_BRAN_DEPNM, this.F_BRAN_HPNONEW });
			this.dataGridView1.Location = new System.Drawing.Point(2, 5);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(227, 414);
			this.dataGridView1.TabIndex = 34;
			this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.F_BRAN_CD.DefaultCellStyle = dataGridViewCellStyle1;
			this.F_BRAN_CD.Frozen = true;
			this.F_BRAN_CD.HeaderText = "코드";
			this.F_BRAN_CD.Name = "F_BRAN_CD";
			this.F_BRAN_CD.ReadOnly = true;
			this.F_BRAN_CD.Visible = false;
			this.F_BRAN_CD.Width = 80;
			this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
			this.F_BRAN_COMPNM.Frozen = true;
			this.F_BRAN_COMPNM.HeaderText = "회원사명";
			this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
			this.F_BRAN_COMPNM.ReadOnly = true;
			this.F_BRAN_COMPNM.Width = 200;
			this.F_BRAN_DEPNM.DataPropertyName = "F_BRAN_DEPNM";
			dataGridViewCellStyle2.BackColor = Color.White;
			this.F_BRAN_DEPNM.DefaultCellStyle = dataGridViewCellStyle2;
			this.F_BRAN_DEPNM.Frozen = true;
			this.F_BRAN_DEPNM.HeaderText = "대표자";
			this.F_BRAN_DEPNM.Name = "F_BRAN_DEPNM";
			this.F_BRAN_DEPNM.ReadOnly = true;
			this.F_BRAN_DEPNM.Visible = false;
			this.F_BRAN_HPNONEW.DataPropertyName = "F_BRAN_HPNONEW";
			this.F_BRAN_HPNONEW.HeaderText = "핸드폰";
			this.F_BRAN_HPNONEW.Name = "F_BRAN_HPNONEW";
			this.F_BRAN_HPNONEW.ReadOnly = true;
			this.F_BRAN_HPNONEW.Visible = false;
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AllowUserToResizeRows = false;
			this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
			this.dataGridView2.BackgroundColor = Color.White;
			this.dataGridView2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = SystemColors.Control;
			dataGridViewCellStyle3.Font = new Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.F_BRAN_CD1, this.F_BRAN_COMPNM1, this.F_RATE });
			this.dataGridView2.Location = new System.Drawing.Point(233, 48);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.RowHeadersVisible = false;
			this.dataGridView2.RowTemplate.Height = 23;
			this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView2.Size = new System.Drawing.Size(292, 371);
			this.dataGridView2.TabIndex = 35;
			this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.F_BRAN_CD1.DefaultCellStyle = dataGridViewCellStyle4;
			this.F_BRAN_CD1.HeaderText = "코드";
			this.F_BRAN_CD1.Name = "F_BRAN_CD1";
			this.F_BRAN_CD1.Visible = false;
			this.F_BRAN_CD1.Width = 80;
			this.F_BRAN_COMPNM1.DataPropertyName = "F_BRAN_COMPNM1";
			this.F_BRAN_COMPNM1.HeaderText = "회원사명";
			this.F_BRAN_COMPNM1.Name = "F_BRAN_COMPNM1";
			this.F_BRAN_COMPNM1.Width = 200;
			this.F_RATE.DataPropertyName = "F_RATE";
			dataGridViewCellStyle5.BackColor = Color.White;
			this.F_RATE.DefaultCellStyle = dataGridViewCellStyle5;
			this.F_RATE.HeaderText = "비율";
			this.F_RATE.Name = "F_RATE";
			this.F_RATE.Width = 70;
			this.panel4.BorderStyle = BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.button1);
			this.panel4.Controls.Add(this.label133);
			this.panel4.Controls.Add(this.s_comp_nm);
			this.panel4.Controls.Add(this.cmdkisagu);
			this.panel4.Location = new System.Drawing.Point(233, 7);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(292, 33);
			this.panel4.TabIndex = 58;
			this.label133.BackColor = Color.FromArgb(196, 222, 255);
			this.label133.BorderStyle = BorderStyle.FixedSingle;
			this.label133.Location = new System.Drawing.Point(8, 5);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(55, 21);
			this.label133.TabIndex = 28;
			this.label133.Text = "비율";
			this.label133.TextAlign = ContentAlignment.MiddleCenter;
			this.s_comp_nm.ImeMode = ImeMode.Hangul;
			this.s_comp_nm.Location = new System.Drawing.Point(67, 5);
			this.s_comp_nm.Name = "s_comp_nm";
			this.s_comp_nm.Size = new System.Drawing.Size(91, 21);
			this.s_comp_nm.TabIndex = 27;
			this.cmdkisagu.BackColor = Color.FromArgb(255, 255, 192);
			this.cmdkisagu.Location = new System.Drawing.Point(164, 4);
			this.cmdkisagu.Name = "cmdkisagu";
			this.cmdkisagu.Size = new System.Drawing.Size(62, 23);
			this.cmdkisagu.TabIndex = 26;
			this.cmdkisagu.Text = "저장";
			this.cmdkisagu.UseVisualStyleBackColor = false;
			this.cmdkisagu.Click += new EventHandler(this.cmdkisagu_Click);
			this.button1.BackColor = Color.FromArgb(255, 255, 192);
			this.button1.Location = new System.Drawing.Point(227, 4);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(62, 23);
			this.button1.TabIndex = 29;
			this.button1.Text = "삭제";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(528, 424);
			base.Controls.Add(this.panel4);
			base.Controls.Add(this.dataGridView2);
			base.Controls.Add(this.dataGridView1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "FrmAreaCenter";
			this.Text = "지역통합관리";
			base.Load += new EventHandler(this.FrmAreaCenter_Load);
			((ISupportInitialize)this.dataGridView1).EndInit();
			((ISupportInitialize)this.dataGridView2).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
