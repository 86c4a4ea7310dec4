/*
 * A branch's sales-area editor: the combo box, road/dong text box and building-number box feed
 * dataview, which fills the grid from the database, and the save button rewrites the branch's
 * whole area from the ticked rows. Every query is built as text and runs through its own
 * short-lived DBCONN, with values passed through SqlText first. The grid's check column is the
 * only state the save reads, so whatever dataview last loaded and the user last ticked is what
 * gets stored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace Hidden_Note
{
	public class FrmArea : Form
	{   
        /// <summary>
        /// Branch code that scopes every read and the delete/insert on save; it must be set before
        /// the form loads or a search runs.
        /// </summary>
        public string p_Brancd
        {
            get;
            set;
        }

        public string p_Post
        {
            get;
            set;
        }

        public string p_Addr
        {
            get;
            set;
        }
        public string p_Dong
        {
            get;
            set;
        }

        public string p_Dongnm
        {
            get;
            set;
        }

        /// <summary>
        /// Optional start text: when set before showing, Load copies it into the road/dong box and
        /// searches at once.
        /// </summary>
        public string p_Text
        {
            get;
            set;
        }

        #region Windows Form Designer generated code


        private System.ComponentModel.IContainer components;
        #endregion
        private TextBox t_dong;
        private Label label17;
        private Button cmdInq;
        private Label label138;
        private TextBox txtbun;
        private ComboBox cbosigun1;
        private Label label136;
        private Button button1;
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn v_chk;
        private DataGridViewTextBoxColumn f_zip_code;
        private DataGridViewTextBoxColumn f_dong_name;
        private DataGridViewTextBoxColumn f_addr_name_2;
        private DataGridViewTextBoxColumn f_addr_code;
        /// <summary>
        /// Header-click toggle state: "N" means the next click on the check column ticks all rows,
        /// "Y" means it clears them.
        /// </summary>
        private string chk_select = "N";

        public FrmArea()
		{
			InitializeComponent();

            DBCONN cn = new DBCONN();
            cn.Open();

            // The first row has an empty code, so choosing it makes dataview skip the region
            // filter; ordering by gbn keeps it above the regions, which follow in f_seq order.
            string query = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            query = query + " union all ";
            query = query + " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            query = query + " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";

            DataSet ds = cn.GetDataSet(query);

            this.cbosigun1.DataSource = ds.Tables[0];
            this.cbosigun1.DisplayMember = "f_sigu";
            this.cbosigun1.ValueMember = "f_code";

            cn.Close();
		}

        private static string SqlText(string value)
        {
            // Doubles apostrophes so the value can sit inside a quoted SQL literal, e.g. O'Dong
            // becomes O''Dong; null comes back as null.
            return value == null ? value : value.Replace("'", "''");
        }

		private void dataview()
		{
			string get_cmpcd = "";

			DBCONN cn = new DBCONN();
			cn.Open();
            
            string get_addr1 = this.cbosigun1.SelectedValue.ToString();

			// The first part lists addresses already assigned to the branch, flagged chk '1' so
			// they load ticked.
			get_cmpcd = " Select '1' chk";
            get_cmpcd += " ,a.f_addr_code ";
            get_cmpcd += " ,b.f_roadnm as f_dong_name ";
            get_cmpcd += " ,rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' ' +rtrim(b.f_buildingnm) as f_addr_name_2 ";
            // Splits the six-character post number into 3+3, e.g. 123456 becomes 123-456.
            get_cmpcd += " ,substring(b.f_postno,1,3)+'-'+substring(b.f_postno,4,3) as f_zip_code ";
            get_cmpcd += " from N_COMPANY_AREA a with(nolock) ";
            get_cmpcd += "    join n_newaddr b with(nolock) on a.f_bran_cd = '"+SqlText(p_Brancd)+"' and a.f_addr_code = b.f_buildingbun ";

            // These filters are appended to the join's ON clause, so they narrow which assigned
            // rows match.
            if (get_addr1 != "")
            {
                get_cmpcd = get_cmpcd + " and b.f_addr_code_1 = '" + SqlText(get_addr1) + "' ";
            }
            if (txtbun.Text != "")
            {
                // Prefix match on the building number: "12" also matches 120 and 125.
                get_cmpcd = get_cmpcd + " and f_buildingb like '" + SqlText(txtbun.Text.Trim()) + "' + '%'";
            }
            
            // Only a road/dong search adds unassigned candidates; with that box empty, the grid
            // shows just the current area.
            if (t_dong.Text != "")
            {
                get_cmpcd = get_cmpcd + " union all ";
                get_cmpcd = get_cmpcd + " Select '0' chk";
                get_cmpcd = get_cmpcd + " ,f_buildingbun as f_addr_code ";
                get_cmpcd = get_cmpcd + " ,rtrim(f_roadnm) as f_dong_name ";
                get_cmpcd = get_cmpcd + " ,rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
                get_cmpcd = get_cmpcd + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code ";
                get_cmpcd = get_cmpcd + " from dbo.n_newaddr with(nolock) ";
                // Matches the text as a prefix of either the road name or the legal dong name.
                get_cmpcd = get_cmpcd + " where (f_roadnm like '" + SqlText(t_dong.Text) + "' + '%' or f_bupjungupdong like '" + SqlText(t_dong.Text) + "' + '%') ";
                if (get_addr1 != "")
                {
                    get_cmpcd = get_cmpcd + " and f_addr_code_1 = '" + SqlText(get_addr1) + "' ";
                }
                if (txtbun.Text != "")
                {
                    get_cmpcd = get_cmpcd + " and f_buildingb like '" + SqlText(txtbun.Text.Trim()) + "' + '%'";
                }

                // Leaves out addresses the branch already owns, so one address never appears both
                // ticked and unticked.
                get_cmpcd = get_cmpcd + "    and f_buildingbun not in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + SqlText(p_Brancd) + "')";
            }


			DataSet ds = cn.GetDataSet(get_cmpcd);

			int rows = 0;

            // Clears the grid first, so each search replaces the list and drops any unsaved ticks.
            dataGridView1.Rows.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    rows = dataGridView1.Rows.Add();

                    if (ds.Tables[0].Rows[i]["chk"].ToString() == "1")
                    {
                        dataGridView1.Rows[rows].Cells["v_chk"].Value = true;
                    }
                    else
                    {
                        dataGridView1.Rows[rows].Cells["v_chk"].Value = false;
                    }

                    dataGridView1.Rows[rows].Cells["f_addr_code"].Value = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                    dataGridView1.Rows[rows].Cells["f_dong_name"].Value = ds.Tables[0].Rows[i]["f_dong_name"].ToString();
                    dataGridView1.Rows[rows].Cells["f_addr_name_2"].Value = ds.Tables[0].Rows[i]["f_addr_name_2"].ToString();
                    dataGridView1.Rows[rows].Cells["f_zip_code"].Value = ds.Tables[0].Rows[i]["f_zip_code"].ToString();
                }
            }
            
			cn.Close();

        }
        private void FrmArea_Load(object sender, EventArgs e)
        {
            // Runs the first search only when a start text was supplied; otherwise the grid stays
            // empty until the user searches.
            if (p_Text != "" && p_Text != null)
            {
                this.t_dong.Text = p_Text;
                dataview();
            }
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void t_dong_KeyDown(object sender, KeyEventArgs e)
        {
            // Searches when the pressed key's enum name is "Return", that is, on Enter.
            if (e.KeyCode.ToString() == "Return")
            {
                dataview();
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtbun_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // Enter in the building-number box needs a value; an empty box shows a prompt and
                // keeps focus there.
                if (txtbun.Text != "")
                {
                    dataview();
                }
                else
                {
                    MessageBox.Show("번지수를 입력하세요");
                    txtbun.Focus();
                }
            }
        }

        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 1;
            }
            // Commits any cell still in edit mode so the new values are what the grid holds.
            dataGridView1.EndEdit();
        }

        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 0;
            }
            dataGridView1.EndEdit();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            string query = "";
            string f_addr_code = "";
            string f_dong_name = "";

            // Nothing is written unless the user confirms with OK.
            if (DialogResult.OK == MessageBox.Show("저장 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                DBCONN cn = new DBCONN();
                cn.Open();

                // The batch deletes only the addresses shown in the grid, so only rows ticked now
                // survive among them; assigned addresses that were never loaded are kept.
                query = "";

                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    f_addr_code = dataGridView1.Rows[row.Index].Cells["f_addr_code"].Value.ToString();
                    query = query + " delete N_COMPANY_AREA where f_bran_cd = '" + SqlText(p_Brancd) + "' and f_addr_code = '" + SqlText(f_addr_code) + "'";

                    // A check cell with no value converts to false, so untouched rows are not
                    // inserted.
                    if (Convert.ToBoolean(dataGridView1.Rows[row.Index].Cells[0].Value) == true)
                    {
                        f_addr_code = dataGridView1.Rows[row.Index].Cells["f_addr_code"].Value.ToString();
                        // The stored name is the full address text from the f_addr_name_2 column,
                        // with apostrophes removed rather than doubled.
                        f_dong_name = dataGridView1.Rows[row.Index].Cells["f_addr_name_2"].Value.ToString();

                        query = query + " insert into N_COMPANY_AREA (f_bran_cd,f_addr_code,f_dong_name) values";
                        query = query + " ('"+SqlText(p_Brancd)+"','" + SqlText(f_addr_code) + "','" + f_dong_name.Replace("'", "") + "')";
                        
                    }
                }

                // The deletes and all inserts go to the database as one SQL string in a single
                // call.
                if (query != "")
                {
                    cn.ExecuteSQL(query);
                }
                cn.Close();
                // Reloads with the same filters, so the saved addresses come back as ticked
                // assigned rows.
                dataview();
                MessageBox.Show("저장되었습니다");
            }
        }

        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on the check column's header toggles, and only when the grid has rows;
            // the toggle state carries over between searches.
            if (dataGridView1.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select == "N")
                    {
                        cmdall_Click(null, null);
                        chk_select = "Y";
                    }
                    else
                    {
                        cmddel_Click(null, null);
                        chk_select = "N";
                    }
                }
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.t_dong = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.label138 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.cbosigun1 = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.v_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // t_dong
            // 
            this.t_dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong.Location = new System.Drawing.Point(232, 7);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(131, 21);
            this.t_dong.TabIndex = 29;
            this.t_dong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_dong_KeyDown);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(159, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 21);
            this.label17.TabIndex = 31;
            this.label17.Text = "도로명/동명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(476, 7);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(63, 23);
            this.cmdInq.TabIndex = 30;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(374, 7);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 21);
            this.label138.TabIndex = 35;
            this.label138.Text = "번지";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtbun
            // 
            this.txtbun.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun.Location = new System.Drawing.Point(426, 7);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(39, 21);
            this.txtbun.TabIndex = 34;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            // 
            // cbosigun1
            // 
            this.cbosigun1.FormattingEnabled = true;
            this.cbosigun1.Location = new System.Drawing.Point(48, 8);
            this.cbosigun1.Name = "cbosigun1";
            this.cbosigun1.Size = new System.Drawing.Size(108, 20);
            this.cbosigun1.TabIndex = 156;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Location = new System.Drawing.Point(2, 7);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(44, 21);
            this.label136.TabIndex = 157;
            this.label136.Text = "시군";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(543, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 23);
            this.button1.TabIndex = 158;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.f_zip_code,
            this.f_dong_name,
            this.f_addr_name_2,
            this.f_addr_code});
            this.dataGridView1.Location = new System.Drawing.Point(2, 33);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(613, 317);
            this.dataGridView1.TabIndex = 159;
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            // 
            // v_chk
            // 
            this.v_chk.Frozen = true;
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.Width = 50;
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.Frozen = true;
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 70;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_dong_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "도로명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 150;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.f_addr_name_2.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_addr_name_2.Frozen = true;
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 320;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "주소코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            // 
            // FrmArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(616, 354);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cbosigun1);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.txtbun);
            this.Controls.Add(this.t_dong);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdInq);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmArea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "영업지역";
            this.Load += new System.EventHandler(this.FrmArea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
