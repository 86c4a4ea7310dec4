namespace Hidden_Note
{
    partial class FrmPost
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label17 = new System.Windows.Forms.Label();
            this.t_dong = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bungi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bld = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongho = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.label17.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(2, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 21);
            this.label17.TabIndex = 0;
            this.label17.Text = "동명/도로명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.t_dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong.Location = new System.Drawing.Point(84, 7);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(160, 21);
            this.t_dong.TabIndex = 1;
            this.t_dong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_dong_KeyDown);
            this.label138.BackColor = System.Drawing.Color.FromArgb(196, 222, 255);
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(250, 7);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 21);
            this.label138.TabIndex = 2;
            this.label138.Text = "번지";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtbun.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun.Location = new System.Drawing.Point(302, 7);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(50, 21);
            this.txtbun.TabIndex = 3;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_dong_KeyDown);
            this.cmdInq.Location = new System.Drawing.Point(360, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(63, 23);
            this.cmdInq.TabIndex = 4;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_zip_code,
            this.f_dong_name,
            this.f_addr_name_2,
            this.f_amt,
            this.f_addr_code,
            this.f_dongnm,
            this.f_lat,
            this.f_lng,
            this.f_bungi,
            this.f_bld,
            this.f_dongho});
            this.dataGridView1.Location = new System.Drawing.Point(2, 33);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(613, 317);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 70;
            this.f_dong_name.DataPropertyName = "f_dong_name";
            this.f_dong_name.HeaderText = "동/도로명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 120;
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 330;
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "추가요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "주소코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_dongnm.DataPropertyName = "f_dongnm";
            this.f_dongnm.HeaderText = "법정동";
            this.f_dongnm.Name = "f_dongnm";
            this.f_dongnm.Visible = false;
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "위도";
            this.f_lat.Name = "f_lat";
            this.f_lat.Visible = false;
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "경도";
            this.f_lng.Name = "f_lng";
            this.f_lng.Visible = false;
            this.f_bungi.DataPropertyName = "f_bungi";
            this.f_bungi.HeaderText = "번지";
            this.f_bungi.Name = "f_bungi";
            this.f_bungi.Visible = false;
            this.f_bld.DataPropertyName = "f_bld";
            this.f_bld.HeaderText = "건물";
            this.f_bld.Name = "f_bld";
            this.f_bld.Visible = false;
            this.f_dongho.DataPropertyName = "f_dongho";
            this.f_dongho.HeaderText = "동호";
            this.f_dongho.Name = "f_dongho";
            this.f_dongho.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 354);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.txtbun);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.t_dong);
            this.Controls.Add(this.label17);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPost";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "주소검색";
            this.Load += new System.EventHandler(this.FrmPost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox t_dong;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox txtbun;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_zip_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bungi;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bld;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongho;
    }
}
