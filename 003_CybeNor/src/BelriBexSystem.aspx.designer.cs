namespace CybeNor {
    
    
    public partial class BelriBexSystem {
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.TextBox txt_logid;
        
        protected global::System.Web.UI.WebControls.TextBox txt_password;
        
        protected global::System.Web.UI.WebControls.Button btn_1;
        
        protected global::System.Web.UI.WebControls.TextBox txt_getKey;
        
        protected global::System.Web.UI.WebControls.Label Label8;
        
        protected global::System.Web.UI.WebControls.TextBox txt_barcode4;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key7;
        
        protected global::System.Web.UI.WebControls.Button Button8;
        
        protected global::System.Web.UI.WebControls.Label Label2;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key;
        
        protected global::System.Web.UI.WebControls.TextBox txt_begin;
        
        protected global::System.Web.UI.WebControls.TextBox txt_end;
        
        protected global::System.Web.UI.WebControls.TextBox txt_type;
        
        protected global::System.Web.UI.WebControls.TextBox txt_againFlag;
        
        protected global::System.Web.UI.WebControls.Button Button2;
        
        protected global::System.Web.UI.WebControls.TextBox txt_sampleList;
        
        protected global::System.Web.UI.WebControls.Label Label3;
        
        protected global::System.Web.UI.WebControls.TextBox txt_id;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key2;
        
        protected global::System.Web.UI.WebControls.Button Button3;
        
        protected global::System.Web.UI.WebControls.Label Label4;
        
        protected global::System.Web.UI.WebControls.TextBox txt_barcode;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key3;
        
        protected global::System.Web.UI.WebControls.Button Button4;
        
        protected global::System.Web.UI.WebControls.Label Label5;
        
        protected global::System.Web.UI.WebControls.TextBox txt_barcode2;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key4;
        
        protected global::System.Web.UI.WebControls.TextBox txt_reportType;
        
        protected global::System.Web.UI.WebControls.Button Button5;
        
        protected global::System.Web.UI.WebControls.Label Label6;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key5;
        
        protected global::System.Web.UI.WebControls.TextBox txt_begin2;
        
        protected global::System.Web.UI.WebControls.TextBox txt_end2;
        
        protected global::System.Web.UI.WebControls.Button Button6;
        
        protected global::System.Web.UI.WebControls.Label Label_count;
        
        protected global::System.Web.UI.WebControls.Label Label7;
        
        protected global::System.Web.UI.WebControls.TextBox txt_barcode3;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key6;
        
        protected global::System.Web.UI.WebControls.Button Button7;
        
        protected global::System.Web.UI.WebControls.Label Label9;
        
        protected global::System.Web.UI.WebControls.TextBox txt_barcode5;
        
        protected global::System.Web.UI.WebControls.TextBox txt_key8;
        
        protected global::System.Web.UI.WebControls.Button Button9;
    }
}
