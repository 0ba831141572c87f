/*
 * Code-behind for the data-entry page. The first request fills the ULB, financial-year and
 * installment lists from DBUtils. A Show Data click loads the record matching the four selected
 * values into the six boxes and keeps its id in Session under FIFTEENTH_FIN_COM_CODE. No code here
 * writes back to the database.
 */
using System;

using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;



namespace sbm
{
    public partial class dataentrysclplanfrshwaste_fifteenthfincomedit : System.Web.UI.Page
    {
        DBUtils dbutil = new DBUtils();
        /// <summary>
        /// Read once per application domain, when the class is first used. A missing key gives 0,
        /// and a non-numeric value throws on that first use.
        /// </summary>
        static int yearid = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["year"]);

        protected void Page_Load(object sender, EventArgs e)
        {
            Server.ScriptTimeout = 1000000;
            // Lists are bound only on the first request. On postbacks, view state keeps their
            // items and selections, and rebinding would reset each selection to the first item.
            if (!IsPostBack)
            {
                DataSet ds = dbutil.GetFinancialYear();
                ddlfin_year.DataSource = ds;

                ddlfin_year.DataTextField = "Fin_Year";
                ddlfin_year.DataValueField = "Fin_Year";
                ddlfin_year.DataBind();


                DataSet dsInstallment = dbutil.GetInstallment();
                ddlinstallment.DataSource = dsInstallment;
                ddlinstallment.DataTextField = "Installment";
                ddlinstallment.DataValueField = "id";
                ddlinstallment.DataBind();


                DataSet dsULB = dbutil.GetULB();
                ddlULB.DataSource = dsULB;
                ddlULB.DataTextField = "ulb_name";
                ddlULB.DataValueField = "ulb_id";
                ddlULB.DataBind();
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            // Each SelectedValue goes through Convert.ToInt32, so an empty list or a non-integer
            // value throws FormatException. Fin_Year is also the value field of ddlfin_year, so it
            // must hold integers.
            DataSet ds = dbutil.GetFifteenthFinComByUlb(Convert.ToInt32(ddlULB.SelectedValue), Convert.ToInt32(ddlfin_year.SelectedValue), Convert.ToInt32(ddlinstallment.SelectedValue), Convert.ToInt32(ddlactivity.SelectedValue));
            // Only the first row of the first table is used. With no saved row the six boxes are
            // emptied and no id is kept; else the id is kept in Session so it outlives this request.
            if (ds.Tables[0].Rows.Count == 0)
            {
                Session.Remove("FIFTEENTH_FIN_COM_CODE");
                txtfifteenfincomtiedgrant.Text = "";
                txtfifteenfincomucamt.Text = "";
                txtplanned_phy.Text = "";
                txtplanned_fin.Text = "";
                txtimplemented_phy.Text = "";
                txtimplemented_fin.Text = "";
                return;
            }
            // ToString turns a database null into an empty string, so a null column leaves its box
            // blank.
            Session["FIFTEENTH_FIN_COM_CODE"] = ds.Tables[0].Rows[0]["Separate_Id"].ToString();
            txtfifteenfincomtiedgrant.Text = ds.Tables[0].Rows[0]["tiedgrant_amt"].ToString();
            txtfifteenfincomucamt.Text = ds.Tables[0].Rows[0]["uc_amt"].ToString();
            txtplanned_phy.Text = ds.Tables[0].Rows[0]["ttl_plan_phy"].ToString();
            txtplanned_fin.Text = ds.Tables[0].Rows[0]["ttl_plan_fin"].ToString();
            txtimplemented_phy.Text = ds.Tables[0].Rows[0]["ttl_imple_phy"].ToString();
            txtimplemented_fin.Text = ds.Tables[0].Rows[0]["ttl_imple_fin"].ToString();
        }


    }
}
