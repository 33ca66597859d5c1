// Stand-in for the lab-report web service, which can't be reached from here. It answers the
// operations that the proxies of 001, 002 and 003 call, computed from App_Data/BraviliaData.xml;
// a report marked as taken stays so for as long as the service runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.Hosting;
using System.Web.Script.Serialization;
using System.Web.Services;
using System.Xml.Linq;

[WebService(Namespace = "http://www.bravilia.com.cn/")]
public class BraviliaWebService : WebService
{
    static readonly XDocument data = XDocument.Load(HostingEnvironment.MapPath("~/App_Data/BraviliaData.xml"));

    [WebMethod]
    public string Login(string logid, string password)
    {
        XElement account = data.Root.Elements("account").FirstOrDefault(a => (string)a.Attribute("logid") == logid && (string)a.Attribute("password") == password);
        return account == null ? "" : (string)account.Attribute("key");
    }

    [WebMethod]
    public string GetReportList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag)
    {
        return List(Key, BeginDateTime, EndDateTime, TypeDateTime, AgainFlag, true);
    }

    [WebMethod]
    public string GetAllSampleList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag)
    {
        return List(Key, BeginDateTime, EndDateTime, TypeDateTime, AgainFlag, false);
    }

    [WebMethod]
    public string GetSearchSample(string BraviliaBarcode, string Key)
    {
        XElement sample = Sample(Key, "BraviliaBarcode", BraviliaBarcode);
        return sample == null ? "" : Lines(sample.Attributes().Select(a => a.Name + ": " + a.Value));
    }

    [WebMethod]
    public string GetSampleProcess(string BraviliaBarcode, string Key)
    {
        XElement sample = Sample(Key, "BraviliaBarcode", BraviliaBarcode);
        return sample == null ? "" : Lines(sample.Elements("process").Select(p => p.Attribute("time").Value + " " + p.Attribute("text").Value));
    }

    [WebMethod]
    public byte[] GetSearchByteSample(string BraviliaBarcode, string Key)
    {
        return Pdf(Sample(Key, "BraviliaBarcode", BraviliaBarcode));
    }

    [WebMethod]
    public byte[] GetByteReport(string Id, string key)
    {
        return Pdf(Sample(key, "BraviliaRepno", Id));
    }

    [WebMethod]
    public string GetJSONReportItemListByBraviliaBarocde(string BraviliaBarcode, string Key)
    {
        XElement sample = Sample(Key, "BraviliaBarcode", BraviliaBarcode);
        if (sample == null || !sample.Elements("item").Any())
        {
            return "";
        }
        return new JavaScriptSerializer().Serialize(sample.Elements("item").Select(i => new
        {
            Name = i.Attribute("name").Value,
            Result = i.Attribute("result").Value,
            Unit = i.Attribute("unit").Value,
            Range = i.Attribute("range").Value
        }).ToArray());
    }

    [WebMethod]
    public string GetReportItemListByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType)
    {
        return ItemList(Sample(Key, "BraviliaBarcode", BraviliaBarcode), ReportType);
    }

    [WebMethod]
    public string GetReportItemListByCustomerBarocde(string Key, string CustomerBarcode, string ReportType)
    {
        return ItemList(Sample(Key, "CustomerBarcode", CustomerBarcode), ReportType);
    }

    [WebMethod]
    public string GetReportItemListByBraviliaRepno(string Key, string BraviliaRepno, string ReportType)
    {
        return ItemList(Sample(Key, "BraviliaRepno", BraviliaRepno), ReportType);
    }

    [WebMethod]
    public string SetSampleDownFlagByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType)
    {
        return SetDownFlag(Sample(Key, "BraviliaBarcode", BraviliaBarcode), ReportType);
    }

    [WebMethod]
    public string SetSampleDownFlagByCustomerBarocde(string Key, string CustomerBarcode, string ReportType)
    {
        return SetDownFlag(Sample(Key, "CustomerBarcode", CustomerBarcode), ReportType);
    }

    [WebMethod]
    public string SetSampleDownFlagByByBraviliaRepno(string Key, string BraviliaRepno, string ReportType)
    {
        return SetDownFlag(Sample(Key, "BraviliaRepno", BraviliaRepno), ReportType);
    }

    [WebMethod]
    public string GetSampleCount(string key, string BeginDateTime, string EndDateTime)
    {
        if (!Accounts(key).Any())
        {
            return "";
        }
        List<XElement> issued = Samples(key).Where(s => Issued(s) && InPeriod(s.Attribute("ReportDate").Value, BeginDateTime, EndDateTime)).ToList();
        return "issued: " + issued.Count + ", taken: " + issued.Count(s => s.Attribute("DownFlag").Value == "1");
    }

    static IEnumerable<XElement> Accounts(string key)
    {
        return data.Root.Elements("account").Where(a => (string)a.Attribute("key") == key);
    }

    // The samples of the account that the key names; none for a key that no account has.
    static IEnumerable<XElement> Samples(string key)
    {
        return Accounts(key).Elements("sample");
    }

    static XElement Sample(string key, string field, string value)
    {
        return Samples(key).FirstOrDefault(s => s.Attribute(field).Value == value);
    }

    static bool Issued(XElement sample)
    {
        return sample.Attribute("ReportDate").Value != "";
    }

    // TypeDateTime "1" filters by send date, "2" by report date; AgainFlag "0" leaves out taken reports.
    static string List(string key, string begin, string end, string type, string againFlag, bool issuedOnly)
    {
        string dateField = type == "2" ? "ReportDate" : "SendDate";
        return Lines(Samples(key)
            .Where(s => (!issuedOnly || Issued(s)) && (againFlag == "1" || s.Attribute("DownFlag").Value == "0") && InPeriod(s.Attribute(dateField).Value, begin, end))
            .Select(s => string.Join(",", new[] { "BraviliaBarcode", "CustomerBarcode", "BraviliaRepno", "PatientName", "SampleType", "SendDate", "ReportDate", "ReportType" }.Select(f => s.Attribute(f).Value))));
    }

    // A period includes its first and last day; an empty date is in none.
    static bool InPeriod(string date, string begin, string end)
    {
        if (date == "")
        {
            return false;
        }
        DateTime day = DateTime.Parse(date, CultureInfo.InvariantCulture);
        return DateTime.Parse(begin, CultureInfo.InvariantCulture) <= day && day <= DateTime.Parse(end, CultureInfo.InvariantCulture);
    }

    static string Lines(IEnumerable<string> lines)
    {
        return string.Join("\r\n", lines);
    }

    static IEnumerable<string> Items(XElement sample)
    {
        return sample.Elements("item").Select(i => i.Attribute("name").Value + " " + i.Attribute("result").Value + " " + i.Attribute("unit").Value + " (" + i.Attribute("range").Value + ")");
    }

    static string ItemList(XElement sample, string reportType)
    {
        return sample == null || sample.Attribute("ReportType").Value != reportType ? "" : Lines(Items(sample));
    }

    static string SetDownFlag(XElement sample, string reportType)
    {
        if (sample == null || !Issued(sample) || sample.Attribute("ReportType").Value != reportType)
        {
            return "";
        }
        lock (data)
        {
            sample.SetAttributeValue("DownFlag", "1");
        }
        return "taken: " + sample.Attribute("BraviliaRepno").Value;
    }

    // The sample's report as a one-page text PDF; null while no report is issued.
    static byte[] Pdf(XElement sample)
    {
        if (sample == null || !Issued(sample))
        {
            return null;
        }
        List<string> lines = new List<string> { "Lab report", "Barcode: " + sample.Attribute("BraviliaBarcode").Value, "Report number: " + sample.Attribute("BraviliaRepno").Value, "Patient: " + sample.Attribute("PatientName").Value, "Report date: " + sample.Attribute("ReportDate").Value };
        lines.AddRange(Items(sample));
        StringBuilder text = new StringBuilder("BT /F1 12 Tf 72 740 Td 18 TL");
        foreach (string line in lines)
        {
            text.Append(" (" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*");
        }
        text.Append(" ET");
        string[] objects =
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream"
        };
        StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
        List<int> offsets = new List<int>();
        for (int i = 0; i < objects.Length; i++)
        {
            offsets.Add(pdf.Length);
            pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
        }
        int xref = pdf.Length;
        pdf.Append("xref\n0 " + (objects.Length + 1) + "\n0000000000 65535 f \n");
        foreach (int offset in offsets)
        {
            pdf.Append(offset.ToString("D10") + " 00000 n \n");
        }
        pdf.Append("trailer\n<< /Size " + (objects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
        return Encoding.ASCII.GetBytes(pdf.ToString());
    }
}

// The same service under the namespace that 002's client uses.
[WebService(Namespace = "http://www.lab-reports.example/")]
public class LabReportsWebService : BraviliaWebService
{
}
