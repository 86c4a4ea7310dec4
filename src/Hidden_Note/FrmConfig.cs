/*
 * Sizes the settings form's grids and panels to the primary screen's height, then fills its lists,
 * combo boxes, grids and text boxes from the database for the logged-in branch held in
 * frmlogin.global.v_bran_cd. dataview builds its SQL as text, quoting the branch through
 * EscapeSql, while the other loaders go through Query, which sends values as parameters on a fresh
 * connection per call. dataload copies a branch row into the boxes whose names match its columns.
 * It picks combo entries by the "code." prefix that dataview gives them, so dataview must run
 * before dataview2.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmConfig : Form
    {
        String chk_select = "N";
        string chk_select1 = "N";
        string chk_select2 = "N";
        String Inq_Seq = "0";
        public FrmConfig()
        {
            InitializeComponent();
            //해상도 쪼정
            int HEIGHT = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            int WIDTH = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            int Top = dataGridView1.Top;
            int Bottom = HEIGHT - Top - 150;
            dataGridView1.Height = Bottom - 300;

            groupBox16.Height = Bottom - 250; //조회 리스트의 높이입니다
            this.Height = Bottom + Top + 50;    //설정 Form 전체 높이

            panel12.Height = Bottom - 30;
            panel10.Height = Bottom - 30;
            panel9.Height = Bottom - 30;
            panel2.Height = Bottom - 30;
            panel3.Height = panel9.Height;
            panel6.Height = Bottom - 30;
            panel14.Height = Bottom - 30;


            dataGridday.Height = Bottom - 30;
            // dataview fills the combo boxes before dataview2 selects entries in them; in the
            // other order, dataload would find no "code." entries and would leave every combo
            // unselected.
            dataview();
            dataview_common();
            dataview_sigu();
            dataarea_sigu();

            dataview2();
            comboBox1.SelectedIndex = 0;


        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; "O'Neil"
        /// becomes "O''Neil", and null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the fixed lists and the branch's message settings over one connection, which is
        /// closed at the end.
        /// </summary>
        private void dataview()
        {
            ListBox1.Items.Clear();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            //관리지역
            String sql = " Select a.f_area_cd + '.' + b.f_codenm as f_code";
            sql = sql + " from n_area_code a with(nolock) ";
            sql = sql + "    join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd ";
            sql = sql + " where a.F_BRAN_CD = '" + EscapeSql(frmlogin.global.v_bran_cd) + "'";
            sql = sql + " order by a.f_seq asc ";
            System.Data.DataSet ds = dbconn.GetDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ListBox1.Items.Add(ds.Tables[0].Rows[i]["f_code"].ToString());
                }
            }
            //이관료 ,승계료 설정 문구
            sql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN ";
            sql = sql + " from N_COMPANY_SMS a with(nolock) ";
            sql = sql + " where a.F_BRAN_CD = '" + EscapeSql(frmlogin.global.v_bran_cd) + "'";
            DataSet ds2 = dbconn.GetDataSet(sql);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = ds2.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = ds2.Tables[0].Rows[0]["F_E_MSG"].ToString();

                // Only the text "0" clears a box; any other stored value, including an empty one,
                // ticks it.
                if (ds2.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_B_GBN.Checked = true;
                }

                if (ds2.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_E_GBN.Checked = true;
                }
            }

            sql = "Select f_code\t,f_codenm";
            sql = sql + " from N_CODE with(nolock) where f_gb = '006' order by f_code asc";
            System.Data.DataSet ds3 = dbconn.GetDataSet(sql);
            //주문예약방송시간
            if (ds3.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                {
                    // The same "code.name" entries go into all three time boxes; dataload later
                    // selects among them by the code prefix.
                    T_RSV_TIME.Items.Add(ds3.Tables[0].Rows[i]["f_code"].ToString() + "." + ds3.Tables[0].Rows[i]["f_codenm"].ToString());
                    T_INTERNETSTOP_TIME.Items.Add(ds3.Tables[0].Rows[i]["f_code"].ToString() + "." + ds3.Tables[0].Rows[i]["f_codenm"].ToString());
                    T_INTERNETSTOP_TIME1.Items.Add(ds3.Tables[0].Rows[i]["f_code"].ToString() + "." + ds3.Tables[0].Rows[i]["f_codenm"].ToString());
                }
                T_RSV_TIME.SelectedIndex = 0;
                T_INTERNETSTOP_TIME.SelectedIndex = 0;
                T_INTERNETSTOP_TIME1.SelectedIndex = 0;
            }

            //주문예약인터넷사용
            T_INTERNET_TIME.Items.Add("1.YES");
            T_INTERNET_TIME.Items.Add("2.NO");
            T_INTERNET_TIME.SelectedIndex = 0;

            T_INTERNET_TIME1.Items.Add("1.YES");
            T_INTERNET_TIME1.Items.Add("2.NO");
            T_INTERNET_TIME1.SelectedIndex = 0;

            //사업유형 
            sql = " Select '' as f_code,'전체' as f_codenm";
            sql += " union all ";
            sql += " Select f_code\t,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
            DataSet ds4 = dbconn.GetDataSet(sql);

            T_KISA_JOBGB.DataSource = ds4.Tables[0];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";

            //SMS시군구설정
            sql = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            sql = sql + " union all ";
            sql = sql + " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            sql = sql + " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";
            DataSet ds5 = dbconn.GetDataSet(sql);

            cbosigun.DataSource = ds5.Tables[0];
            cbosigun.DisplayMember = "f_sigu";
            cbosigun.ValueMember = "f_code";

            // The second box binds to a copy of the table. Two boxes bound to the same table on
            // one form share a position, so a choice made in one box would move the other.
            cbosiguns.DataSource = ds5.Tables[0].Copy();
            cbosiguns.DisplayMember = "f_sigu";
            cbosiguns.ValueMember = "f_code";

            dbconn.Close();

        }

        // Runs one batch with its values as the parameters @p0, @p1, ... and returns what it selects
        private static DataSet Query(string sql, params object[] values)
        {
            // Each call opens and closes its own connection, so calls don't depend on any
            // connection that was opened earlier.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            SqlCommand cmd = new SqlCommand(sql, dbconn.conn);
            for (int i = 0; i < values.Length; i++)
            {
                // Values are named by their position, so the first value is @p0. A null value is
                // sent as "".
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? "");
            }
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            dbconn.Close();
            return ds;
        }

        //수수료설정
        private void dataview1()
        {
            dataload("N_COMPANY_FEE");
        }

        //관리,설정
        private void dataview2()
        {
            dataload("N_COMPANY_MANAGE");
        }

        // The branch's row of the table: each F_xxx column that holds a value into the box T_xxx (a combo box selects
        // its "code." entry)
        private void dataload(string table)
        {
            // If the branch has no row, every column is skipped and the boxes keep the values they
            // had.
            DataTable dt = Query(" Select * from " + table + " with(nolock) where F_BRAN_CD = @p0", frmlogin.global.v_bran_cd).Tables[0];
            foreach (DataColumn col in dt.Columns)
            {
                if (dt.Rows.Count == 0 || dt.Rows[0][col] == DBNull.Value)
                {
                    continue;
                }
                // A column name loses its first letter and gains a leading "T", so F_RSV_TIME
                // fills T_RSV_TIME. The search runs through nested containers and takes every
                // match.
                foreach (Control box in this.Controls.Find("T" + col.ColumnName.Substring(1), true))
                {
                    ComboBox combo = box as ComboBox;
                    if (combo == null)
                    {
                        box.Text = dt.Rows[0][col].ToString();
                    }
                    else if (combo.FindString(dt.Rows[0][col] + ".") >= 0)
                    {
                        combo.SelectedIndex = combo.FindString(dt.Rows[0][col] + ".");
                    }
                }
            }
        }

        //공통코드
        private void dataview_common()
        {
            dataGridView1.DataSource = Query(" Select F_GB, F_GBNM, F_CODE, F_CODENM, F_DELYN from N_CODE with(nolock) order by F_GB, F_CODE").Tables[0];
        }

        //기사업무지역 시군
        private void dataview_sigu()
        {
            // These three columns are trimmed so that the padding in fixed-width values does not
            // show in the grid.
            dataGridSigu.DataSource = Query(" Select rtrim(f_addr_si_do) as f_addr_si_do, rtrim(f_addr_gu_gun) as f_addr_gu_gun, rtrim(f_addr_code_1) as f_addr_code_1 from N_ADDR_SIGU with(nolock) order by f_seq").Tables[0];
        }

        //영업지역 시군
        private void dataarea_sigu()
        {
            dataGridSigu1.DataSource = Query(" Select rtrim(f_addr_code_1) as f_addr_code_2, rtrim(f_addr_si_do) as f_addr_si_do1, rtrim(f_addr_gu_gun) as f_addr_gu_gun1 from N_ADDR_SIGU with(nolock) order by f_seq").Tables[0];
        }

        // The addresses of N_NEWADDR in a si/gun ('' for all) whose road or dong name and building number start with the
        // given texts, each joined to the area table (alias a, owner as @p3, @p4): owned "" lists all, ticking those in the
        // area; "1" lists only those in it, "0" only the others
        private void areaview(DataGridView grid, string area, string owned, string sigu, string road, string bun, params string[] owner)
        {
            // chk is '1' when the address has a match in the area table.
            string sql = " Select case when a.F_ADDR_CODE is null then '0' else '1' end as chk, b.f_buildingbun as f_addr_code, b.f_postno as f_zip_code";
            sql += " ,rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' '+rtrim(b.f_buildingnm) as f_addr_name_2";
            // The area text is put straight after "left join", and the address join condition is
            // added after it with "and". area must therefore name the table as alias a and end
            // inside its on clause, where it can use @p3 and @p4.
            sql += " from n_newaddr b with(nolock) left join " + area + " and a.F_ADDR_CODE = b.f_buildingbun";
            // An empty si/gun skips that filter. Empty road and number texts make LIKE '' + '%',
            // which matches every row.
            sql += " where (@p0 = '' or b.f_addr_code_1 = @p0) and (b.f_roadnm like @p1 + '%' or b.f_bupjungupdong like @p1 + '%') and b.f_buildingb like @p2 + '%'";
            if (owned == "1")
            {
                sql += " and a.F_ADDR_CODE is not null";
            }
            if (owned == "0")
            {
                sql += " and a.F_ADDR_CODE is null";
            }
            // Addresses in the area come first, since chk '1' sorts before '0' in descending
            // order. Within each group, rows are ordered by the address text.
            sql += " order by 1 desc, 4";
            // A single owner value sends @p4 as "".
            DataTable dt = Query(sql, sigu, road.Trim(), bun.Trim(), owner[0], owner.Length > 1 ? owner[1] : "").Tables[0];
            grid.Rows.Clear();
            foreach (DataRow row in dt.Rows)
            {
                // Only the "list all" mode ticks the first cell from chk. In the "1" and "0"
                // modes, every row starts unticked.
                grid.Rows.Add(owned == "" && row["chk"].ToString() == "1", row["f_addr_code"], row["f_zip_code"], row["f_addr_name_2"]);
            }
        }
    }
}
