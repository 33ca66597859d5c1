/*
 * Requests pages of two other sites on this machine, ports 8081 and 8083, and checks the HTML they
 * render from the lab-report service. The WebForm1 tests only GET a page. The BelriBexSystem tests
 * post it back through WebForm.Click with a button's name and the text boxes that button reads.
 * They then look for list text, a label, a JavaScript alert or a PDF in the reply. None of these
 * tests marks reports, so they depend on the first account's data staying as served.
 */
using Xunit;

namespace Backend.Tests
{
    // The pages of 001 and 003, served on this machine against the stand-in lab-report service.
    public class SiteTests
    {
        const string Page = "http://127.0.0.1:8083/BelriBexSystem.aspx";
        /// <summary>
        /// The key that Login returns for the first account; tests post it straight into each
        /// button's key box instead of logging in first.
        /// </summary>
        const string Key = "YOUR_SERVICE_KEY";

        [Fact]
        public void WebForm1Of001WritesTheIssuedUntakenReportsOfItsPeriod()
        {
            string page = WebForm.Get("http://127.0.0.1:8081/WebForm1.aspx");

            Assert.Contains("B15010501,C0001,R15010801", page);
            // The sample type holds a raw ampersand, so this shows the page HTML-encoded the list
            // before writing it.
            Assert.Contains("B15022001,C0004,R15022201,Zhao Liu,Serum &amp; plasma", page); // encoded
            Assert.DoesNotContain("B15011201", page); // taken
            Assert.DoesNotContain("B15020301", page); // no report yet
            Assert.DoesNotContain("B15030201", page); // after the period
        }

        [Fact]
        public void WebForm1Of003WritesTheEncodedSampleListOfItsPeriod()
        {
            string page = WebForm.Get("http://127.0.0.1:8083/WebForm1.aspx");

            Assert.Contains("B15010501,", page);
            // The empty field after C0003 is the report number of a sample that has no report yet.
            Assert.Contains("B15020301,C0003,,Wang Wu,Urine &amp; sediment,2015-02-03", page);
            Assert.DoesNotContain("B15011201", page);
            Assert.DoesNotContain("B15030201", page);
        }

        [Fact]
        public void LoginFillsTheKeyBoxes()
        {
            string page = WebForm.Click(Page, "btn_1", "txt_logid", "YOUR_LOGIN_ID", "txt_password", "YOUR_PASSWORD").Text();

            foreach (string box in new[] { "txt_getKey", "txt_key7", "txt_key" })
            {
                // Matches the rendered text box whose value attribute comes right before its name,
                // so each of the three boxes must hold exactly the key.
                Assert.Contains("value=\"" + Key + "\" name=\"" + box + "\"", page);
            }
        }

        [Fact]
        public void AWrongLoginAlertsAndLeavesTheKeyBoxesEmpty()
        {
            string page = WebForm.Click(Page, "btn_1", "txt_logid", "YOUR_LOGIN_ID", "txt_password", "wrong").Text();

            // The alert reads "Login failed!".
            Assert.Contains("alert('登录失败！')", page);
            // The key must appear nowhere in the page, not just outside the three boxes.
            Assert.DoesNotContain(Key, page);
        }

        [Fact]
        public void Button8SendsTheSamplesPdfReportInline()
        {
            // The reply is the PDF itself rather than a page, so its content headers are checked
            // as well as its text.
            var response = WebForm.Click(Page, "Button8", "txt_barcode4", "B15010501", "txt_key7", Key);
            string pdf = response.Text();

            Assert.Equal("application/pdf", response.Content.Headers.ContentType.MediaType);
            Assert.Equal("inline", response.Content.Headers.ContentDisposition.DispositionType);
            Assert.Equal("Report.pdf", response.Content.Headers.ContentDisposition.FileName);
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("Barcode: B15010501", pdf);
            Assert.Contains("Report number: R15010801", pdf);
        }

        [Fact]
        public void Button2WritesTheEncodedSampleListOfThePeriod()
        {
            // Send dates in February with AgainFlag 0: the unissued B15020301 is listed, while
            // B15010501 falls before the period.
            string page = WebForm.Click(Page, "Button2", "txt_key", Key, "txt_begin", "2015-2-1", "txt_end", "2015-2-28", "txt_type", "1", "txt_againFlag", "0").Text();

            Assert.Contains("B15020301,C0003,,Wang Wu,Urine &amp; sediment", page);
            Assert.Contains("B15022001,", page);
            Assert.DoesNotContain("B15010501", page);
        }

        [Fact]
        public void Button6ShowsTheCountsOfThePeriod()
        {
            string page = WebForm.Click(Page, "Button6", "txt_key5", Key, "txt_begin2", "2015-1-1", "txt_end2", "2015-2-20").Text();

            // Counts over the first account, which ClientTests never marks, so 2 issued and 1
            // taken stay the same whichever test class runs first.
            Assert.Contains("<span id=\"Label_count\">issued: 2, taken: 1</span>", page);
        }

        /// <summary>
        /// After the expected alert, the remaining arguments are text-box names and values in
        /// pairs, as Click takes them. The alerts read "PDF report data obtained!" for Button3 and
        /// "Data obtained!" for the others.
        /// </summary>
        [Theory]
        [InlineData("Button3", "已获取到PDF报告数据！", "txt_id", "R15010801", "txt_key2", Key)]
        [InlineData("Button4", "已获取到数据！", "txt_barcode", "B15010501", "txt_key3", Key)]
        [InlineData("Button5", "已获取到数据！", "txt_barcode2", "B15010501", "txt_key4", Key, "txt_reportType", "1")]
        [InlineData("Button7", "已获取到数据！", "txt_barcode3", "B15010501", "txt_key6", Key)]
        [InlineData("Button9", "已获取到数据！", "txt_barcode5", "B15010501", "txt_key8", Key)]
        public void AButtonAlertsThatItGotTheSamplesData(string button, string alert, params string[] boxes)
        {
            Assert.Contains("alert('" + alert + "')", WebForm.Click(Page, button, boxes).Text());
        }

        /// <summary>
        /// Every button that takes a key, each given a key that no account has.
        /// </summary>
        [Theory]
        [InlineData("Button2", "txt_key", "UNKNOWN_KEY", "txt_begin", "2015-1-1", "txt_end", "2015-2-20", "txt_type", "1", "txt_againFlag", "1")]
        [InlineData("Button8", "txt_key7", "UNKNOWN_KEY", "txt_barcode4", "B15010501")]
        [InlineData("Button3", "txt_key2", "UNKNOWN_KEY", "txt_id", "R15010801")]
        [InlineData("Button4", "txt_key3", "UNKNOWN_KEY", "txt_barcode", "B15010501")]
        [InlineData("Button5", "txt_key4", "UNKNOWN_KEY", "txt_barcode2", "B15010501", "txt_reportType", "1")]
        [InlineData("Button6", "txt_key5", "UNKNOWN_KEY", "txt_begin2", "2015-1-1", "txt_end2", "2015-2-20")]
        [InlineData("Button7", "txt_key6", "UNKNOWN_KEY", "txt_barcode3", "B15010501")]
        [InlineData("Button9", "txt_key8", "UNKNOWN_KEY", "txt_barcode5", "B15010501")]
        public void AnUnknownKeyAlertsThatNoDataCame(string button, params string[] boxes)
        {
            // Each button, Button8 included, answers with the page alert "No data obtained!"
            // instead of its usual result.
            Assert.Contains("alert('未获取到数据！')", WebForm.Click(Page, button, boxes).Text());
        }
    }
}
