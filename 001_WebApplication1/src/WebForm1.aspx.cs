using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace WebApplication1
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            using (ServiceReference1.BraviliaWebServiceSoapClient myBraviliaWebService = new ServiceReference1.BraviliaWebServiceSoapClient())
            {
                // Login must run first, because its returned key authenticates the report list request
                // below.
                string key = myBraviliaWebService.Login("YOUR_LOGIN_ID", "YOUR_PASSWORD");

                // The service's reply string is HTML-encoded, so it shows on the page as sent.
                Response.Write(HttpUtility.HtmlEncode(myBraviliaWebService.GetReportList(key,"2015-1-1", "2015-2-20","1","0")));
            }
        }
    }
}
