namespace Hidden_Note
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
        private void dataview1_cmdInq2()
        {
            DBCONN b_dbconn1 = new DBCONN();
            b_dbconn1.Open();
            string s_query1 = "";


            if (comboBox1.Text == "추가비")
            {
                s_query1 = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                s_query1 = s_query1 + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,  case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end as f_kisa_nm1v   ";
                s_query1 = s_query1 + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                s_query1 = s_query1 + " from N_BRAN_AMTHIS a with(nolock)  ";

                s_query1 = s_query1 + " where a.f_order_dte between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                s_query1 = s_query1 + " and a.F_BIGO like '기사추가비%'  ";

                if (Hidden_Note.frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (this.s_company5.SelectedValue.ToString() == "") // 지점 코드 
                    {
                        s_query1 = s_query1 + " and a.F_BRAN_CD in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";

                    }
                    else
                    {
                        if (Hidden_Note.frmlogin.global.v_bran_gb == "02")  // 지사
                        {
                            s_query1 = s_query1 + " and a.f_bran_cd in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {

                            s_query1 = s_query1 + " and ((a.F_BRAN_CD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";
                            s_query1 = s_query1 + " or a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";

                        }
                    }
                }
                else
                {
                    s_query1 = s_query1 + " and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "'";
                }

                if (this.textBox9.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox9.Text.Replace("'", "''") + "%'";
                }

                if (this.textBox8.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox8.Text.Replace("'", "''") + "%'";
                }

                s_query1 = s_query1 + " order by a.f_reg_dte asc ";
            }





            if (comboBox1.Text == "일차감")
            {
                s_query1 = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                s_query1 = s_query1 + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,   case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end  as f_kisa_nm1v   ";
                s_query1 = s_query1 + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                s_query1 = s_query1 + " from N_BRAN_AMTHIS a with(nolock)  ";
                s_query1 = s_query1 + " where a.f_order_dte between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                s_query1 = s_query1 + " and a.F_BIGO like '기사일차금%' ";


                if (Hidden_Note.frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (this.s_company5.SelectedValue.ToString() == "") // 지점 코드 
                    {
                        s_query1 = s_query1 + " and a.F_BRAN_CD in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";

                    }
                    else
                    {
                        if (Hidden_Note.frmlogin.global.v_bran_gb == "02")  // 지사
                        {
                            s_query1 = s_query1 + " and a.f_bran_cd in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {

                            s_query1 = s_query1 + " and ((a.F_BRAN_CD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";
                            s_query1 = s_query1 + " or a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";

                        }
                    }
                }
                else
                {
                    s_query1 = s_query1 + " and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "'";
                }

                if (this.textBox9.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox9.Text.Replace("'", "''") + "%'";
                }

                if (this.textBox8.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox8.Text.Replace("'", "''") + "%'";
                }

                s_query1 = s_query1 + " order by a.f_reg_dte asc ";


            }



            if (comboBox1.Text == "전체")
            {
                s_query1 = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                s_query1 = s_query1 + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,   case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end  as f_kisa_nm1v   ";
                s_query1 = s_query1 + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                s_query1 = s_query1 + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                s_query1 = s_query1 + " from N_BRAN_AMTHIS a with(nolock)  ";

                s_query1 = s_query1 + " where a.f_order_dte between '" + this.T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + this.T_DTE6.Value.ToString("yyyyMMdd") + "'";
                s_query1 = s_query1 + " and (a.F_BIGO like '기사추가비%' or a.F_BIGO like '기사일차금%') ";



                if (Hidden_Note.frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (this.s_company5.SelectedValue.ToString() == "") // 지점 코드 
                    {
                        s_query1 = s_query1 + " and a.F_BRAN_CD in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";

                    }
                    else
                    {
                        if (Hidden_Note.frmlogin.global.v_bran_gb == "02")  // 지사
                        {
                            s_query1 = s_query1 + " and a.f_bran_cd in (select '" + Hidden_Note.frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {

                            s_query1 = s_query1 + " and ((a.F_BRAN_CD = '" + Hidden_Note.frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";
                            s_query1 = s_query1 + " or a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "')";

                        }
                    }
                }
                else
                {
                    s_query1 = s_query1 + " and a.F_BRAN_CD = '" + this.s_company5.SelectedValue.ToString() + "'";
                }

                if (this.textBox9.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox9.Text.Replace("'", "''") + "%'";
                }

                if (this.textBox8.Text != "")
                {
                    s_query1 = s_query1 + " and a.f_bigo like '%" + this.textBox8.Text.Replace("'", "''") + "%'";
                }

                s_query1 = s_query1 + " order by a.f_reg_dte asc ";


            }









            try
            {
            System.Data.DataSet t_ds = b_dbconn1.GetDataSet(s_query1);

            this.dataGridView8.DataSource = t_ds.Tables[0];



            for (int k = 0; k < this.dataGridView8.Rows.Count; k++)
            {
                if (System.Convert.ToDouble(this.dataGridView8.Rows[k].Cells["f_amt1v"].Value.ToString()) < 0)
                {
                    this.dataGridView8.Rows[k].Cells["f_amt1v"].Style.ForeColor = System.Drawing.Color.Red;
                }

            }





            this.txttotcnt1.Text = this.dataGridView8.RowCount.ToString();

            double sum_a11 = 0;
            double sum_a22 = 0;


            for (int i = 0; i < t_ds.Tables[0].Rows.Count; i++)
            {
                sum_a11 = sum_a11 + System.Convert.ToDouble(t_ds.Tables[0].Rows[i]["f_amt1v"].ToString());
                sum_a22 = sum_a22 + System.Convert.ToDouble(t_ds.Tables[0].Rows[i]["f_curamtv"].ToString());

            }
            this.txttotsamt1.Text = string.Format("{0:#,###}", sum_a11);
            this.txttotsamt11.Text = string.Format("{0:#,###}", sum_a22);
            }
            finally
            {
                b_dbconn1.Close();
            }

        }



        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void textBox9_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)// 엔터
            {
                dataview1_cmdInq2();
                
            }

        }

        private void textBox8_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)// 엔터
            {
                dataview1_cmdInq2();
             
            }
        }


        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            ExportExcel13(true);
        }

        private void panel7_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            ExportExcel14(true);
        }

        private void button30_Click(object sender, System.EventArgs e)
        {
            ExportExcel15(true);
        }

        private void T_KISA_JFEEYN_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void button32_Click(object sender, System.EventArgs e)
        {
            if (Hidden_Note.frmlogin.global.o_bran_cd == "00001")
            {
                if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("전체 기사에 근무상황 적용하시겠습니까", "알림"
                    , System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning))
                {

                    string s_Query = "";
                    DBCONN b_dbconn1 = new DBCONN();
                    b_dbconn1.Open();
                    string v_status = this.T_KISA_STATUS.SelectedValue.ToString();





                    s_Query = " update N_KISA set  ";
                    s_Query = s_Query + "    F_KISA_STATUS = '" + v_status + "'";
                    s_Query = s_Query + " where F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "'";



                    if (s_Query != "")
                    {
                        b_dbconn1.ExecuteSQL(s_Query);
                    }
                    b_dbconn1.Close();

                    this.cmdInq_Click(null, null);
                }
            }
        }

        private void label19_Click(object sender, System.EventArgs e)
        {
            if (Hidden_Note.frmlogin.global.o_bran_cd == "00001")
            {
                if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("전체 기사에 인증처리 적용하시겠습니까", "알림"
                    , System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning))
                {

                    string s_Query = "";
                    DBCONN b_dbconn1 = new DBCONN();
                    b_dbconn1.Open();
                    string v_certi = "";
                    if (this.T_KISA_CERTI.Text == "인증")
                    {
                        v_certi = "Y";
                    }
                    else
                    {
                        v_certi = "N";
                    }






                    s_Query = " update N_KISA set  ";
                    s_Query = s_Query + "    F_KISA_CERTI = '" + v_certi + "'";
                    s_Query = s_Query + " where F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "'";



                    if (s_Query != "")
                    {
                        b_dbconn1.ExecuteSQL(s_Query);
                    }
                    b_dbconn1.Close();

                    this.cmdInq_Click(null, null);


                }
            }
        }

        private void panel5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void button33_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("기사 가상계좌 전체 삭제하시겠습니까", "알림"
                     , System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning))
            {

                string s_Query = "";
                DBCONN b_dbconn1 = new DBCONN();
                b_dbconn1.Open();

                s_Query = " update N_DEPNO set f_seq  = '',f_gbn = '' ";
                s_Query =  s_Query + " where f_depno in (select F_KISA_KDEPNO from n_kisa with(nolock) where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "')";


                s_Query = s_Query + " update N_KISA set F_KISA_KDEPNO  = ''";
                s_Query = s_Query + "     where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' ";

                if (s_Query != "")
                {
                    b_dbconn1.ExecuteSQL(s_Query);
                }
                b_dbconn1.Close();

                this.cmdInq_Click(null, null);

            }
        }

        private void label38_Click(object sender, System.EventArgs e)
        {

        }
    }
}
