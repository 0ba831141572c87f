namespace sbm {
    
    
    public partial class dataentrysclplanfrshwaste_fifteenthfincomedit {
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A923;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li4;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1200;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1201;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1202;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1203;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1205;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1204;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1206;
        
        protected global::System.Web.UI.UpdatePanel UpdatePanel4;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlULB;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlfin_year;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlinstallment;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlactivity;
        
        protected global::System.Web.UI.WebControls.Button btnShow;
        
        protected global::System.Web.UI.WebControls.TextBox txtfifteenfincomtiedgrant;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;
        
        protected global::System.Web.UI.WebControls.TextBox txtfifteenfincomucamt;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator2;
        
        protected global::System.Web.UI.WebControls.TextBox txtplanned_phy;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator3;
        
        protected global::System.Web.UI.WebControls.TextBox txtplanned_fin;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator4;
        
        protected global::System.Web.UI.WebControls.TextBox txtimplemented_phy;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator5;
        
        protected global::System.Web.UI.WebControls.TextBox txtimplemented_fin;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator6;
    }
}
