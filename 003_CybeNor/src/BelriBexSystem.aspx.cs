/*
 * Backs a test page where each button reads its own text boxes, calls one operation of the SOAP
 * report service and shows the outcome: a browser alert, HTML-encoded text in the response or a
 * label, or an inline PDF. Logging in first returns a key, which btn_1_Click copies into two of
 * the key boxes; the other forms take their key as typed. Each helper either opens a short-lived
 * client in a using block or goes through the page's shared client. Inputs are trimmed before
 * sending, except the key in Button2_Click.
 */
namespace CybeNor {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.IO;
    using BelriBex;


    public partial class BelriBexSystem : System.Web.UI.Page {

        

        /// <summary>
        /// Page objects are created per request, so this client lives for one postback. The
        /// handlers from Button3 on share it, while the others make their own. Page_Unload closes it.
        /// </summary>
        private BelriBex.BraviliaWebServiceSoapClient soap = new BraviliaWebServiceSoapClient();

        /// <summary>
        /// Nothing is prepared on load; every handler reads its inputs straight from the posted
        /// text boxes.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Page_Unload(object sender, EventArgs e)
        {
            // Unload runs after the event handlers and rendering, so every call made through the
            // shared client has returned by this point.
            soap.Close();
        }

        #region 登录

        /// <summary>
        /// The client is disposed as the using block exits, even when Login throws, and such an
        /// exception passes on to btn_1_Click uncaught.
        /// </summary>
        private string UserLoginBelriBex(string logid, string password)
        {
            using (BelriBex.BraviliaWebServiceSoapClient soap = new BelriBex.BraviliaWebServiceSoapClient()) {
                return soap.Login(logid, password);
            }
        }
        #endregion
        
        #region 登录
        protected void btn_1_Click(object sender, EventArgs e)
        {
            string logid = txt_logid.Text.Trim();
            string password = txt_password.Text.Trim();
            
            string key=UserLoginBelriBex(logid,password);
            // An empty returned key is treated as a failed login, which raises an alert and leaves
            // the key boxes unchanged.
            if (key == "")
            {
                // A new GUID as the script key stops ClientScript from dropping this block as a
                // duplicate of one already registered under the same type and key. The final true
                // wraps the text in script tags.
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('登录失败！');", true);
                
            }
            else
            {
                txt_getKey.Text = key;
                // This prefills the key boxes for the PDF-by-barcode and sample-list forms; the
                // other forms still need their key typed in.
                txt_key7.Text = txt_getKey.Text;
                txt_key.Text = txt_getKey.Text;
            }
            
        }
        #endregion


        #region 根据送检条码获取该样本的PDF报告文件
        /// <summary>
        /// The generated client wraps barcode and key in a request message and returns the byte
        /// array from the response body.
        /// </summary>
        private byte[] GetSearchByteSample(string barcode, string key)
        {
            using (BraviliaWebServiceSoapClient soap = new BraviliaWebServiceSoapClient()) {
                return soap.GetSearchByteSample(barcode, key);
            }
        }

        protected void Button8_Click(object sender, EventArgs e)
        {
            string barcode = txt_barcode4.Text.Trim();
            string key = txt_key7.Text.Trim();           
            byte[] memoryData=GetSearchByteSample(barcode,key);            
            // No report comes back as null, which MemoryStream would throw on.
            if (memoryData==null)
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
                return;
            }
            // The bytes are wrapped in a stream to match ViewReportPdf's parameter, which reads
            // them back from position zero.
            MemoryStream ms = new MemoryStream(memoryData);
            ViewReportPdf(ms, this.Page);
            Response.Write(HttpUtility.HtmlEncode(soap.GetSampleProcess(barcode,key)));
        }


        /// <summary>
        /// PDF文件传输
        /// </summary>
        public void ViewReportPdf(MemoryStream fs, System.Web.UI.Page context)
        {           
                // A failure while copying or writing headers is written to the response as the
                // exception message, and the finally block ends the response in either case.
                try
                {
                    // The buffer is sized to the whole stream, and Position is reset first in case
                    // a caller has already moved it.
                    byte[] buffer = new byte[fs.Length];
                    fs.Position = 0;
                    fs.Read(buffer, 0, (int)fs.Length);
                    // Clear drops any page output buffered so far, so the body holds only the PDF
                    // bytes.
                    context.Response.Clear();
                    // Length is read for the header before Close, because a closed MemoryStream
                    // throws when Length is read.
                    context.Response.AddHeader("Content-Length", fs.Length.ToString());
                    fs.Close();
                    context.Response.ContentType = "application/pdf";
                    // inline asks the browser to show the PDF in place rather than save it, with
                    // Report.pdf as the suggested file name.
                    context.Response.AddHeader("Content-Disposition", "inline;filename=Report.pdf");                   
                    context.Response.BinaryWrite(buffer);                    
                }
                catch (System.Exception ex)
                {
                    context.Response.Write(ex.Message);
                }
                finally
                {
                    // Flush sends the buffered bytes, and End stops further processing of the page
                    // for this request.
                    context.Response.Flush();
                    context.Response.End();
                    context.Response.Close();
                }
        }
        #endregion
        
        #region 根据送检时间，送检类型查询送检样本
        protected void Button2_Click(object sender, EventArgs e)
        {
            // This handler uses its own client instead of the shared field, and disposes it when
            // the block ends.
            using (BraviliaWebServiceSoapClient soap = new BraviliaWebServiceSoapClient()) {
                string key = txt_key.Text;
                string begin = txt_begin.Text.Trim();
                string end = txt_end.Text.Trim();
                string type = txt_type.Text.Trim();
                string againFlag = txt_againFlag.Text.Trim();
                string sampleList = soap.GetAllSampleList(key, begin, end, type, againFlag);
                if (sampleList == "")
                {
                    ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
                }
                else
                {
                    // HtmlEncode stops markup in the returned list from being rendered.
                    // Response.Write puts the text ahead of the page's own markup.
                    Response.Write(HttpUtility.HtmlEncode(sampleList));
                }
            }
        }
        #endregion

        #region 根据报告编号获取该样本的PDF报告文件
        /// <summary>
        /// Returns the report bytes for a report id. Button3_Click only checks whether bytes
        /// arrived.
        /// </summary>
        private byte[] GetByteReport(string id, string key)
        {
            return soap.GetByteReport(id, key);
        }
        protected void Button3_Click(object sender, EventArgs e)
        {
            string id = txt_id.Text.Trim();
            string key = txt_key2.Text.Trim();            
            byte[] data=GetByteReport(id,key);
            // The handler shows by alert only whether data came back; it doesn't display the PDF.
            if (data==null)
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('已获取到PDF报告数据！');", true);
            }
        }
        #endregion

        #region 汇总报告单样本信息JSON形式输出
        /// <summary>
        /// The JSON text is returned exactly as the service sends it; the page never parses it.
        /// </summary>
        private string GetJSONReportItemListByBraviliaBarcode(string barcode,string key)
        {
            return soap.GetJSONReportItemListByBraviliaBarocde(barcode, key);
        }
        protected void Button4_Click(object sender, EventArgs e)
        {
            string barcode=txt_barcode.Text.Trim();
            string key = txt_key3.Text.Trim();
            string reportInfo=GetJSONReportItemListByBraviliaBarcode(barcode,key);
            if (reportInfo=="")
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('已获取到数据！');", true);
            }
          
        }
        #endregion


        #region 汇总报告单样本信息txt形式输出
        /// <summary>
        /// The arguments go in the order key, barcode, report type, which the service call expects.
        /// This differs from the JSON helper above.
        /// </summary>
        private string GetReportItemListByBraviliaBarocde(string key,string barcode,string reportType)
        {
            return soap.GetReportItemListByBraviliaBarocde(key, barcode, reportType);
        }
        protected void Button5_Click(object sender, EventArgs e)
        {
            string barcode = txt_barcode2.Text.Trim();
            string key = txt_key4.Text.Trim();
            string reportType = txt_reportType.Text.Trim();
            string info = GetReportItemListByBraviliaBarocde(key, barcode, reportType);
            if (info == "")
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('已获取到数据！');", true);
            }
        }

        #endregion

        #region 获取指定时间内已出报告和已取报告数量
        /// <summary>
        /// The begin and end dates are sent as the typed text, without parsing, and the counts come
        /// back as one string.
        /// </summary>
        private string GetSampleCount(string key, string beginDateTime, string endDateTime)
        {
            return soap.GetSampleCount(key, beginDateTime, endDateTime);
        }
        protected void Button6_Click(object sender, EventArgs e)
        {
            string key = txt_key5.Text.Trim();
            string beginDateTime = txt_begin2.Text.Trim();
            string endDateTime = txt_end2.Text.Trim();
            string info = GetSampleCount(key,beginDateTime,endDateTime);
            if (info == "")
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                // Label text is rendered as given, so the count string is HTML-encoded first.
                Label_count.Text = HttpUtility.HtmlEncode(info);
            }
        }
        #endregion

        #region 通过条码获取样本复查过程
        /// <summary>
        /// The barcode comes before the key here, as this service operation expects.
        /// </summary>
        private string GetSampleProcess(string barcode, string key)
        {
            return soap.GetSampleProcess(barcode, key);
        }
        protected void Button7_Click(object sender, EventArgs e)
        {
            string barcode = txt_barcode3.Text.Trim();
            string key = txt_key6.Text.Trim();
            string info = GetSampleProcess(barcode, key);
            if (info == "")
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('已获取到数据！');", true);
            }
        }
        #endregion

        #region 通过条码获取详细信息
        /// <summary>
        /// Returns the detail text for a barcode. Button9_Click only reports whether any came back.
        /// </summary>
        private string GetSearchSample(string barcode, string key)
        {
            return soap.GetSearchSample(barcode, key);
        }
        protected void Button9_Click(object sender, EventArgs e)
        {
            string barcode = txt_barcode5.Text.Trim();
            string key = txt_key8.Text.Trim();
            string info = GetSearchSample(barcode, key);
            if (info == "")
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('未获取到数据！');", true);
            }
            else
            {
                ClientScript.RegisterClientScriptBlock(this.GetType(), System.Guid.NewGuid().ToString(), "javascript:alert('已获取到数据！');", true);
            }

        }
        #endregion
    }
}
