/*
 * Runs fixed PostgreSQL queries and returns each result as a DataSet. Three unfiltered queries
 * feed the ULB, financial year and installment lists, and one query fetches the figures for a
 * single ULB, year, installment and activity. Every public method builds an NpgsqlCommand and
 * passes it to GetDataSet, which attaches a fresh connection for that call and fills the set.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace sbm
{
    /// <summary>
    /// The page's data layer. SQL Server can't be had here, so it reads PostgreSQL through Npgsql;
    /// the connection string is "ConnectionString" in Web.config and the tables are in db/schema.sql.
    /// </summary>
    public class DBUtils
    {
        /// <summary>
        /// Read when each instance is constructed. If the named entry is missing, the indexer
        /// yields null and construction throws a NullReferenceException.
        /// </summary>
        string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

        public DataSet GetULB()
        {
            return GetDataSet(new NpgsqlCommand("SELECT ulb_id, ulb_name FROM ulb ORDER BY ulb_name"));
        }

        public DataSet GetFinancialYear()
        {
            return GetDataSet(new NpgsqlCommand("SELECT fin_year FROM fin_year ORDER BY fin_year"));
        }

        public DataSet GetInstallment()
        {
            return GetDataSet(new NpgsqlCommand("SELECT id, installment FROM installment ORDER BY id"));
        }

        public DataSet GetFifteenthFinComByUlb(int ulbId, int finYear, int installmentId, int activityId)
        {
            NpgsqlCommand cmd = new NpgsqlCommand("SELECT separate_id, tiedgrant_amt, uc_amt, ttl_plan_phy, ttl_plan_fin, ttl_imple_phy, ttl_imple_fin FROM fifteenth_fin_com"
                + " WHERE ulb_id = @ulb_id AND fin_year = @fin_year AND installment_id = @installment_id AND activity_id = @activity_id");
            // Names omit the @ used in the SQL, and Npgsql matches them either way. The four
            // values travel as parameters and are not spliced into the query text.
            cmd.Parameters.AddWithValue("ulb_id", ulbId);
            cmd.Parameters.AddWithValue("fin_year", finYear);
            cmd.Parameters.AddWithValue("installment_id", installmentId);
            cmd.Parameters.AddWithValue("activity_id", activityId);
            return GetDataSet(cmd);
        }

        DataSet GetDataSet(NpgsqlCommand cmd)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = new NpgsqlConnection(connectionString))
            {
                cmd.Connection = con;
                // Fill opens the closed connection itself and closes it when done, so no Open call
                // is needed. The using block then disposes the connection.
                new NpgsqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }
    }
}
