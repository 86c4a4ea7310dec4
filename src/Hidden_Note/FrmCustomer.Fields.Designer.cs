namespace Hidden_Note
{
    partial class FrmCustomer
    {
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.DateTimePicker T_DTE1;
        private System.Windows.Forms.DateTimePicker T_DTE;
        private System.Windows.Forms.DataGridView dataGridView13;
        private System.Windows.Forms.DataGridView dataGridView12;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bunho;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bungi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_extra;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        public System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNG;
    }
}
