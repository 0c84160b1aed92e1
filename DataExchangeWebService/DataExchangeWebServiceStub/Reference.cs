namespace DataExchangeWebService.DataExchangeWebServiceStub {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customization.acme.com/xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gLCodeField;
        
        private bool afterSplitterField;
        
        private bool afterSplitterFieldSpecified;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private string analysisDimensionCodeField;
        
        private string bankAccountCodeField;
        
        private double bankCreditField;
        
        private bool bankCreditFieldSpecified;
        
        private double bankDebitField;
        
        private bool bankDebitFieldSpecified;
        
        private string codeField;
        
        private string lineDescField;
        
        private double percentField;
        
        private bool percentFieldSpecified;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string unitField;
        
        private double unitPriceField;
        
        private bool unitPriceFieldSpecified;
        
        private bool vatIncludedField;
        
        private bool vatIncludedFieldSpecified;
        
        private double vatRatePercentField;
        
        private bool vatRatePercentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string GLCode {
            get {
                return this.gLCodeField;
            }
            set {
                this.gLCodeField = value;
                this.RaisePropertyChanged("GLCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool afterSplitter {
            get {
                return this.afterSplitterField;
            }
            set {
                this.afterSplitterField = value;
                this.RaisePropertyChanged("afterSplitter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterSplitterSpecified {
            get {
                return this.afterSplitterFieldSpecified;
            }
            set {
                this.afterSplitterFieldSpecified = value;
                this.RaisePropertyChanged("afterSplitterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("amountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string analysisDimensionCode {
            get {
                return this.analysisDimensionCodeField;
            }
            set {
                this.analysisDimensionCodeField = value;
                this.RaisePropertyChanged("analysisDimensionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string bankAccountCode {
            get {
                return this.bankAccountCodeField;
            }
            set {
                this.bankAccountCodeField = value;
                this.RaisePropertyChanged("bankAccountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double bankCredit {
            get {
                return this.bankCreditField;
            }
            set {
                this.bankCreditField = value;
                this.RaisePropertyChanged("bankCredit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bankCreditSpecified {
            get {
                return this.bankCreditFieldSpecified;
            }
            set {
                this.bankCreditFieldSpecified = value;
                this.RaisePropertyChanged("bankCreditSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double bankDebit {
            get {
                return this.bankDebitField;
            }
            set {
                this.bankDebitField = value;
                this.RaisePropertyChanged("bankDebit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bankDebitSpecified {
            get {
                return this.bankDebitFieldSpecified;
            }
            set {
                this.bankDebitFieldSpecified = value;
                this.RaisePropertyChanged("bankDebitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string lineDesc {
            get {
                return this.lineDescField;
            }
            set {
                this.lineDescField = value;
                this.RaisePropertyChanged("lineDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
                this.RaisePropertyChanged("percent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentSpecified {
            get {
                return this.percentFieldSpecified;
            }
            set {
                this.percentFieldSpecified = value;
                this.RaisePropertyChanged("percentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
                this.RaisePropertyChanged("quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("unit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double unitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("unitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitPriceSpecified {
            get {
                return this.unitPriceFieldSpecified;
            }
            set {
                this.unitPriceFieldSpecified = value;
                this.RaisePropertyChanged("unitPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool vatIncluded {
            get {
                return this.vatIncludedField;
            }
            set {
                this.vatIncludedField = value;
                this.RaisePropertyChanged("vatIncluded");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatIncludedSpecified {
            get {
                return this.vatIncludedFieldSpecified;
            }
            set {
                this.vatIncludedFieldSpecified = value;
                this.RaisePropertyChanged("vatIncludedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double vatRatePercent {
            get {
                return this.vatRatePercentField;
            }
            set {
                this.vatRatePercentField = value;
                this.RaisePropertyChanged("vatRatePercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatRatePercentSpecified {
            get {
                return this.vatRatePercentFieldSpecified;
            }
            set {
                this.vatRatePercentFieldSpecified = value;
                this.RaisePropertyChanged("vatRatePercentSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace DataExchangeWebService.DataExchangeWebServiceStub {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseInvoice", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPurchaseInvoiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        public int firm;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=1)]
        public int period;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string language;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InvoiceHeader slip;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BasicParams basicParams;
        
        /// <remarks/>
        public createPurchaseInvoiceRequest() {
        }
        
        /// <remarks/>
        public createPurchaseInvoiceRequest(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
            this.basicParams = basicParams;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createPurchaseInvoiceResponse", WrapperNamespace="http://customization.acme.com", IsWrapped=true)]
    public class createPurchaseInvoiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://customization.acme.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExchangeResult @return;
        
        /// <remarks/>
        public createPurchaseInvoiceResponse() {
        }
        
        /// <remarks/>
        public createPurchaseInvoiceResponse(ExchangeResult @return) {
            this.@return = @return;
        }
    }
}
