#pragma warning disable 1591

namespace DataExchangeWebService.DataExchangeWebServiceStub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createCheckSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createCheckSlipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvoiceHeader slip;
        
        public createCheckSlipRequest() {
        }
        
        public createCheckSlipRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createCheckSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createCheckSlipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createCheckSlipResponse() {
        }
        
        public createCheckSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQuery", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class executeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        public int rowSize;
        
        public executeQueryRequest() {
        }
        
        public executeQueryRequest(int firm, int period, string language, string sql, int rowSize) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.sql = sql;
            this.rowSize = rowSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeQueryResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class executeQueryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public object[] @return;
        
        public executeQueryResponse() {
        }
        
        public executeQueryResponse(object[] @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeAnalysisDimInfoByCode", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class removeAnalysisDimInfoByCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string code;
        
        public removeAnalysisDimInfoByCodeRequest() {
        }
        
        public removeAnalysisDimInfoByCodeRequest(int firm, int period, string language, string code) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeAnalysisDimInfoByCodeResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class removeAnalysisDimInfoByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public removeAnalysisDimInfoByCodeResponse() {
        }
        
        public removeAnalysisDimInfoByCodeResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createGLSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createGLSlipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GLSlip slip;
        
        public createGLSlipRequest() {
        }
        
        public createGLSlipRequest(int firm, int period, string language, GLSlip slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createGLSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createGLSlipResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createGLSlipResponse() {
        }
        
        public createGLSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchasePrice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPurchasePriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvoiceHeader slip;
        
        public createPurchasePriceRequest() {
        }
        
        public createPurchasePriceRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchasePriceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPurchasePriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createPurchasePriceResponse() {
        }
        
        public createPurchasePriceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesInvoice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createSalesInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvoiceHeader slip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BasicParams basicParams;
        
        public createSalesInvoiceRequest() {
        }
        
        public createSalesInvoiceRequest(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
            this.basicParams = basicParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesInvoiceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createSalesInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createSalesInvoiceResponse() {
        }
        
        public createSalesInvoiceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAnalysisDimInfo", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createAnalysisDimInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AnalysisDimension analysisDim;
        
        public createAnalysisDimInfoRequest() {
        }
        
        public createAnalysisDimInfoRequest(int firm, int period, string language, AnalysisDimension analysisDim) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.analysisDim = analysisDim;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAnalysisDimInfoResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createAnalysisDimInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createAnalysisDimInfoResponse() {
        }
        
        public createAnalysisDimInfoResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createARPCard", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createARPCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ArpCard card;
        
        public createARPCardRequest() {
        }
        
        public createARPCardRequest(int firm, int period, string language, ArpCard card) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.card = card;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createARPCardResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createARPCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createARPCardResponse() {
        }
        
        public createARPCardResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateGLAccountByCode", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class updateGLAccountByCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string oldAccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string newAccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description2;
        
        public updateGLAccountByCodeRequest() {
        }
        
        public updateGLAccountByCodeRequest(int firm, int period, string language, string oldAccountCode, string newAccountCode, string description1, string description2) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.oldAccountCode = oldAccountCode;
            this.newAccountCode = newAccountCode;
            this.description1 = description1;
            this.description2 = description2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateGLAccountByCodeResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class updateGLAccountByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public bool @return;
        
        public updateGLAccountByCodeResponse() {
        }
        
        public updateGLAccountByCodeResponse(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPriceDifferenceInvoice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPriceDifferenceInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PriceDiffInvoiceHeader slip;
        
        public createPriceDifferenceInvoiceRequest() {
        }
        
        public createPriceDifferenceInvoiceRequest(int firm, int period, string language, PriceDiffInvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPriceDifferenceInvoiceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPriceDifferenceInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createPriceDifferenceInvoiceResponse() {
        }
        
        public createPriceDifferenceInvoiceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesDispatch", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createSalesDispatchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvoiceHeader slip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BasicParams basicParams;
        
        public createSalesDispatchRequest() {
        }
        
        public createSalesDispatchRequest(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
            this.basicParams = basicParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesDispatchResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createSalesDispatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        public createSalesDispatchResponse() {
        }
        
        public createSalesDispatchResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
}

#pragma warning restore 1591
