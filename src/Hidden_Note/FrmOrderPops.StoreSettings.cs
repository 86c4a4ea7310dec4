/*
 * Loads four result sets for the logged-in branch and sequence from stored procedures into shared
 * fields on frmlogin.globals, then passes control to dataview1 to show them. A helper doubles
 * single quotes so values can sit inside the quoted SQL text, and the Shown handler hooks idle
 * processing.
 */
using System;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace Hidden_Note {
	[ComVisibleAttribute(true)]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]

public partial class FrmOrderPops : Form {
        private void datasetview()
        {
            
            DBCONN CN = new DBCONN();
            CN.Open();
            try
            {

            // Each call passes the branch code and then the sequence as two quoted string
            // arguments.
            string sqlstring1 = " exec [dbo].[pr_custpos2_select]  "
                                + " '" + SqlLiteral(frmlogin.globals.v_BRAN_CD) + "','" + SqlLiteral(frmlogin.globals.v_SEQ) + "' ";

            frmlogin.globals.datasetN_DELV_dong = CN.GetDataSet(sqlstring1);

            sqlstring1 = " exec [dbo].[pr_custpos2_select1]  "
                                + " '" + SqlLiteral(frmlogin.globals.v_BRAN_CD) + "','" + SqlLiteral(frmlogin.globals.v_SEQ) + "' ";

            frmlogin.globals.datasetN_DELV_GU = CN.GetDataSet(sqlstring1);

            sqlstring1 = " exec [dbo].[pr_custpos2_select2]  "
                               + " '" + SqlLiteral(frmlogin.globals.v_BRAN_CD) + "','" + SqlLiteral(frmlogin.globals.v_SEQ) + "' ";

            frmlogin.globals.data_dong1 = CN.GetDataSet(sqlstring1);

            sqlstring1 = " exec [dbo].[pr_custpos2_select3]  "
                               + " '" + SqlLiteral(frmlogin.globals.v_BRAN_CD) + "','" + SqlLiteral(frmlogin.globals.v_SEQ) + "' ";

            frmlogin.globals.data_dong2 = CN.GetDataSet(sqlstring1);

            }
            finally
            {
                // The connection closes even if a query throws, but then dataview1 is not reached.
                CN.Close();
            }

            dataview1();
        }

        private static string SqlLiteral(object value)
        {
            // Null becomes an empty literal, and a'b becomes a''b.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void FrmOrderPops_Shown(object sender, EventArgs e)
        {
            // Application_Idle starts running once the form has first been displayed.
            Application.Idle += new EventHandler(Application_Idle);
        }
}
}
