/*
 * Runs every operation of the lab-report SOAP client once against one endpoint and prints each
 * reply. Main reads an optional address and six identifiers from the arguments, then logs in. It
 * passes the returned key to each later call. The date period and flag arguments of the list and
 * count calls are fixed here. Byte-array replies go through Print rather than being written out
 * whole.
 */
using System;
using System.ServiceModel;
using CybeNor.BelriBex;

namespace CybeNor.Example {
    // Calls each job of the library's client in turn and prints its answer.
    // Arguments: [address] logid password barcode customerBarcode repno reportType
    class Program {
        static void Main(string[] args) {
            // i is the number of arguments before the six values: seven arguments give i = 1, so
            // args[0] is the address and the values start at args[1]; exactly six give i = 0 and
            // the default address.
            int i = args.Length - 6;
            string address = i > 0 ? args[0] : "http://127.0.0.1:8090/LabReportsWebService.asmx";
            string logid = args[i], password = args[i + 1], barcode = args[i + 2], customerBarcode = args[i + 3], repno = args[i + 4], reportType = args[i + 5];
            // Raises the binding's 65536-byte limit on received messages to 64 MiB, so large
            // replies such as the byte reports are accepted.
            BraviliaWebServiceSoapClient client = new BraviliaWebServiceSoapClient(new BasicHttpBinding { MaxReceivedMessageSize = 67108864 }, new EndpointAddress(address));

            string key = client.Login(logid, password);
            Console.WriteLine("Login: " + key);
            Console.WriteLine("GetReportList:\n" + client.GetReportList(key, "2015-1-1", "2015-2-20", "1", "1"));
            Console.WriteLine("GetAllSampleList:\n" + client.GetAllSampleList(key, "2015-1-1", "2015-2-20", "1", "1"));
            // These two calls and the byte ones take the barcode before the key, while the
            // ReportItemList and SetSampleDownFlag calls take the key first.
            Console.WriteLine("GetSearchSample:\n" + client.GetSearchSample(barcode, key));
            Console.WriteLine("GetSampleProcess:\n" + client.GetSampleProcess(barcode, key));
            Print("GetSearchByteSample", client.GetSearchByteSample(barcode, key));
            Print("GetByteReport", client.GetByteReport(repno, key));
            Console.WriteLine("GetJSONReportItemListByBraviliaBarocde: " + client.GetJSONReportItemListByBraviliaBarocde(barcode, key));
            Console.WriteLine("GetReportItemListByBraviliaBarocde:\n" + client.GetReportItemListByBraviliaBarocde(key, barcode, reportType));
            Console.WriteLine("GetReportItemListByCustomerBarocde:\n" + client.GetReportItemListByCustomerBarocde(key, customerBarcode, reportType));
            Console.WriteLine("GetReportItemListByBraviliaRepno:\n" + client.GetReportItemListByBraviliaRepno(key, repno, reportType));
            Console.WriteLine("SetSampleDownFlagByBraviliaBarocde: " + client.SetSampleDownFlagByBraviliaBarocde(key, barcode, reportType));
            Console.WriteLine("SetSampleDownFlagByCustomerBarocde: " + client.SetSampleDownFlagByCustomerBarocde(key, customerBarcode, reportType));
            Console.WriteLine("SetSampleDownFlagByByBraviliaRepno: " + client.SetSampleDownFlagByByBraviliaRepno(key, repno, reportType));
            Console.WriteLine("GetSampleCount: " + client.GetSampleCount(key, "2015-1-1", "2015-2-20"));
        }

        /// <summary>
        /// For example, a four-byte reply 25 50 44 46 prints as "4 bytes, 25-50-44-46"; Math.Min
        /// keeps the range inside arrays shorter than eight bytes.
        /// </summary>
        static void Print(string call, byte[] data) {
            Console.WriteLine(call + ": " + (data == null ? "null" : data.Length + " bytes, " + BitConverter.ToString(data, 0, Math.Min(8, data.Length))));
        }
    }
}
