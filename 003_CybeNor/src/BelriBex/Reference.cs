namespace CybeNor.BelriBex {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSample", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    public class GetSearchByteSampleRequest {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSearchByteSampleResponse", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    public class GetSearchByteSampleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSearchByteSampleResult;
        
        public GetSearchByteSampleResponse() {
        }
        
        public GetSearchByteSampleResponse(byte[] GetSearchByteSampleResult) {
            this.GetSearchByteSampleResult = GetSearchByteSampleResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReport", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    public class GetByteReportRequest {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByteReportResponse", WrapperNamespace="http://www.bravilia.com.cn/", IsWrapped=true)]
    public class GetByteReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.bravilia.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetByteReportResult;
        
        public GetByteReportResponse() {
        }
        
        public GetByteReportResponse(byte[] GetByteReportResult) {
            this.GetByteReportResult = GetByteReportResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BraviliaWebServiceSoapClient : System.ServiceModel.ClientBase<CybeNor.BelriBex.BraviliaWebServiceSoap>, CybeNor.BelriBex.BraviliaWebServiceSoap {
        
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
        CybeNor.BelriBex.GetSearchByteSampleResponse CybeNor.BelriBex.BraviliaWebServiceSoap.GetSearchByteSample(CybeNor.BelriBex.GetSearchByteSampleRequest request) {
            return base.Channel.GetSearchByteSample(request);
        }
        
        public byte[] GetSearchByteSample(string BraviliaBarcode, string Key) {
            CybeNor.BelriBex.GetSearchByteSampleRequest inValue = new CybeNor.BelriBex.GetSearchByteSampleRequest();
            inValue.BraviliaBarcode = BraviliaBarcode;
            inValue.Key = Key;
            CybeNor.BelriBex.GetSearchByteSampleResponse retVal = ((CybeNor.BelriBex.BraviliaWebServiceSoap)(this)).GetSearchByteSample(inValue);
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
        CybeNor.BelriBex.GetByteReportResponse CybeNor.BelriBex.BraviliaWebServiceSoap.GetByteReport(CybeNor.BelriBex.GetByteReportRequest request) {
            return base.Channel.GetByteReport(request);
        }
        
        public byte[] GetByteReport(string Id, string key) {
            CybeNor.BelriBex.GetByteReportRequest inValue = new CybeNor.BelriBex.GetByteReportRequest();
            inValue.Id = Id;
            inValue.key = key;
            CybeNor.BelriBex.GetByteReportResponse retVal = ((CybeNor.BelriBex.BraviliaWebServiceSoap)(this)).GetByteReport(inValue);
            return retVal.GetByteReportResult;
        }
    }
}
