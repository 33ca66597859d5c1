/*
 * Checks each client operation against the service on port 8090, matching replies against the
 * sample data it serves. xUnit makes a new class instance per test and may run the tests in any
 * order. So only MarkedReportsCountAsTakenAndLeaveTheList changes data, and only for the second
 * account, which lets the other tests' expectations hold whatever ran before.
 */
using System.ServiceModel;
using System.Text;
using CybeNor.BelriBex;
using Xunit;

namespace Backend.Tests
{
    // 002's client, against the stand-in's LabReportsWebService.asmx. The reports of the second
    // account are marked as taken here; the pages' account is only read.
    public class ClientTests
    {
        readonly BraviliaWebServiceSoapClient client = new BraviliaWebServiceSoapClient(
            new BasicHttpBinding { MaxReceivedMessageSize = 67108864 }, new EndpointAddress("http://127.0.0.1:8090/LabReportsWebService.asmx"));

        /// <summary>
        /// Each read makes a fresh Login call, so tests that need the key more than once copy it
        /// into a local first.
        /// </summary>
        string Key
        {
            get { return client.Login("YOUR_LOGIN_ID", "YOUR_PASSWORD"); }
        }

        [Fact]
        public void LoginGivesTheAccountsKeyOrNothing()
        {
            Assert.Equal("YOUR_SERVICE_KEY", Key);
            Assert.Equal("", client.Login("YOUR_LOGIN_ID", "wrong"));
        }

        [Fact]
        public void ListsFilterByDateTypeAndAgainFlag()
        {
            // Date type 2 puts the period on report dates, which is why B15022001 is missing here
            // but listed by send date below.
            string reports = client.GetReportList(Key, "2015-1-1", "2015-2-20", "2", "1");
            Assert.Contains("B15010501,", reports);
            Assert.Contains("B15011201,", reports); // taken, kept by AgainFlag 1
            Assert.DoesNotContain("B15022001", reports); // reported after the period

            // Date type 1 applies the period to send dates, and AgainFlag 0 drops taken reports.
            // GetAllSampleList keeps samples that have no report.
            string samples = client.GetAllSampleList(Key, "2015-1-1", "2015-2-20", "1", "0");
            Assert.Contains("B15020301,", samples); // no report yet
            Assert.Contains("B15022001,", samples);
            Assert.DoesNotContain("B15011201", samples);
        }

        [Fact]
        public void ASampleByBarcodeGivesItsDetailsAndProcess()
        {
            Assert.Contains("CustomerBarcode: C0001", client.GetSearchSample("B15010501", Key));
            Assert.Contains("AST above range, retested", client.GetSampleProcess("B15010501", Key));
        }

        [Fact]
        public void PdfReportsComeByBarcodeAndByReportNumber()
        {
            string key = Key;
            // Both calls reach the same sample, B15010501 with report number R15010801, so one set
            // of checks covers both.
            foreach (byte[] pdf in new[] { client.GetSearchByteSample("B15010501", key), client.GetByteReport("R15010801", key) })
            {
                string text = Encoding.ASCII.GetString(pdf);
                Assert.StartsWith("%PDF", text);
                Assert.Contains("Barcode: B15010501", text);
            }
            // A sample with no report date gives null, not an empty array.
            Assert.Null(client.GetSearchByteSample("B15020301", key));
        }

        [Fact]
        public void ReportItemsComeAsJsonAndAsTextForTheReportType()
        {
            string key = Key;
            Assert.Contains("{\"Name\":\"AST\",\"Result\":\"52\"", client.GetJSONReportItemListByBraviliaBarocde("B15010501", key));
            Assert.Contains("AST 52 U/L", client.GetReportItemListByBraviliaBarocde(key, "B15010501", "1"));
            Assert.Contains("AST 52 U/L", client.GetReportItemListByCustomerBarocde(key, "C0001", "1"));
            Assert.Contains("AST 52 U/L", client.GetReportItemListByBraviliaRepno(key, "R15010801", "1"));
            // Report type 2 is not this sample's type, so the text list comes back empty even
            // though the sample has items.
            Assert.Equal("", client.GetReportItemListByBraviliaBarocde(key, "B15010501", "2"));
        }

        [Fact]
        public void MarkedReportsCountAsTakenAndLeaveTheList()
        {
            string key = client.Login("LAB_USER_2", "LAB_PASSWORD_2");

            // A non-empty reply means the report was marked. The service answers "" for a missing,
            // unissued or other-type sample, but not for one already taken, so this test still
            // passes while the service keeps earlier marks.
            Assert.NotEqual("", client.SetSampleDownFlagByBraviliaBarocde(key, "B15011001", "1"));
            Assert.NotEqual("", client.SetSampleDownFlagByCustomerBarocde(key, "C1002", "2"));
            Assert.NotEqual("", client.SetSampleDownFlagByByBraviliaRepno(key, "R15012801", "1"));
            // With AgainFlag 0 nothing is left, so these three were all of this account's issued
            // reports sent in the period.
            Assert.Equal("", client.GetReportList(key, "2015-1-1", "2015-2-20", "1", "0"));
            Assert.Equal("issued: 3, taken: 3", client.GetSampleCount(key, "2015-1-1", "2015-2-20"));
        }
    }
}
