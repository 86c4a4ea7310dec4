/*
 * Customer-record maintenance form: it loads lookup lists and branch lists from the database into
 * combo boxes, sets which controls are visible from the login values in frmlogin.global, and
 * resets the entry fields when a new customer is started. FrmCustomer_Load drives setup. It calls
 * dataview_sigu for the region tree, fills the month and date selectors, and attaches date-range
 * context menus handled by imgClickEventHandler. It then calls dataview, whose single batched
 * query binds most combo boxes, and only after that applies default selections that index into
 * those bound lists. cmdNew_Click clears the entry fields and reapplies the same defaults that
 * Load sets for a new record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Management;

namespace Hidden_Note
{
    [ComVisible(true)]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Selection flags start as "N" and the sequence strings as "0"; the other text fields
        /// start empty.
        /// </summary>
        private String chk_select = "N";
        private String chk_select1 = "N";

        private String chk_bselect = "N";
        private String chk_bselect1 = "N";

        String Inq_Seq = "0";
        String Inq_Seq1 = "0";
        string s_bupjungdongcd = "";
        string v_SEQ = "";
        string count = "";
        string dup_chk = "";
        /// <summary>
        /// Sizes the tall panels from the full virtual-screen height, the bounding box of all
        /// monitors, rather than from the form's own size.
        /// </summary>
        public FrmCustomer()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            // Example: a virtual screen 1080 pixels high gives panel9, panel10 and panel12 a
            // height of 900 and panel19 to panel21 a height of 870.
            int Height = SystemInformation.VirtualScreen.Height;
            int Width = SystemInformation.VirtualScreen.Width;
            int v_Y = dataGridView1.Top;
            // Places panel9 ten pixels past panel8's height, so it starts below panel8 when panel8
            // sits at the top of its container.
            panel9.Top = panel8.Height + 10;
            panel9.Height = Height - 180;
            panel10.Height = Height - 180;
            panel12.Height = Height - 180;
            panel19.Height = Height - 210;
            panel20.Height = Height - 210;
            panel21.Height = Height - 210;

            dataGridView1.ScrollBars = ScrollBars.Both;
            // Lets scripts in webBrowser1 call this form's public members through window.external;
            // WinForms only accepts this because the class is marked ComVisible.
            webBrowser1.ObjectForScripting = this;
        }
        /// <summary>
        /// Drops any notification whose message number is 0x14 and passes every other message to
        /// the base handler unchanged.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            if (m.Msg != 0x14)
            {
                base.OnNotifyMessage(m);
            }
        }
        /// <summary>
        /// Builds one batch of SELECT statements and runs it as a single round trip, then binds
        /// each result table by its position. The order of the statements below therefore fixes
        /// which table index each combo box reads, and adding or removing a statement shifts every
        /// later index.
        /// </summary>
        private void dataview()
        {
            DBCONN DB = new DBCONN();
            DB.Open();
            try
            {

            // A null branch code becomes empty, and single quotes are doubled so the value stays
            // inside the SQL string literals it is concatenated into.
            string bran_cd = (frmlogin.global.o_bran_cd ?? "").Replace("'", "''");

            // Every fragment starts with a space, so the statements join into one T-SQL batch
            // without separators; with(nolock) reads without taking shared locks, so uncommitted
            // rows can appear.
            String sCmd = @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '007' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '009' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '011' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '013' order by f_code asc";

            sCmd += @" Select f_bankcd	,f_banknm";
            sCmd += " from N_BANK with(nolock) order by f_bankcd asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '032' order by f_code asc";

            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '033' order by f_code asc";

            sCmd += @" Select f_bankcd	,f_banknm";
            sCmd += " from N_BANK with(nolock) where f_bankcd = '003'";

            // Tables 3, 4 and 11 all come from code group '012'; table 4 is not bound anywhere in
            // this method.
            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            // Result set 12 is the branch list, and its query depends on the login's call mode.
            // Mode "1" returns a leading synthetic row dated '19000101', the login's own company,
            // and the companies linked to it through N_COMPANY_CALL. "order by 3" sorts on
            // F_REGDTE, so the synthetic row sorts first as long as real dates compare later.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                sCmd += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sCmd += @" union all";
                sCmd += @" Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                sCmd += " from N_COMPANY with(nolock) ";
                sCmd += " where F_BRAN_CD = '" + bran_cd + "'";
                sCmd += " union all";
                sCmd += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                sCmd += " from N_COMPANY_CALL a with(nolock) ";
                sCmd += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sCmd += " where a.F_BRAN_DPCD = '" + bran_cd + "' ";
                sCmd += " order by 3 asc";
            }
            // In mode "2" the branch type picks the scope: "01" lists every company, "03" the own
            // company plus its N_COMPANY_DP children, "02" the own company plus N_COMPANY_GP
            // members, and "04"/"05" only the own company. The bindings below assume exactly one
            // branch statement is added here, so that the last two result sets stay at positions
            // 13 and 14.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sCmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sCmd += " from N_COMPANY with(nolock)  ";
                    sCmd += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sCmd += @" Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sCmd += " from N_COMPANY with(nolock) ";
                    sCmd += " where f_bran_cd in (select '" + bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + bran_cd + "')";
                    sCmd += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sCmd += @" Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sCmd += " from N_COMPANY with(nolock) ";
                    sCmd += " where f_bran_cd in (select '" + bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + bran_cd + "')";
                    sCmd += " order by 3 asc";
                }
                
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sCmd += @" Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sCmd += " from N_COMPANY with(nolock) ";
                    sCmd += " where F_BRAN_CD = '" + bran_cd + "'";
                    sCmd += " order by 3 asc";
                }
            }
            // Result set 13, code group '024', later feeds T_CUST_CARGB.
            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";

            // Result set 14 prepends a row with an empty code to group '008'. The ORDER BY applies
            // to the whole union, so the empty code sorts ahead of any non-empty code.
            sCmd += " Select '' as f_code	,'전체' as f_codenm";
            sCmd += " union all";
            sCmd += @" Select f_code	,f_codenm";
            sCmd += " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";

            // Table map: 0 '008', 1 '007', 2 '009', 3 '012', 4 '012', 5 '011', 6 '013', 7 all
            // banks, 8 '032', 9 '033', 10 bank '003', 11 '012', 12 branches, 13 '024', 14 '008'
            // with the extra row.
            DataSet DS = DB.GetDataSet(sCmd);
            T_PAY_GBN.DataSource = DS.Tables[0];
            T_PAY_GBN.DisplayMember = "f_codenm";
            T_PAY_GBN.ValueMember = "f_code";

            // The dictionary starts with an empty-key entry followed by every payment code; Add
            // throws on a repeated key, including a code row whose f_code is empty. If table 0 has
            // no rows, s_pay_gbn is left unbound.
            Dictionary<string, string> hmap = new Dictionary<string, string>();
            if (DS.Tables[0].Rows.Count > 0)
            {
                hmap.Add("", "전체");
                for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                {
                    hmap.Add(DS.Tables[0].Rows[i]["f_code"].ToString(), DS.Tables[0].Rows[i]["f_codenm"].ToString());
                }
                // Items of a BindingSource over a dictionary are KeyValuePair values, which is why
                // the display and value members are "Value" and "Key".
                s_pay_gbn.DataSource = new BindingSource(hmap, null);
                s_pay_gbn.DisplayMember = "Value";
                s_pay_gbn.ValueMember = "Key";
            }

            T_CUST_GB.DataSource = DS.Tables[1];
            T_CUST_GB.DisplayMember = "f_codenm";
            T_CUST_GB.ValueMember = "f_code";

            T_ORDER_GBN.DataSource = DS.Tables[2];
            T_ORDER_GBN.DisplayMember = "f_codenm";
            T_ORDER_GBN.ValueMember = "f_code";

            //계산서
            T_TAX_YN.DataSource = DS.Tables[3];
            T_TAX_YN.DisplayMember = "f_codenm";
            T_TAX_YN.ValueMember = "f_code";

            T_CUST_CLASS.DataSource = DS.Tables[5];
            T_CUST_CLASS.DisplayMember = "f_codenm";
            T_CUST_CLASS.ValueMember = "f_code";

            T_CUST_DC_STD.DataSource = DS.Tables[6];
            T_CUST_DC_STD.DisplayMember = "f_codenm";
            T_CUST_DC_STD.ValueMember = "f_code";

            T_CUST_BANKCD.DataSource = DS.Tables[7];
            T_CUST_BANKCD.DisplayMember = "f_banknm";
            T_CUST_BANKCD.ValueMember = "f_bankcd";

            T_CUST_FEETYPE.DataSource = DS.Tables[8];
            T_CUST_FEETYPE.DisplayMember = "f_codenm";
            T_CUST_FEETYPE.ValueMember = "f_code";
            T_CUST_AUTH.DataSource = DS.Tables[9];
            T_CUST_AUTH.DisplayMember = "f_codenm";
            T_CUST_AUTH.ValueMember = "f_code";
            // Index 1 selects the second '033' row, so that code group must return at least two
            // rows or setting the index throws.
            T_CUST_AUTH.SelectedIndex = 1;

            T_CUST_BANKCD1.DataSource = DS.Tables[10];
            T_CUST_BANKCD1.DisplayMember = "f_banknm";
            T_CUST_BANKCD1.ValueMember = "f_bankcd";
            // Setting index 0 here and on the following combos requires the bound table to have at
            // least one row.
            T_CUST_BANKCD1.SelectedIndex = 0;

            T_CUST_OUTREQ.DataSource = DS.Tables[11];
            T_CUST_OUTREQ.DisplayMember = "f_codenm";
            T_CUST_OUTREQ.ValueMember = "f_code";
            T_CUST_OUTREQ.SelectedIndex = 0;

            // The same dictionary is reused for the branch list, so it is emptied before the
            // branch rows are added.
            hmap.Clear();
            if (DS.Tables[12].Rows.Count > 0)
            {
                // Only branch types "01", "02" and "03" get the leading empty-key entry.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03" )
                {
                    hmap.Add("", "전체");
                }
                for (int i = 0; i < DS.Tables[12].Rows.Count; i++)
                {
                    hmap[DS.Tables[12].Rows[i]["F_BRAN_CD"].ToString()] = DS.Tables[12].Rows[i]["F_BRAN_COMPNM"].ToString();

                }
                // Each combo gets its own BindingSource, so the combos keep independent current
                // positions instead of moving together when one selection changes.
                s_company.DataSource = new BindingSource(hmap, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(hmap, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(hmap, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company3.DataSource = new BindingSource(hmap, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";

                s_company4.DataSource = new BindingSource(hmap, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                s_company5.DataSource = new BindingSource(hmap, null);
                s_company5.DisplayMember = "Value";
                s_company5.ValueMember = "Key";

                s_company6.DataSource = new BindingSource(hmap, null);
                s_company6.DisplayMember = "Value";
                s_company6.ValueMember = "Key";

                s_company7.DataSource = new BindingSource(hmap, null);
                s_company7.DisplayMember = "Value";
                s_company7.ValueMember = "Key";

                s_company8.DataSource = new BindingSource(hmap, null);
                s_company8.DisplayMember = "Value";
                s_company8.ValueMember = "Key";

                s_company9.DataSource = new BindingSource(hmap, null);
                s_company9.DisplayMember = "Value";
                s_company9.ValueMember = "Key";

                comboBox2.DataSource = new BindingSource(hmap, null);
                comboBox2.DisplayMember = "Value";
                comboBox2.ValueMember = "Key";

                // For types "01" to "03", index 1 skips the leading empty-key entry and selects
                // the first real branch. This needs at least one branch row besides that entry.
                // The other types select index 0, their first branch. s_company5 to s_company9 and
                // comboBox2 keep whatever selection binding gave them.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03" )
                {
                    s_company.SelectedIndex = 1;
                    s_company1.SelectedIndex = 1;
                    s_company2.SelectedIndex = 1;
                    s_company3.SelectedIndex = 1;
                    s_company4.SelectedIndex = 1;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                    s_company1.SelectedIndex = 0;
                    s_company2.SelectedIndex = 0;
                    s_company3.SelectedIndex = 0;
                    s_company4.SelectedIndex = 0;
                }
            }

            T_CUST_CARGB.DataSource = DS.Tables[13];
            T_CUST_CARGB.DisplayMember = "f_codenm";
            T_CUST_CARGB.ValueMember = "f_code";

            s_etc4.DataSource = DS.Tables[14];
            s_etc4.DisplayMember = "f_codenm";
            s_etc4.ValueMember = "f_code";

            }
            finally
            {
                // The connection is closed even when the query or a binding throws. In that case
                // the exception propagates and the default selections below are skipped.
                DB.Close();
            }
            //계산서 불필요로 기본셋팅함
            T_TAX_YN.SelectedIndex = 1;

            //자동계약건유무
            TR_CONTRACT_AUTO.SelectedIndex = 0;

            //배분대기취소
            cbgbn.SelectedIndex = 0;
            // These defaults come after the bindings because T_TAX_YN's index 1 refers to a row of
            // the bound table 3.
            T_REQYN.SelectedIndex = 0;
        }

        /// <summary>
        /// Casts MdiParent to SUBPRJ, so this form must be opened as an MDI child of a SUBPRJ
        /// window or this line throws.
        /// </summary>
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            ((SUBPRJ)this.MdiParent).Text = frmlogin.global.o_bran_nm;

            // C_AMT_YN visibility starts from the login flag; branch "00001" then forces it
            // visible regardless.
            if (frmlogin.global.v_STORE_MAMTYN == "1")
                C_AMT_YN.Visible = true;
            else
                C_AMT_YN.Visible = false;

            // Branch code "00001" gets the map, coordinate and extra controls that other branches
            // never see.
            if (frmlogin.global.o_bran_cd == "00001")
            {
                webBrowser2.Visible = true;

                label187.Visible = true;
                txtlat1.Visible = true;
                label186.Visible = true;
                txtlng1.Visible = true;
                button80.Visible = true;
                button79.Visible = true;

                C_AMT_YN.Visible = true;

                label183.Visible = true;
                textBox6.Visible = true;
                button73.Visible = true;
                button75.Visible = true;
                comboBox2.Visible = true;
                button74.Visible = true;


                T_VAT_CHK.Visible = true;
                T_VAT_CHK1.Visible = true;
                chkvat.Visible = true;
                C_AMT_YN.Visible = true;
            }

            if (frmlogin.global.v_bran_gb == "02")
            {
                T_VAT_CHK.Visible = true;
                T_VAT_CHK1.Visible = true;
            }

            if (frmlogin.global.v_MEMOYN == "Y")
            {
                T_CUST_MEMO.Enabled = true;
            }
            else
            {
                T_CUST_MEMO.Enabled = false;
            }

            // Short date strings follow the current culture's format and drop the time of day.
            DateTime nowDate = DateTime.Now;
            T_REGDTE2.Text = nowDate.ToShortDateString(); ;
            T_REGDTE1.Text = nowDate.ToShortDateString(); ;
            T_DTE5.Text = nowDate.ToShortDateString(); ;
            T_DTE6.Text = nowDate.ToShortDateString(); ;
            dataview_sigu();

            // Maps month "01" to "12" onto indexes 0 to 11 of all three month selectors; for
            // example "07" selects index 6. Any other value leaves the selectors unchanged.
            switch (frmlogin.global.v_mm)
            {
                case "01":
                    s_month.SelectedIndex = 0;
                    s_month1.SelectedIndex = 0;
                    s_month2.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    break;
                case "11":
                    s_month.SelectedIndex = 10;
                    s_month1.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    break;
                case "12":
                    s_month.SelectedIndex = 11;
                    s_month1.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    break;
            }

            // All three calendar images share one handler, which dispatches on the menu item's
            // text, so each label here must match a case in imgClickEventHandler exactly.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[]{
								new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
								new MenuItem("어제", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                                new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
								new MenuItem("이번달", new EventHandler(imgClickEventHandler))});
            imgCalendar1.ContextMenu = new ContextMenu(new MenuItem[]{
								new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
								new MenuItem("어제", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                                new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
								new MenuItem("이번달", new EventHandler(imgClickEventHandler))});
            imgCalendar2.ContextMenu = new ContextMenu(new MenuItem[]{
								new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
								new MenuItem("어제", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                                new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
								new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                                new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
								new MenuItem("이번달", new EventHandler(imgClickEventHandler))});

            // The lookup lists must be bound before the defaults below, which set SelectedIndex on
            // bound combos such as T_CUST_CLASS and T_CUST_CARGB.
            dataview();
            dataview_dept1();
            dataview_dept2();

            // For every branch except "00001" these controls are hidden or disabled, and button30
            // is shown.
            if (frmlogin.global.o_bran_cd != "00001")
            {
                label173.Visible = false;
                T_STORE_ADMINAMT1.Visible = false;
                button35.Visible = false;
                button9.Visible = false;
                button30.Visible = true;
                button45.Visible = false;
                button34.Visible = false;
                button46.Visible = false;
                button61.Visible = false;
                T_CUST_DEPNO_NAME1.Enabled = false;
                T_CUST_DEPNO1.Enabled = false;
            }
            if (frmlogin.global.v_AMT_MODYN == "1")
            {
                button30.Visible = true;
            }

            // Company type "4" gets preset delivery defaults. Index 3 needs at least four rows in
            // table 5 and index 18 at least nineteen rows in table 13, otherwise the assignment
            // throws. cmdNew_Click repeats the same block.
            if (frmlogin.global.v_F_BRAN_COMPGB == "4")
            {
                T_CUST_CLASS.SelectedIndex = 3;
                T_CUST_CARGB.SelectedIndex = 18;
                TR_CONTRACT_CTD.SelectedIndex = 0;
                TR_DELV_YN.SelectedIndex = 1;
                TR_FEE_YN.SelectedIndex = 0;
                TR_BASIC_DISTANCE.Text = "1";
                TR_BASIC_AMT.Text = "2500";
                TR_ADD_METER.Text = "100";
                TR_ADD_AMT.Text = "100";
            }
            T_INTERNETSTOP_TIME1.SelectedIndex = 0;
            TR_TIME_STD.SelectedIndex = 4;     //기본 15분
            TR_SALE_METHOD.SelectedIndex = 0;
            comboBox1.SelectedIndex = 0;
            

        }
		
		/// <summary>
		/// Fills three start/end pairs with the same range: T_REGDTE2/T_REGDTE1, T_DTE/T_DTE1 and
		/// T_DTE5/T_DTE6, with the first box of each pair as the start. The sender must be a
		/// MenuItem, because its text selects the case.
		/// </summary>
		private void imgClickEventHandler(object sender, EventArgs e)
		{
            DateTime date = DateTime.Now;
            // The 3-day, 1-week and 3-month ranges all end yesterday rather than today; for
            // example, on the 15th the 3-day case gives the 12th to the 14th and the 1-week case
            // the 8th to the 14th.
            DateTime date1 = date.AddDays(-1);
			switch ((sender as MenuItem).Text) {
				case "오늘":
					T_REGDTE2.Text = date.ToShortDateString();
					T_REGDTE1.Text = date.ToShortDateString();
					T_DTE1.Text = date.ToShortDateString();
					T_DTE.Text = date.ToShortDateString();


                    T_DTE5.Text = date.ToShortDateString();
                    T_DTE6.Text = date.ToShortDateString();
					break;
				case "어제":
					T_REGDTE2.Text = date1.ToShortDateString();
					T_REGDTE1.Text = date1.ToShortDateString();
					T_DTE.Text = date1.ToShortDateString();
					T_DTE1.Text =  date1.ToShortDateString();



                    T_DTE5.Text = date1.ToShortDateString();
                    T_DTE6.Text = date1.ToShortDateString();
					break;
				case "최근3일":
                    DateTime date2 = date.AddDays(-3);
					T_REGDTE2.Text = date2.ToShortDateString();
                    T_REGDTE1.Text = date1.ToShortDateString();
					T_DTE.Text = date2.ToShortDateString();
                    T_DTE1.Text = date1.ToShortDateString();


                    T_DTE6.Text = date1.ToShortDateString();
                    T_DTE5.Text = date2.ToShortDateString();
					break;
				case "최근1주일":
                    DateTime date3 = date.AddDays(-7);
					T_REGDTE2.Text = date3.ToShortDateString();
                    T_REGDTE1.Text = date1.ToShortDateString();
					T_DTE.Text = date3.ToShortDateString();
                    T_DTE1.Text = date1.ToShortDateString();

                    T_DTE6.Text = date1.ToShortDateString();
                    T_DTE5.Text = date3.ToShortDateString();
					break;
				case "최근3개월":
                    DateTime date4 = date.AddMonths(-3);
					T_REGDTE2.Text = date4.ToShortDateString();
                    T_REGDTE1.Text = date1.ToShortDateString();
					T_DTE.Text = date4.ToShortDateString();
                    T_DTE1.Text = date1.ToShortDateString();

                    T_DTE6.Text = date1.ToShortDateString();
                    T_DTE5.Text = date4.ToShortDateString();
					break;
				case "지난달":
					// AddMonths(-1) clamps to the shorter month's last day, and subtracting Day -
					// 1 then moves to that month's first day. Example: on the 31st, after a 30-day
					// month, the first step gives the 30th of the previous month and the second
					// gives its 1st.
					DateTime LastMonth_Sameday = date.AddMonths(-1);
                    DateTime LastMonth_Firstday = LastMonth_Sameday.AddDays((1 - LastMonth_Sameday.Day));
					T_REGDTE2.Text = LastMonth_Firstday.ToShortDateString();
					T_DTE.Text = LastMonth_Firstday.ToShortDateString();

                    T_DTE5.Text = LastMonth_Firstday.ToShortDateString();
                    DateTime LastMonth_Firstday1 = LastMonth_Firstday.AddMonths(1);
                    // Adding one month to that first day and stepping back one day gives the
                    // previous month's last day, which handles 28- to 31-day months without a
                    // lookup table.
                    DateTime LastMonth_Lastday = LastMonth_Firstday1.AddDays(-1);
                    T_REGDTE1.Text = LastMonth_Lastday.ToShortDateString();
					T_DTE1.Text = LastMonth_Lastday.ToShortDateString();
                    T_DTE6.Text = LastMonth_Lastday.ToShortDateString();
					break;
				case "이번달":
					// Steps back Day - 1 days from today to reach the current month's 1st. The end
					// date is then found the same way, the 1st of the next month minus one day, so
					// the range can run past today.
					DateTime ThisMonth_Firstday = date.AddDays((1 - date.Day));
					T_REGDTE2.Text = ThisMonth_Firstday.ToShortDateString();
					T_DTE.Text = ThisMonth_Firstday.ToShortDateString();

                    T_DTE5.Text = ThisMonth_Firstday.ToShortDateString();
                    DateTime ThisMonth_Firstday1 = ThisMonth_Firstday.AddMonths(1);
                    DateTime ThisMonth_Lastday = ThisMonth_Firstday1.AddDays(-1);
                    T_REGDTE1.Text = ThisMonth_Lastday.ToShortDateString();
					T_DTE1.Text = ThisMonth_Lastday.ToShortDateString();
                    T_DTE6.Text = ThisMonth_Lastday.ToShortDateString();
					break;
			}
		}

        /// <summary>
        /// Rebuilds the region tree from the N_ADDR_SIGU rows whose f_seq is 1, 2 or 3, in f_seq
        /// order. Each node shows the two address parts joined by a space and carries f_addr_code_1
        /// as its Name, which makes it findable by key through Nodes.Find or the Nodes indexer.
        /// </summary>
        private void dataview_sigu()
        {
            // Nodes are cleared before querying so repeated calls replace the tree rather than
            // append duplicate roots.
            treeView1.Nodes.Clear();

            DBCONN db = new DBCONN();
            db.Open();

            String sCmd = " select f_addr_si_do,f_addr_gu_gun,f_addr_code_1 from dbo.N_ADDR_SIGU with(nolock) where f_seq in (1,2,3) ";
            sCmd += " order by f_seq ";

            DataSet DS = db.GetDataSet(sCmd);
            if (DS.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < DS.Tables[0].Rows.Count; i++)
                {
                    TreeNode node = new TreeNode();
                    node.Text = DS.Tables[0].Rows[i]["f_addr_si_do"].ToString() + " " + DS.Tables[0].Rows[i]["f_addr_gu_gun"].ToString();
                    node.Name = DS.Tables[0].Rows[i]["f_addr_code_1"].ToString();
                    treeView1.Nodes.Add(node);
                }
            }

            db.Close();
        }


        /// <summary>
        /// Resets the entry fields so a new customer can be typed in, and clears T_SEQ so that no
        /// existing record is referenced. Amount fields go back to "0", text fields to empty, and
        /// combos to their first item.
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
        {
            T_D_AMT.Text = "0";
            T_VAT_CHK.Text = "";
            T_VAT_CHK1.Text = "";
            T_SPC_CD.Text = "";
            T_ADDAMT.Text = "0";
            T_ADDFEE.Text = "0";

            T_LOGIN.Text = "";
            T_PWD.Text = "";
            T_REQYN.SelectedIndex = 0;

            T_BIRTH.Text = "";
            T_STORE_ADMINAMT.Text = "";
            T_ONE.Checked = false;
            textBox2.Text = "";
            T_CUST_DEPNO1.Text = ""; 

            T_SEQ.Text = "";
            T_CUST_CD.Text = "";
            T_CUST_GB.SelectedIndex = 0;
            T_CUST_ID.Text = "";
            T_CUST_PWD.Text = "";
            T_CUST_COMPNM.Text = "";
            T_CUST_CLASS.SelectedIndex = 0;
            T_CUST_PRS.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_TELNO_S.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_FAXNO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_YAKDO.Text = "";
            T_CUST_BIGO.Text = "";
            T_CUST_SUGUM.Text = "";
            T_CUST_MAGAMS.Text = "";
            T_CUST_MAGAME.Text = "";
            T_PAY_GBN.SelectedIndex = 0;
            T_ORDER_GBN.SelectedIndex = 0;
            T_CUST_EMAIL.Text = "";
            T_CUST_HP.Text = "";
            T_CUST_COUPON.Text = "0";
            T_CUST_COUPON_STD.Text = "0";
            T_CUST_DC.Text = "0";
            T_CUST_DC_STD.SelectedIndex = 0;
            T_CUST_FEE.Text = "0";
            T_CUST_MEMO.Text = "";
            T_CUST_B_GBN.Checked = false;
            T_CUST_E_GBN.Checked = false;
            T_REGDTE.Text = "";
            T_CUST_AMT1.Text = "0";
            T_CUST_BANKCD.SelectedIndex = 0;
            T_CUST_DEPNO.Text = "";
            T_CUST_DEPNO_NAME.Text = "";
            T_CUST_FEETYPE.SelectedIndex = 0;
            T_CUST_KOIL.Text = "0";
            T_TAX_NM.Text = "";
            T_TAX_DEPNM.Text = "";
            T_CUST_SAUPNO.Text = "";
            T_CUST_COMPNO.Text = "";
            T_CUST_UPT.Text = "";
            T_CUST_MOK.Text = "";
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDR_DETAIL.Text = "";
            // Index 1 matches the invoice default that dataview sets after binding, so a new
            // record starts with the same value as a freshly opened form.
            T_TAX_YN.SelectedIndex = 1;
            T_CUST_CARGB.Text = "";

            // Re-enables the ID and authority fields, which may have been disabled while an
            // existing record was shown.
            T_CUST_ID.Enabled = true;
            T_CUST_AUTH.Enabled = true;
            TR_SALE_METHOD.SelectedIndex = 0;
            TR_TIME_STD.SelectedIndex = 4;     //기본 15분
            TR_TIME_STDCHK.Checked = false;

            // A new contract starts with a call count of 10000 and zero discount and daily fee.
            TR_CONTRACT_CALLCNT.Text = "10000";
            TR_HAL_U.Text = "0";
            TR_DAY_FEE.Text = "0";
            // Company type "4" reapplies the same preset delivery defaults as FrmCustomer_Load.
            // This overrides the T_CUST_CLASS index 0 and the cleared T_CUST_CARGB set above and
            // needs the same minimum row counts.
            if (frmlogin.global.v_F_BRAN_COMPGB == "4")
            {
                T_CUST_CLASS.SelectedIndex = 3;
                T_CUST_CARGB.SelectedIndex = 18;
                TR_CONTRACT_CTD.SelectedIndex = 0;
                TR_DELV_YN.SelectedIndex = 1;
                TR_FEE_YN.SelectedIndex = 0;
                TR_BASIC_DISTANCE.Text = "1";
                TR_BASIC_AMT.Text = "2500";
                TR_ADD_METER.Text = "100";
                TR_ADD_AMT.Text = "100";
            }
            
            // Puts the cursor in the company-name field, the first field to fill for a new record.
            T_CUST_COMPNM.Focus();
        }
               
    }
}
