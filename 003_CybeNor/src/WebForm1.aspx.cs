/*
 * Writes the HTML-encoded sample list for a fixed range, type and flag on each page load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CybeNor {
    public partial class WebForm1 : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
            // This client comes from the second service reference and is disposed once the call
            // returns.
            using (CybeNor.ServiceReference1.BraviliaWebServiceSoapClient soap = new ServiceReference1.BraviliaWebServiceSoapClient()) {
                Response.Write(HttpUtility.HtmlEncode(soap.GetAllSampleList("YOUR_SERVICE_KEY", "2015-1-1", "2015-2-20", "1", "0")));
            }
        }
    }
}
