using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class InvoiceLine : object, System.ComponentModel.INotifyPropertyChanged
    {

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string GLCode
        {
            get
            {
                return this.gLCodeField;
            }
            set
            {
                this.gLCodeField = value;
                this.RaisePropertyChanged("GLCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool afterSplitter
        {
            get
            {
                return this.afterSplitterField;
            }
            set
            {
                this.afterSplitterField = value;
                this.RaisePropertyChanged("afterSplitter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterSplitterSpecified
        {
            get
            {
                return this.afterSplitterFieldSpecified;
            }
            set
            {
                this.afterSplitterFieldSpecified = value;
                this.RaisePropertyChanged("afterSplitterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("amountSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string analysisDimensionCode
        {
            get
            {
                return this.analysisDimensionCodeField;
            }
            set
            {
                this.analysisDimensionCodeField = value;
                this.RaisePropertyChanged("analysisDimensionCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string bankAccountCode
        {
            get
            {
                return this.bankAccountCodeField;
            }
            set
            {
                this.bankAccountCodeField = value;
                this.RaisePropertyChanged("bankAccountCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double bankCredit
        {
            get
            {
                return this.bankCreditField;
            }
            set
            {
                this.bankCreditField = value;
                this.RaisePropertyChanged("bankCredit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bankCreditSpecified
        {
            get
            {
                return this.bankCreditFieldSpecified;
            }
            set
            {
                this.bankCreditFieldSpecified = value;
                this.RaisePropertyChanged("bankCreditSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double bankDebit
        {
            get
            {
                return this.bankDebitField;
            }
            set
            {
                this.bankDebitField = value;
                this.RaisePropertyChanged("bankDebit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bankDebitSpecified
        {
            get
            {
                return this.bankDebitFieldSpecified;
            }
            set
            {
                this.bankDebitFieldSpecified = value;
                this.RaisePropertyChanged("bankDebitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string lineDesc
        {
            get
            {
                return this.lineDescField;
            }
            set
            {
                this.lineDescField = value;
                this.RaisePropertyChanged("lineDesc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public double percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
                this.RaisePropertyChanged("percent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentSpecified
        {
            get
            {
                return this.percentFieldSpecified;
            }
            set
            {
                this.percentFieldSpecified = value;
                this.RaisePropertyChanged("percentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public double quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
                this.RaisePropertyChanged("quantity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
                this.RaisePropertyChanged("quantitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public string unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
                this.RaisePropertyChanged("unit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public double unitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
                this.RaisePropertyChanged("unitPrice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitPriceSpecified
        {
            get
            {
                return this.unitPriceFieldSpecified;
            }
            set
            {
                this.unitPriceFieldSpecified = value;
                this.RaisePropertyChanged("unitPriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool vatIncluded
        {
            get
            {
                return this.vatIncludedField;
            }
            set
            {
                this.vatIncludedField = value;
                this.RaisePropertyChanged("vatIncluded");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatIncludedSpecified
        {
            get
            {
                return this.vatIncludedFieldSpecified;
            }
            set
            {
                this.vatIncludedFieldSpecified = value;
                this.RaisePropertyChanged("vatIncludedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public double vatRatePercent
        {
            get
            {
                return this.vatRatePercentField;
            }
            set
            {
                this.vatRatePercentField = value;
                this.RaisePropertyChanged("vatRatePercent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatRatePercentSpecified
        {
            get
            {
                return this.vatRatePercentFieldSpecified;
            }
            set
            {
                this.vatRatePercentFieldSpecified = value;
                this.RaisePropertyChanged("vatRatePercentSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
