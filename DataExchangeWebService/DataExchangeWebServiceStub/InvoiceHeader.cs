namespace DataExchangeWebService.DataExchangeWebServiceStub {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://customization.acme.com/xsd")]
    public class InvoiceHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string arpCodeField;
        
        private string authCodeField;
        
        private string auxilCodeField;
        
        private string departmentField;
        
        private string descriptionField;
        
        private string description_2Field;
        
        private string documentNrField;
        
        private string documentTrackingNrField;
        
        private ExchangeResult exchangeResultField;
        
        private string footnoteField;
        
        private string itemCodeField;
        
        private InvoiceLine[] linesField;
        
        private string lotNoField;
        
        private string noteField;
        
        private string orgUnitField;
        
        private string paymentPlanCodeField;
        
        private string registryNumberField;
        
        private string registryNumber_2Field;
        
        private int slipDayField;
        
        private bool slipDayFieldSpecified;
        
        private int slipMonthField;
        
        private bool slipMonthFieldSpecified;
        
        private string slipNrField;
        
        private int slipYearField;
        
        private bool slipYearFieldSpecified;
        
        private string wareHouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string arpCode {
            get {
                return this.arpCodeField;
            }
            set {
                this.arpCodeField = value;
                this.RaisePropertyChanged("arpCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.RaisePropertyChanged("authCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string auxilCode {
            get {
                return this.auxilCodeField;
            }
            set {
                this.auxilCodeField = value;
                this.RaisePropertyChanged("auxilCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("department");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string description_2 {
            get {
                return this.description_2Field;
            }
            set {
                this.description_2Field = value;
                this.RaisePropertyChanged("description_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string documentNr {
            get {
                return this.documentNrField;
            }
            set {
                this.documentNrField = value;
                this.RaisePropertyChanged("documentNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string documentTrackingNr {
            get {
                return this.documentTrackingNrField;
            }
            set {
                this.documentTrackingNrField = value;
                this.RaisePropertyChanged("documentTrackingNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ExchangeResult exchangeResult {
            get {
                return this.exchangeResultField;
            }
            set {
                this.exchangeResultField = value;
                this.RaisePropertyChanged("exchangeResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string footnote {
            get {
                return this.footnoteField;
            }
            set {
                this.footnoteField = value;
                this.RaisePropertyChanged("footnote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string itemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("itemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lines", IsNullable=true, Order=11)]
        public InvoiceLine[] lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string lotNo {
            get {
                return this.lotNoField;
            }
            set {
                this.lotNoField = value;
                this.RaisePropertyChanged("lotNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string orgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                this.orgUnitField = value;
                this.RaisePropertyChanged("orgUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string paymentPlanCode {
            get {
                return this.paymentPlanCodeField;
            }
            set {
                this.paymentPlanCodeField = value;
                this.RaisePropertyChanged("paymentPlanCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string registryNumber {
            get {
                return this.registryNumberField;
            }
            set {
                this.registryNumberField = value;
                this.RaisePropertyChanged("registryNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string registryNumber_2 {
            get {
                return this.registryNumber_2Field;
            }
            set {
                this.registryNumber_2Field = value;
                this.RaisePropertyChanged("registryNumber_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int slipDay {
            get {
                return this.slipDayField;
            }
            set {
                this.slipDayField = value;
                this.RaisePropertyChanged("slipDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipDaySpecified {
            get {
                return this.slipDayFieldSpecified;
            }
            set {
                this.slipDayFieldSpecified = value;
                this.RaisePropertyChanged("slipDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int slipMonth {
            get {
                return this.slipMonthField;
            }
            set {
                this.slipMonthField = value;
                this.RaisePropertyChanged("slipMonth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipMonthSpecified {
            get {
                return this.slipMonthFieldSpecified;
            }
            set {
                this.slipMonthFieldSpecified = value;
                this.RaisePropertyChanged("slipMonthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string slipNr {
            get {
                return this.slipNrField;
            }
            set {
                this.slipNrField = value;
                this.RaisePropertyChanged("slipNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int slipYear {
            get {
                return this.slipYearField;
            }
            set {
                this.slipYearField = value;
                this.RaisePropertyChanged("slipYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipYearSpecified {
            get {
                return this.slipYearFieldSpecified;
            }
            set {
                this.slipYearFieldSpecified = value;
                this.RaisePropertyChanged("slipYearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string wareHouse {
            get {
                return this.wareHouseField;
            }
            set {
                this.wareHouseField = value;
                this.RaisePropertyChanged("wareHouse");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
