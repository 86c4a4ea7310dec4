/*
 * Writes a DataTable through ExcelWriter as a single worksheet, first a header row of column
 * captions and then one row per DataRow. The whole write runs inside a loop that repeats only
 * while the user picks Retry in an error box, and it ends after a pass that succeeds or on Cancel.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Diagnostics;

namespace Hidden_Note
{
    partial class frmOrder
    {
        public static void ExcelExport(DataTable data, string fileName, Boolean openAfter)
        {

            // Starting at Retry makes the loop run at least once.
            DialogResult dr = DialogResult.Retry;
            while (dr == DialogResult.Retry)
            {
                try
                {
                    using (ExcelWriter wr = new ExcelWriter(fileName))
                    {
                        wr.WriteStartDocument();
                        wr.WriteStartWorksheet("Sheet1");

                        // Write Header Row
                        wr.WriteStartRow();
                        foreach (DataColumn col in data.Columns)
                        {
                            // Header text comes from Caption, not ColumnName.
                            wr.WriteExcelUnstyledCell(col.Caption);
                        }
                        wr.WriteEndRow();

                        // Write Data Rows
                        foreach (DataRow row in data.Rows)
                        {
                            wr.WriteStartRow();
                            // ItemArray gives values in column order, so each cell sits under its
                            // caption.
                            foreach (Object value in row.ItemArray)
                            {
                                wr.WriteExcelAutoStyledCell(value);
                            }
                            wr.WriteEndRow();
                        }

                        wr.WriteEndWorksheet();
                        wr.WriteEndDocument();
                        wr.Close();
                        if (openAfter == true)
                        {
                            System.Windows.Forms.MessageBox.Show(fileName + " 파일이 생성되었습니다");
                            using (Process p = new Process())
                            {
                                p.StartInfo.FileName = fileName;
                                // Starting a process on a file path opens it with its associated
                                // application, and this runs only when openAfter is true.
                                p.Start();
                            }
                        }

                        // Setting Cancel ends the loop after a successful pass.
                        dr = DialogResult.Cancel;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception here, including one from starting the process, shows its
                    // message. Retry rewrites the whole file from the start, and Cancel leaves the
                    // loop.
                    dr = MessageBox.Show(ex.Message, "Excel Export", MessageBoxButtons.RetryCancel, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 그리드에 보이는 열(체크박스 열 빼고)을 머리글과 함께, 행은 그대로 담은 표: ExcelExport 가 쓰는 모양
        /// </summary>
        public static DataTable GridTable(DataGridView grid)
        {
            DataTable data = new DataTable();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                if (col.Visible && !(col is DataGridViewCheckBoxColumn))
                {
                    data.Columns.Add(col.Name).Caption = col.HeaderText;
                }
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                DataRow r = data.NewRow();
                foreach (DataColumn col in data.Columns)
                {
                    r[col] = row.Cells[col.ColumnName].Value ?? DBNull.Value;
                }
                data.Rows.Add(r);
            }
            return data;
        }
    }
}
