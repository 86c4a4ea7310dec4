/*
 * Runs one DBCONN session against the database: a batch of two selects through GetDataSet, then an
 * update and a read-back sent as raw SqlCommands on the same db.conn. Close sits in finally, so
 * the connection is released whichever assertion fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Hidden_Note.Tests
{
    [Collection("db")]
    public class DbconnTests : IClassFixture<FreshDatabase>
    {
        [Fact]
        public void BatchFillsOneTablePerSelectAndUpdateCountsItsRows()
        {
            DBCONN db = new DBCONN();
            db.Open();
            // Open is called twice before any query, so a repeated Open on one DBCONN must not
            // throw.
            db.Open();
            try
            {
                DataSet ds = db.GetDataSet(
                    " select [dbo].[FN_CODENM]('022', '16') + '-' + isnull(a.F_BRAN_COMPNM, '') as nm, convert(varchar, getdate(), 112) as dte," +
                    " isnull(a.F_BRAN_AMT, 0) + '500' as amt from N_COMPANY a with(nolock) where a.F_BRAN_CD = '00001'" +
                    " select count(*) as n from dbo.N_CODE with(nolock) where F_GB = '022'");
                Assert.Equal(2, ds.Tables.Count);
                DataRow r = ds.Tables[0].Rows[0];
                Assert.Equal(new object[] { "배송완료-히든노트 본사", DateTime.Now.ToString("yyyyMMdd") }, new[] { r["nm"], r["dte"] });
                // SQL Server converts the '500' literal to int before adding it, so amt comes back
                // as an int. Taking 500 off leaves the stored balance, e.g. 12500 read gives
                // 12000.
                int amt = (int)r["amt"] - 500;
                Assert.True((int)ds.Tables[1].Rows[0]["n"] > 0);

                Assert.Equal(1, new SqlCommand("update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '5000' where F_BRAN_CD = '00001'", db.conn).ExecuteNonQuery());
                // The read-back must equal that balance plus 5000, with the '5000' literal
                // converted to int the same way.
                Assert.Equal(amt + 5000, (int)new SqlCommand("select F_BRAN_AMT from N_COMPANY with(nolock) where F_BRAN_CD = '00001'", db.conn).ExecuteScalar());
            }
            finally { db.Close(); }
        }
    }
}
