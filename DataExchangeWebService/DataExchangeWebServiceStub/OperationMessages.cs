namespace DataExchangeWebService.DataExchangeWebServiceStub {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createArpOrderSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createArpOrderSlipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createArpOrderSlipRequest() {
        }
        
        public createArpOrderSlipRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createArpOrderSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createArpOrderSlipResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createArpOrderSlipResponse() {
        }
        
        public createArpOrderSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createGLAccount", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createGLAccountRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public MainChartofAccount account;
        public createGLAccountRequest() {
        }
        
        public createGLAccountRequest(int firm, int period, string language, MainChartofAccount account) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.account = account;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createGLAccountResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createGLAccountResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createGLAccountResponse() {
        }
        
        public createGLAccountResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItemUsageSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemUsageSlipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createItemUsageSlipRequest() {
        }
        
        public createItemUsageSlipRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItemUsageSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemUsageSlipResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createItemUsageSlipResponse() {
        }
        
        public createItemUsageSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createRetailSalesInvoice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createRetailSalesInvoiceRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createRetailSalesInvoiceRequest() {
        }
        
        public createRetailSalesInvoiceRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createRetailSalesInvoiceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createRetailSalesInvoiceResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createRetailSalesInvoiceResponse() {
        }
        
        public createRetailSalesInvoiceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAnalysisDimInfoByCode", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class updateAnalysisDimInfoByCodeRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public string oldCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        public string newCode;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=5)]
        public string description;
        public updateAnalysisDimInfoByCodeRequest() {
        }
        
        public updateAnalysisDimInfoByCodeRequest(int firm, int period, string language, string oldCode, string newCode, string description) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.oldCode = oldCode;
            this.newCode = newCode;
            this.description = description;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAnalysisDimInfoByCodeResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class updateAnalysisDimInfoByCodeResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public bool @return;
        public updateAnalysisDimInfoByCodeResponse() {
        }
        
        public updateAnalysisDimInfoByCodeResponse(bool @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItemSlipInput", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemSlipInputRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createItemSlipInputRequest() {
        }
        
        public createItemSlipInputRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItemSlipInputResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemSlipInputResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createItemSlipInputResponse() {
        }
        
        public createItemSlipInputResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createDemandSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createDemandSlipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createDemandSlipRequest() {
        }
        
        public createDemandSlipRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createDemandSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createDemandSlipResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createDemandSlipResponse() {
        }
        
        public createDemandSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createBankSlip", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createBankSlipRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createBankSlipRequest() {
        }
        
        public createBankSlipRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createBankSlipResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createBankSlipResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createBankSlipResponse() {
        }
        
        public createBankSlipResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseOrder", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createPurchaseOrderRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createPurchaseOrderRequest() {
        }
        
        public createPurchaseOrderRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseOrderResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createPurchaseOrderResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createPurchaseOrderResponse() {
        }
        
        public createPurchaseOrderResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesOrder", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createSalesOrderRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createSalesOrderRequest() {
        }
        
        public createSalesOrderRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesOrderResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createSalesOrderResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createSalesOrderResponse() {
        }
        
        public createSalesOrderResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItem", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createItemRequest() {
        }
        
        public createItemRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createItemResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createItemResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createItemResponse() {
        }
        
        public createItemResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseDispatch", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createPurchaseDispatchRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        public BasicParams basicParams;
        public createPurchaseDispatchRequest() {
        }
        
        public createPurchaseDispatchRequest(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
            this.basicParams = basicParams;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseDispatchResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createPurchaseDispatchResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createPurchaseDispatchResponse() {
        }
        
        public createPurchaseDispatchResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesPrice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createSalesPriceRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public InvoiceHeader slip;
        public createSalesPriceRequest() {
        }
        
        public createSalesPriceRequest(int firm, int period, string language, InvoiceHeader slip) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createSalesPriceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class createSalesPriceResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public createSalesPriceResponse() {
        }
        
        public createSalesPriceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeGLAccountByCode", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class removeGLAccountByCodeRequest {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        public string language;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        public string accountCode;
        public removeGLAccountByCodeRequest() {
        }
        
        public removeGLAccountByCodeRequest(int firm, int period, string language, string accountCode) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.accountCode = accountCode;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removeGLAccountByCodeResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public partial class removeGLAccountByCodeResponse {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public ExchangeResult @return;
        public removeGLAccountByCodeResponse() {
        }
        
        public removeGLAccountByCodeResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
}
