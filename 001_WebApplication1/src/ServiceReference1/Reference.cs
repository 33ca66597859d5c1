namespace WebApplication1.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.bravilia.com.cn/", ConfigurationName="ServiceReference1.BraviliaWebServiceSoap")]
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
        
        // CODEGEN: 请求已使用后缀为 Response 的基础名称生成包装类
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetSearchByteSample", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WebApplication1.ServiceReference1.GetSearchByteSampleResponse GetSearchByteSample(WebApplication1.ServiceReference1.GetSearchByteSampleRequest request);
        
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
        
        // CODEGEN: 请求已使用后缀为 Response 的基础名称生成包装类
        [System.ServiceModel.OperationContractAttribute(Action="http://www.bravilia.com.cn/GetByteReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WebApplication1.ServiceReference1.GetByteReportResponse GetByteReport(WebApplication1.ServiceReference1.GetByteReportRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSample", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSearchByteSampleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        public string BraviliaBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=1)]
        public string Key;
        
        public GetSearchByteSampleRequest() {
        }
        
        public GetSearchByteSampleRequest(string BraviliaBarcode, string Key) {
            this.BraviliaBarcode = BraviliaBarcode;
            this.Key = Key;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSampleResponse", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSearchByteSampleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSearchByteSampleResult;
        
        public GetSearchByteSampleResponse() {
        }
        
        public GetSearchByteSampleResponse(byte[] GetSearchByteSampleResult) {
            this.GetSearchByteSampleResult = GetSearchByteSampleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReport", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetByteReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        public string Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=1)]
        public string key;
        
        public GetByteReportRequest() {
        }
        
        public GetByteReportRequest(string Id, string key) {
            this.Id = Id;
            this.key = key;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReportResponse", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetByteReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetByteReportResult;
        
        public GetByteReportResponse() {
        }
        
        public GetByteReportResponse(byte[] GetByteReportResult) {
            this.GetByteReportResult = GetByteReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BraviliaWebServiceSoapClient : System.ServiceModel.ClientBase<WebApplication1.ServiceReference1.BraviliaWebServiceSoap>, WebApplication1.ServiceReference1.BraviliaWebServiceSoap {
        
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
        WebApplication1.ServiceReference1.GetSearchByteSampleResponse WebApplication1.ServiceReference1.BraviliaWebServiceSoap.GetSearchByteSample(WebApplication1.ServiceReference1.GetSearchByteSampleRequest request) {
            return base.Channel.GetSearchByteSample(request);
        }
        
        public byte[] GetSearchByteSample(string BraviliaBarcode, string Key) {
            WebApplication1.ServiceReference1.GetSearchByteSampleRequest inValue = new WebApplication1.ServiceReference1.GetSearchByteSampleRequest();
            inValue.BraviliaBarcode = BraviliaBarcode;
            inValue.Key = Key;
            WebApplication1.ServiceReference1.GetSearchByteSampleResponse retVal = ((WebApplication1.ServiceReference1.BraviliaWebServiceSoap)(this)).GetSearchByteSample(inValue);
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
        WebApplication1.ServiceReference1.GetByteReportResponse WebApplication1.ServiceReference1.BraviliaWebServiceSoap.GetByteReport(WebApplication1.ServiceReference1.GetByteReportRequest request) {
            return base.Channel.GetByteReport(request);
        }
        
        public byte[] GetByteReport(string Id, string key) {
            WebApplication1.ServiceReference1.GetByteReportRequest inValue = new WebApplication1.ServiceReference1.GetByteReportRequest();
            inValue.Id = Id;
            inValue.key = key;
            WebApplication1.ServiceReference1.GetByteReportResponse retVal = ((WebApplication1.ServiceReference1.BraviliaWebServiceSoap)(this)).GetByteReport(inValue);
            return retVal.GetByteReportResult;
        }
    }
}
