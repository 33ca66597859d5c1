#pragma warning disable 1591

namespace CybeNor.BelriBex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSample", WrapperNamespace="http://www.lab-reports.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSearchByteSampleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=0)]
        public string BraviliaBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=1)]
        public string Key;
        
        public GetSearchByteSampleRequest() {
        }
        
        public GetSearchByteSampleRequest(string BraviliaBarcode, string Key) {
            this.BraviliaBarcode = BraviliaBarcode;
            this.Key = Key;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSampleResponse", WrapperNamespace="http://www.lab-reports.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSearchByteSampleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=0)]
        public byte[] GetSearchByteSampleResult;
        
        public GetSearchByteSampleResponse() {
        }
        
        public GetSearchByteSampleResponse(byte[] GetSearchByteSampleResult) {
            this.GetSearchByteSampleResult = GetSearchByteSampleResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReport", WrapperNamespace="http://www.lab-reports.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetByteReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=0)]
        public string Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=1)]
        public string key;
        
        public GetByteReportRequest() {
        }
        
        public GetByteReportRequest(string Id, string key) {
            this.Id = Id;
            this.key = key;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReportResponse", WrapperNamespace="http://www.lab-reports.example/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetByteReportResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lab-reports.example/", Order=0)]
        public byte[] GetByteReportResult;
        
        public GetByteReportResponse() {
        }
        
        public GetByteReportResponse(byte[] GetByteReportResult) {
            this.GetByteReportResult = GetByteReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lab-reports.example/", ConfigurationName="BelriBex.BraviliaWebServiceSoap")]
    public interface BraviliaWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Login(string logid, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetAllSampleList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAllSampleList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetSearchSample", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSearchSample(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetSampleProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSampleProcess(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetSearchByteSample", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSearchByteSampleResponse GetSearchByteSample(GetSearchByteSampleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetJSONReportItemListByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetJSONReportItemListByBraviliaBarocde(string BraviliaBarcode, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetReportItemListByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/SetSampleDownFlagByBraviliaBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetReportItemListByCustomerBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByCustomerBarocde(string Key, string CustomerBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/SetSampleDownFlagByCustomerBarocde", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByCustomerBarocde(string Key, string CustomerBarcode, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetReportItemListByBraviliaRepno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetReportItemListByBraviliaRepno(string Key, string BraviliaRepno, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/SetSampleDownFlagByByBraviliaRepno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SetSampleDownFlagByByBraviliaRepno(string Key, string BraviliaRepno, string ReportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetSampleCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSampleCount(string key, string BeginDateTime, string EndDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lab-reports.example/GetByteReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetByteReportResponse GetByteReport(GetByteReportRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BraviliaWebServiceSoapClient : System.ServiceModel.ClientBase<BraviliaWebServiceSoap>, BraviliaWebServiceSoap {
        
        public BraviliaWebServiceSoapClient() {
        }
        
        public BraviliaWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BraviliaWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BraviliaWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BraviliaWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Login(string logid, string password) {
            return base.Channel.Login(logid, password);
        }
        
        public string GetReportList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag) {
            return base.Channel.GetReportList(Key, BeginDateTime, EndDateTime, TypeDateTime, AgainFlag);
        }
        
        public string GetAllSampleList(string Key, string BeginDateTime, string EndDateTime, string TypeDateTime, string AgainFlag) {
            return base.Channel.GetAllSampleList(Key, BeginDateTime, EndDateTime, TypeDateTime, AgainFlag);
        }
        
        public string GetSearchSample(string BraviliaBarcode, string Key) {
            return base.Channel.GetSearchSample(BraviliaBarcode, Key);
        }
        
        public string GetSampleProcess(string BraviliaBarcode, string Key) {
            return base.Channel.GetSampleProcess(BraviliaBarcode, Key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSearchByteSampleResponse BraviliaWebServiceSoap.GetSearchByteSample(GetSearchByteSampleRequest request) {
            return base.Channel.GetSearchByteSample(request);
        }
        
        public byte[] GetSearchByteSample(string BraviliaBarcode, string Key) {
            GetSearchByteSampleRequest inValue = new GetSearchByteSampleRequest();
            inValue.BraviliaBarcode = BraviliaBarcode;
            inValue.Key = Key;
            GetSearchByteSampleResponse retVal = ((BraviliaWebServiceSoap)(this)).GetSearchByteSample(inValue);
            return retVal.GetSearchByteSampleResult;
        }
        
        public string GetJSONReportItemListByBraviliaBarocde(string BraviliaBarcode, string Key) {
            return base.Channel.GetJSONReportItemListByBraviliaBarocde(BraviliaBarcode, Key);
        }
        
        public string GetReportItemListByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType) {
            return base.Channel.GetReportItemListByBraviliaBarocde(Key, BraviliaBarcode, ReportType);
        }
        
        public string SetSampleDownFlagByBraviliaBarocde(string Key, string BraviliaBarcode, string ReportType) {
            return base.Channel.SetSampleDownFlagByBraviliaBarocde(Key, BraviliaBarcode, ReportType);
        }
        
        public string GetReportItemListByCustomerBarocde(string Key, string CustomerBarcode, string ReportType) {
            return base.Channel.GetReportItemListByCustomerBarocde(Key, CustomerBarcode, ReportType);
        }
        
        public string SetSampleDownFlagByCustomerBarocde(string Key, string CustomerBarcode, string ReportType) {
            return base.Channel.SetSampleDownFlagByCustomerBarocde(Key, CustomerBarcode, ReportType);
        }
        
        public string GetReportItemListByBraviliaRepno(string Key, string BraviliaRepno, string ReportType) {
            return base.Channel.GetReportItemListByBraviliaRepno(Key, BraviliaRepno, ReportType);
        }
        
        public string SetSampleDownFlagByByBraviliaRepno(string Key, string BraviliaRepno, string ReportType) {
            return base.Channel.SetSampleDownFlagByByBraviliaRepno(Key, BraviliaRepno, ReportType);
        }
        
        public string GetSampleCount(string key, string BeginDateTime, string EndDateTime) {
            return base.Channel.GetSampleCount(key, BeginDateTime, EndDateTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetByteReportResponse BraviliaWebServiceSoap.GetByteReport(GetByteReportRequest request) {
            return base.Channel.GetByteReport(request);
        }
        
        public byte[] GetByteReport(string Id, string key) {
            GetByteReportRequest inValue = new GetByteReportRequest();
            inValue.Id = Id;
            inValue.key = key;
            GetByteReportResponse retVal = ((BraviliaWebServiceSoap)(this)).GetByteReport(inValue);
            return retVal.GetByteReportResult;
        }
    }
}
#pragma warning restore 1591
