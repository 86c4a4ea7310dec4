/*
 * Lets staff find member companies by name and edit their four fee-sharing arrangements one at a
 * time. A name-prefix search loads one grid row per company, and each arrangement category (F_GBN
 * '1' to '4') becomes its own group of columns in that row. Selecting a row copies those columns
 * into four rows of editors and into the hidden recommender codes t_compcd1..4. The lookup popup
 * and the grid load both set those codes, and they gate every save and delete. Each save sends a
 * delete-then-insert batch for one category, and each delete removes one category, both keyed by
 * the company in the current grid row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Net.Sockets;
using System.Security.Policy;
using System.Management;
using System.Security.Principal;



namespace Hidden_Note
{
    public partial class FrmRebate : Form
    {
        public FrmRebate()
        {
            // Creates the controls and wires the Load, Click, CellClick, KeyUp and KeyPress
            // handlers below, so every handler here depends on this call having run first.
            InitializeComponent();

        }

        /// <summary>
        /// Recommender code for category 1. No visible control holds it, so this field is the only
        /// place the code is kept between a lookup or grid load and a save. An empty string means
        /// no recommender is set, and the category's save and delete handlers then do nothing.
        /// t_compcd2 to t_compcd4 follow the same rule for their categories.
        /// </summary>
        private string t_compcd1 = "";
        private string t_compcd2 = "";
        private string t_compcd3 = "";
        private string t_compcd4 = "";

        /// <summary>
        /// Index of the grid row whose values were last copied into the editors, or -1 when none.
        /// </summary>
        private int loadedRow = -1;

        /// <summary>
        /// Doubles every single quote so the value stays inside the '...' literal it is pasted
        /// into, e.g. A'B becomes A''B, and null becomes an empty string. All other characters pass
        /// through unchanged, so % and _ typed in the search box keep their LIKE meaning.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmRebate_Load(object sender, EventArgs e)
        {

            // Index 0 is "Y", the first of the two items the designer puts in each use-flag list,
            // so the flags start as active until a grid row loads other values.
            T_USE_YN1.SelectedIndex = 0;
            T_USE_YN2.SelectedIndex = 0;
            T_USE_YN3.SelectedIndex = 0;
            T_USE_YN4.SelectedIndex = 0;

        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview1();
        }


        /// <summary>
        /// Fills the grid from the search box, then refreshes the editors from the grid's current
        /// row. Saves always delete before they insert, so each company has at most one row per
        /// category, and each of the four LEFT JOINs adds at most one match. A company therefore
        /// yields one grid row, with a category's columns null when it has no arrangement.
        /// </summary>
        private void dataview1()
        {

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // Each alias must equal the DataPropertyName and Name of a designer grid column. The
            // grid binds by DataPropertyName, and the click and save handlers read cells by Name.
            string strQry = " Select a.F_BRAN_GB ";
            strQry = strQry + "  ,[dbo].[FN_CODENM]('002',a.F_BRAN_GB) as F_BRAN_GBNM    ";
            strQry = strQry + " ,a.F_BRAN_CD ";
            strQry = strQry + " ,a.F_BRAN_COMPGB ";
            strQry = strQry + " ,a.F_BRAN_COMPNM ";
            strQry = strQry + " ,a.F_BRAN_DEPNM ";
            strQry = strQry + " ,a.F_BRAN_ID ";
            strQry = strQry + " ,a.F_BRAN_PWD ";
            strQry = strQry + " ,[dbo].[FN_HANDPH](a.F_BRAN_HPNO) as  F_BRAN_HPNONEW";
            strQry = strQry + " ,a.F_BRAN_TELNO as F_BRAN_TELNONEW";
            strQry = strQry + " ,B.C_BRAN_CD AS F_BRAN_CD1";
            strQry = strQry + " ,B.C_BRAN_NM AS F_BRAN_NM1";
            // The result of FN_CONDTE is later assigned to a DateTimePicker's Text, which parses
            // it as a date.
            strQry = strQry + " ,[dbo].[FN_CONDTE](B.F_END_DTE) AS F_END_DTE1";
            strQry = strQry + " ,B.F_USE_YN AS F_USE_YN1";
            strQry = strQry + " ,B.C_BRAN_FEE AS C_BRAN_FEE1";
            strQry = strQry + " ,B.F_BRAN_FEE AS F_BRAN_FEE1";
            strQry = strQry + " ,C.C_BRAN_CD AS F_BRAN_CD2";
            strQry = strQry + " ,C.C_BRAN_NM AS F_BRAN_NM2";
            strQry = strQry + " ,[dbo].[FN_CONDTE](C.F_END_DTE) AS F_END_DTE2";
            strQry = strQry + " ,C.F_USE_YN AS F_USE_YN2";
            strQry = strQry + " ,C.C_BRAN_FEE AS C_BRAN_FEE2";
            strQry = strQry + " ,C.F_BRAN_FEE AS F_BRAN_FEE2";
            strQry = strQry + " ,D.C_BRAN_CD AS F_BRAN_CD3";
            strQry = strQry + " ,D.C_BRAN_NM AS F_BRAN_NM3";
            strQry = strQry + " ,[dbo].[FN_CONDTE](D.F_END_DTE) AS F_END_DTE3";
            strQry = strQry + " ,D.F_USE_YN AS F_USE_YN3";
            strQry = strQry + " ,D.C_BRAN_FEE AS C_BRAN_FEE3";
            strQry = strQry + " ,D.F_BRAN_FEE AS F_BRAN_FEE3";
            strQry = strQry + " ,E.C_BRAN_CD AS F_BRAN_CD4";
            strQry = strQry + " ,E.C_BRAN_NM AS F_BRAN_NM4";
            strQry = strQry + " ,[dbo].[FN_CONDTE](E.F_END_DTE) AS F_END_DTE4";
            strQry = strQry + " ,E.F_USE_YN AS F_USE_YN4";
            strQry = strQry + " ,E.C_BRAN_FEE AS C_BRAN_FEE4";
            strQry = strQry + " ,E.F_BRAN_FEE AS F_BRAN_FEE4";
            strQry = strQry + " from N_COMPANY a with(nolock) ";
            // Joins B, C, D and E pick categories '1' to '4', which the labels show as program
            // fee, content fee, cargo insurance and call fee. The 1–4 suffix on every alias,
            // editor, field and F_GBN value below follows this same numbering.
            strQry = strQry + " LEFT JOIN N_COMPANY_ALLOTFEE B with(nolock) ON a.F_BRAN_CD = B.F_BRAN_CD AND B.F_GBN = '1' ";
            strQry = strQry + " LEFT JOIN N_COMPANY_ALLOTFEE C with(nolock) ON a.F_BRAN_CD = C.F_BRAN_CD AND C.F_GBN = '2' ";
            strQry = strQry + " LEFT JOIN N_COMPANY_ALLOTFEE D with(nolock) ON a.F_BRAN_CD = D.F_BRAN_CD AND D.F_GBN = '3' ";
            strQry = strQry + " LEFT JOIN N_COMPANY_ALLOTFEE E with(nolock) ON a.F_BRAN_CD = E.F_BRAN_CD AND E.F_GBN = '4' ";
            // Prefix match: the quoted text is followed by '%', so "Ab" matches names that start
            // with "Ab", and an empty box matches every company. Results come in ascending
            // F_REGDTE order.
            strQry = strQry + "  where a.F_BRAN_COMPNM like '" + SqlText(s_comp_nm.Text) + "' + '%'";
            strQry = strQry + " order by a.F_REGDTE asc ";

            // Binding the new table replaces the previous result in the grid.
            DataSet gzDs = dbconn.GetDataSet(strQry);
            dataGridView1.DataSource = gzDs.Tables[0];

            // The click handler is called directly to load the editors for the current row. When
            // nothing matches it is skipped, so the editors and t_compcd fields keep the previous
            // company's values.
            if (gzDs.Tables[0].Rows.Count > 0)
            {
                dataGridView1_CellClick(null, null);
            }

            // A DataSet is an in-memory copy, so the grid keeps its rows after the connection
            // closes.
            dbconn.Close();
        }

        /// <summary>
        /// Copies the current row's four column groups into the editors and t_compcd fields. It
        /// reads CurrentRow and ignores the event arguments, which is why dataview1 and the KeyUp
        /// handler can call it with nulls. A null database value reads as an empty string through
        /// DBNull's ToString, so a category without an arrangement gets an empty code and its save
        /// and delete buttons do nothing.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }

            loadedRow = dataGridView1.CurrentRow.Index;
            string F_BRAN_COMPNM = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            // The header label shows which company the editors below currently belong to.
            label13.Text = F_BRAN_COMPNM;

            string F_BRAN_CD1 = dataGridView1.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
            string F_BRAN_NM1 = dataGridView1.CurrentRow.Cells["F_BRAN_NM1"].Value.ToString();
            string F_END_DTE1 = dataGridView1.CurrentRow.Cells["F_END_DTE1"].Value.ToString();
            string F_USE_YN1 = dataGridView1.CurrentRow.Cells["F_USE_YN1"].Value.ToString();
            string C_BRAN_FEE1 = dataGridView1.CurrentRow.Cells["C_BRAN_FEE1"].Value.ToString();
            string F_BRAN_FEE1 = dataGridView1.CurrentRow.Cells["F_BRAN_FEE1"].Value.ToString();
            string F_BRAN_CD2 = dataGridView1.CurrentRow.Cells["F_BRAN_CD2"].Value.ToString();
            string F_BRAN_NM2 = dataGridView1.CurrentRow.Cells["F_BRAN_NM2"].Value.ToString();
            string F_END_DTE2 = dataGridView1.CurrentRow.Cells["F_END_DTE2"].Value.ToString();
            string F_USE_YN2 = dataGridView1.CurrentRow.Cells["F_USE_YN2"].Value.ToString();
            string C_BRAN_FEE2 = dataGridView1.CurrentRow.Cells["C_BRAN_FEE2"].Value.ToString();
            string F_BRAN_FEE2 = dataGridView1.CurrentRow.Cells["F_BRAN_FEE2"].Value.ToString();
            string F_BRAN_CD3 = dataGridView1.CurrentRow.Cells["F_BRAN_CD3"].Value.ToString();
            string F_BRAN_NM3 = dataGridView1.CurrentRow.Cells["F_BRAN_NM3"].Value.ToString();
            string F_END_DTE3 = dataGridView1.CurrentRow.Cells["F_END_DTE3"].Value.ToString();
            string F_USE_YN3 = dataGridView1.CurrentRow.Cells["F_USE_YN3"].Value.ToString();
            string C_BRAN_FEE3 = dataGridView1.CurrentRow.Cells["C_BRAN_FEE3"].Value.ToString();
            string F_BRAN_FEE3 = dataGridView1.CurrentRow.Cells["F_BRAN_FEE3"].Value.ToString();
            string F_BRAN_CD4 = dataGridView1.CurrentRow.Cells["F_BRAN_CD4"].Value.ToString();
            string F_BRAN_NM4 = dataGridView1.CurrentRow.Cells["F_BRAN_NM4"].Value.ToString();
            string F_END_DTE4 = dataGridView1.CurrentRow.Cells["F_END_DTE4"].Value.ToString();
            string F_USE_YN4 = dataGridView1.CurrentRow.Cells["F_USE_YN4"].Value.ToString();
            string C_BRAN_FEE4 = dataGridView1.CurrentRow.Cells["C_BRAN_FEE4"].Value.ToString();
            string F_BRAN_FEE4 = dataGridView1.CurrentRow.Cells["F_BRAN_FEE4"].Value.ToString();

            // Fee columns cross over by prefix. F_BRAN_FEE, the member's fee, goes to T_BRAN_FEE,
            // and C_BRAN_FEE, the recommender's fee, goes to C_TBRAN_FEE. The save handlers write
            // them back the same way.
            t_compcd1 = F_BRAN_CD1;
            t_compnm1.Text = F_BRAN_NM1;
            T_END_DTE1.Text = F_END_DTE1;
            T_USE_YN1.Text = F_USE_YN1;
            T_BRAN_FEE1.Text = F_BRAN_FEE1;
            C_TBRAN_FEE1.Text = C_BRAN_FEE1;

            t_compcd2 = F_BRAN_CD2;
            t_compnm2.Text = F_BRAN_NM2;
            T_END_DTE2.Text = F_END_DTE2;
            T_USE_YN2.Text = F_USE_YN2;
            T_BRAN_FEE2.Text = F_BRAN_FEE2;
            C_TBRAN_FEE2.Text = C_BRAN_FEE2;

            t_compcd3 = F_BRAN_CD3;
            t_compnm3.Text = F_BRAN_NM3;
            T_END_DTE3.Text = F_END_DTE3;
            T_USE_YN3.Text = F_USE_YN3;
            T_BRAN_FEE3.Text = F_BRAN_FEE3;
            C_TBRAN_FEE3.Text = C_BRAN_FEE3;

            t_compcd4 = F_BRAN_CD4;
            t_compnm4.Text = F_BRAN_NM4;
            T_END_DTE4.Text = F_END_DTE4;
            T_USE_YN4.Text = F_USE_YN4;
            T_BRAN_FEE4.Text = F_BRAN_FEE4;
            C_TBRAN_FEE4.Text = C_BRAN_FEE4;

        }
        //추천사버튼
        private void button2_Click(object sender, EventArgs e)
        {
            // Recommender lookup for category 1. The popup opens with the current name as its
            // starting text, and its p_Cd and p_Nm fill the hidden code and the visible name.
            // Whenever p_Nm comes back null or empty, both are cleared, including a recommender
            // chosen earlier. The stored row stays unchanged until a save or delete.
            FrmComppop frm = new FrmComppop();
            frm.p_Text = t_compnm1.Text;
            frm.ShowDialog();

            if (frm.p_Nm == null || frm.p_Nm == string.Empty)
            {
                t_compcd1 = "";
                t_compnm1.Text = "";
                return;
            }
            else
            {
                if (frm.p_Nm.Trim() != null)
                {
                    t_compcd1 = frm.p_Cd.Trim();
                    t_compnm1.Text = frm.p_Nm.Trim();
                    t_compnm1.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as button2_Click, filling t_compcd2 and t_compnm2 for category 2.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            FrmComppop frm = new FrmComppop();
            frm.p_Text = t_compnm2.Text;
            frm.ShowDialog();

            if (frm.p_Nm == null || frm.p_Nm == string.Empty)
            {
                t_compcd2 = "";
                t_compnm2.Text = "";
                return;
            }
            else
            {
                if (frm.p_Nm.Trim() != null)
                {
                    t_compcd2 = frm.p_Cd.Trim();
                    t_compnm2.Text = frm.p_Nm.Trim();
                    t_compnm2.Focus();
                }
            }
        }

        /// <summary>
        /// Same lookup as button2_Click, filling t_compcd3 and t_compnm3 for category 3.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            FrmComppop frm = new FrmComppop();
            frm.p_Text = t_compnm3.Text;
            frm.ShowDialog();

            if (frm.p_Nm == null || frm.p_Nm == string.Empty)
            {
                t_compcd3 = "";
                t_compnm3.Text = "";
                return;
            }
            else
            {
                if (frm.p_Nm.Trim() != null)
                {
                    t_compcd3 = frm.p_Cd.Trim();
                    t_compnm3.Text = frm.p_Nm.Trim();
                    t_compnm3.Focus();
                }
            }
        }

        /// <summary>
        /// KeyChar 13 is the carriage return sent by Enter. Enter in a non-empty name box runs the
        /// category's lookup with the typed text, while Enter in an empty box only keeps the focus
        /// there. Other keys type normally.
        /// </summary>
        private void t_compnm1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (t_compnm1.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmComppop frm = new FrmComppop();
                    frm.p_Text = t_compnm1.Text;
                    frm.ShowDialog();
                    if (frm.p_Nm == null || frm.p_Nm == string.Empty)
                    {
                        t_compcd1 = "";
                        t_compnm1.Text = "";
                        return;
                    }
                    else
                    {
                        if (frm.p_Nm.Trim() != null)
                        {
                            t_compcd1 = frm.p_Cd.Trim();
                            t_compnm1.Text = frm.p_Nm.Trim();
                            t_compnm1.Focus();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    t_compnm1.Focus();
                }
            }
        }
        /// <summary>
        /// Same Enter handling as t_compnm1_KeyPress, for category 2.
        /// </summary>
        private void t_compnm2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (t_compnm2.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmComppop frm = new FrmComppop();
                    frm.p_Text = t_compnm2.Text;
                    frm.ShowDialog();
                    if (frm.p_Nm == null || frm.p_Nm == string.Empty)
                    {
                        t_compcd2 = "";
                        t_compnm2.Text = "";
                        return;
                    }
                    else
                    {
                        if (frm.p_Nm.Trim() != null)
                        {
                            t_compcd2 = frm.p_Cd.Trim();
                            t_compnm2.Text = frm.p_Nm.Trim();
                            t_compnm2.Focus();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    t_compnm2.Focus();
                }
            }
        }

        /// <summary>
        /// Same Enter handling as t_compnm1_KeyPress, for category 3.
        /// </summary>
        private void t_compnm3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (t_compnm3.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmComppop frm = new FrmComppop();
                    frm.p_Text = t_compnm3.Text;
                    frm.ShowDialog();
                    if (frm.p_Nm == null || frm.p_Nm == string.Empty)
                    {
                        t_compcd3 = "";
                        t_compnm3.Text = "";
                        return;
                    }
                    else
                    {
                        if (frm.p_Nm.Trim() != null)
                        {
                            t_compcd3 = frm.p_Cd.Trim();
                            t_compnm3.Text = frm.p_Nm.Trim();
                            t_compnm3.Focus();
                        }
                    }
                }
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    t_compnm3.Focus();
                }
            }
        }

        /// <summary>
        /// Saves category 1 for the company in the current cell's grid row. Nothing is sent unless
        /// t_compcd1 is set. Commas are removed from the fees, e.g. "1,500" becomes "1500", and an
        /// empty fee becomes "0". The date is written as an eight-digit yyyyMMdd string taken from
        /// the picker's Value.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string strQry;
            // The company code comes from the grid row, not from a field, so the editors must have
            // been loaded from that same row. Clicking a row or moving with the keyboard reloads
            // them.
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",","");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd1 != "")
            {
                if (v_F_BRAN_FEE1 == "")
                {
                    v_F_BRAN_FEE1 = "0";
                }
                if (v_C_BRAN_FEE1 == "")
                {
                    v_C_BRAN_FEE1 = "0";
                }
                // The DELETE and the INSERT go out as one batch in a single ExecuteSQL call.
                // Deleting first keeps at most one category-1 row per company, which the search's
                // joins rely on to give one grid row per company. The recommender's name is stored
                // with its code, and the search reads it back from here as C_BRAN_NM.
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '1'";
                strQry = strQry + " insert into N_COMPANY_ALLOTFEE (F_BRAN_CD,F_GBN,C_BRAN_CD,F_END_DTE,F_USE_YN,F_BRAN_FEE,C_BRAN_FEE,C_BRAN_NM) values";
                strQry = strQry + " ('" + SqlText(v_F_BRAN_CD) + "','1','" + SqlText(t_compcd1) + "','" + v_F_END_DTE1 + "','" + SqlText(T_USE_YN1.Text) + "','" + SqlText(v_F_BRAN_FEE1) + "','" + SqlText(v_C_BRAN_FEE1) + "','" + SqlText(t_compnm1.Text) + "') ";
            }

            // The grid is not reloaded after a save, so it shows the old values until the search
            // runs again.
            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("저장되었습니다");

            }

        }

        /// <summary>
        /// Same save steps as button1_Click, for category 2. Only the *2 editors and t_compcd2 are
        /// written; the values read for the other categories are not.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd2 != "")
            {
                if (v_F_BRAN_FEE2 == "")
                {
                    v_F_BRAN_FEE2 = "0";
                }
                if (v_C_BRAN_FEE2 == "")
                {
                    v_C_BRAN_FEE2 = "0";
                }
                // Same delete-then-insert batch as category 1, with F_GBN '2'.
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '2'";
                strQry = strQry + " insert into N_COMPANY_ALLOTFEE (F_BRAN_CD,F_GBN,C_BRAN_CD,F_END_DTE,F_USE_YN,F_BRAN_FEE,C_BRAN_FEE,C_BRAN_NM) values";
                strQry = strQry + " ('" + SqlText(v_F_BRAN_CD) + "','2','" + SqlText(t_compcd2) + "','" + v_F_END_DTE2 + "','" + SqlText(T_USE_YN2.Text) + "','" + SqlText(v_F_BRAN_FEE2) + "','" + SqlText(v_C_BRAN_FEE2) + "','" + SqlText(t_compnm2.Text) + "') ";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("저장되었습니다");

            }

        }

        /// <summary>
        /// Same save steps as button1_Click, for category 3, writing only the *3 editors and
        /// t_compcd3.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd3 != "")
            {
                if (v_F_BRAN_FEE3 == "")
                {
                    v_F_BRAN_FEE3 = "0";
                }
                if (v_C_BRAN_FEE3 == "")
                {
                    v_C_BRAN_FEE3 = "0";
                }
                // Same delete-then-insert batch as category 1, with F_GBN '3'.
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '3'";
                strQry = strQry + " insert into N_COMPANY_ALLOTFEE (F_BRAN_CD,F_GBN,C_BRAN_CD,F_END_DTE,F_USE_YN,F_BRAN_FEE,C_BRAN_FEE,C_BRAN_NM) values";
                strQry = strQry + " ('" + SqlText(v_F_BRAN_CD) + "','3','" + SqlText(t_compcd3) + "','" + v_F_END_DTE3 + "','" + SqlText(T_USE_YN3.Text) + "','" + SqlText(v_F_BRAN_FEE3) + "','" + SqlText(v_C_BRAN_FEE3) + "','" + SqlText(t_compnm3.Text) + "') ";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("저장되었습니다");

            }

        }

        //삭제
        private void button9_Click(object sender, EventArgs e)
        {
            // Deletes category 1 for the current grid row's company. It runs only while t_compcd1
            // is set, so a category that was never loaded or looked up does nothing.
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd1 != "")
            {
                // Removes this company's category-1 row whatever recommender it names.
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '1'";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("삭제되었습니다");

                // Clears the form's copy so that a following save does nothing until a new
                // recommender is chosen. The date and use flag keep their values, and the grid
                // still shows the deleted arrangement until the next search.
                t_compcd1 = "";
                t_compnm1.Text = "";
                T_BRAN_FEE1.Text = "0";
                C_TBRAN_FEE1.Text = "0";

            }
        }
        //삭제
        private void button8_Click(object sender, EventArgs e)
        {
            // Same delete as button9_Click, for category 2 and t_compcd2.
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd2 != "")
            {
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '2'";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("삭제되었습니다");

                t_compcd2 = "";
                t_compnm2.Text = "";
                T_BRAN_FEE2.Text = "0";
                C_TBRAN_FEE2.Text = "0";

            }
        }
        //삭제
        private void button7_Click(object sender, EventArgs e)
        {
            // Same delete as button9_Click, for category 3 and t_compcd3.
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");

            strQry = "";
            if (t_compcd3 != "")
            {
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '3'";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("삭제되었습니다");

                t_compcd3 = "";
                t_compnm3.Text = "";
                T_BRAN_FEE3.Text = "0";
                C_TBRAN_FEE3.Text = "0";

            }
        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            // Key values 40 and 38 are Keys.Down and Keys.Up. KeyUp fires after the grid has moved
            // its current row, so the editors reload for the newly reached company. Any other key
            // that moved the current row, such as Page Down, Home or Enter, also reloads them.
            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38" || dataGridView1.CurrentCellAddress.Y != loadedRow)
            {
                dataGridView1_CellClick(null, null);
            }
        }

        /// <summary>
        /// Same lookup as button2_Click, filling t_compcd4 and t_compnm4 for category 4.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            FrmComppop frm = new FrmComppop();
            frm.p_Text = t_compnm4.Text;
            frm.ShowDialog();

            if (frm.p_Nm == null || frm.p_Nm == string.Empty)
            {
                t_compcd4 = "";
                t_compnm4.Text = "";
                return;
            }
            else
            {
                if (frm.p_Nm.Trim() != null)
                {
                    t_compcd4 = frm.p_Cd.Trim();
                    t_compnm4.Text = frm.p_Nm.Trim();
                    t_compnm4.Focus();
                }
            }
        }

        /// <summary>
        /// Same save steps as button1_Click, for category 4 with F_GBN '4', writing only the *4
        /// editors and t_compcd4.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");
            string v_F_END_DTE4 = T_END_DTE4.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE4 = T_BRAN_FEE4.Text.Replace(",", "");
            string v_C_BRAN_FEE4 = C_TBRAN_FEE4.Text.Replace(",", "");

            strQry = "";
            if (t_compcd4 != "")
            {
                if (v_F_BRAN_FEE4 == "")
                {
                    v_F_BRAN_FEE4 = "0";
                }
                if (v_C_BRAN_FEE4 == "")
                {
                    v_C_BRAN_FEE4 = "0";
                }
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '4'";
                strQry = strQry + " insert into N_COMPANY_ALLOTFEE (F_BRAN_CD,F_GBN,C_BRAN_CD,F_END_DTE,F_USE_YN,F_BRAN_FEE,C_BRAN_FEE,C_BRAN_NM) values";
                strQry = strQry + " ('" + SqlText(v_F_BRAN_CD) + "','4','" + SqlText(t_compcd4) + "','" + v_F_END_DTE4 + "','" + SqlText(T_USE_YN4.Text) + "','" + SqlText(v_F_BRAN_FEE4) + "','" + SqlText(v_C_BRAN_FEE4) + "','" + SqlText(t_compnm4.Text) + "') ";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("저장되었습니다");

            }
        }

        /// <summary>
        /// Same delete as button9_Click, for category 4. Afterwards it clears the category-4 code
        /// and name and resets both fees to "0", like the other delete handlers.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            string strQry;
            int CompId = dataGridView1.CurrentCellAddress.Y;
            if (CompId < 0) return;
            string v_F_BRAN_CD = dataGridView1.Rows[CompId].Cells["F_BRAN_CD"].Value.ToString();
            string v_F_END_DTE1 = T_END_DTE1.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE1 = T_BRAN_FEE1.Text.Replace(",", "");
            string v_C_BRAN_FEE1 = C_TBRAN_FEE1.Text.Replace(",", "");
            string v_F_END_DTE2 = T_END_DTE2.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE2 = T_BRAN_FEE2.Text.Replace(",", "");
            string v_C_BRAN_FEE2 = C_TBRAN_FEE2.Text.Replace(",", "");
            string v_F_END_DTE3 = T_END_DTE3.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE3 = T_BRAN_FEE3.Text.Replace(",", "");
            string v_C_BRAN_FEE3 = C_TBRAN_FEE3.Text.Replace(",", "");
            string v_F_END_DTE4 = T_END_DTE4.Value.ToString("yyyyMMdd");
            string v_F_BRAN_FEE4 = T_BRAN_FEE4.Text.Replace(",", "");
            string v_C_BRAN_FEE4 = C_TBRAN_FEE4.Text.Replace(",", "");

            strQry = "";
            if (t_compcd4 != "")
            {
                strQry = strQry + " DELETE N_COMPANY_ALLOTFEE WHERE F_BRAN_CD = '" + SqlText(v_F_BRAN_CD) + "' AND F_GBN = '4'";
            }

            if (strQry != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(strQry);
                dbconn.Close();

                MessageBox.Show("삭제되었습니다");
                t_compcd4 = "";
                t_compnm4.Text = "";
                T_BRAN_FEE4.Text = "0";
                C_TBRAN_FEE4.Text = "0";

            }
        }
    }
}
