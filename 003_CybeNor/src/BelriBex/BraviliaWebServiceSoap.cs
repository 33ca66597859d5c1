namespace CybeNor.BelriBex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.bravilia.com.cn/", ConfigurationName="BelriBex.BraviliaWebServiceSoap")]
    public interface BraviliaWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Login(string logid, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetAllSampleList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAllSampleList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetSearchSample", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSearchSample(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetSampleProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSampleProcess(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetSearchByteSample", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSearchByteSampleResponse GetSearchByteSample(GetSearchByteSampleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetJSONReportItemListByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetJSONReportItemListByBraviliaBarocde(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetReportItemListByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/SetSampleDownFlagByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetReportItemListByCustomerBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByCustomerBarocde(string Key, string CustomerBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/SetSampleDownFlagByCustomerBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByCustomerBarocde(string Key, string CustomerBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetReportItemListByBraviliaRepno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByBraviliaRepno(string Key, string BraviliaRepno, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/SetSampleDownFlagByByBraviliaRepno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByByBraviliaRepno(string Key, string BraviliaRepno, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetSampleCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSampleCount(string key, string BeginDateTime, string EndDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetByteReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetByteReportResponse GetByteReport(GetByteReportRequest request);
    }
}
