using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class PriceDiffInvoiceHeader : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string arpCodeField;

        private string authCodeField;

        private string auxilCodeField;

        private string departmentField;

        private string documentNrField;

        private string documentTrackingNrField;

        private ExchangeResult exchangeResultField;

        private string footnoteField;

        private PriceDiffInvoiceLines[] linesField;

        private string numberField;

        private string orgUnitField;

        private string paymentPlanCodeField;

        private int slipDayField;

        private bool slipDayFieldSpecified;

        private int slipMonthField;

        private bool slipMonthFieldSpecified;

        private string slipNrField;

        private int slipYearField;

        private bool slipYearFieldSpecified;

        private string wareHouseField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string arpCode
        {
            get
            {
                return this.arpCodeField;
            }
            set
            {
                this.arpCodeField = value;
                this.RaisePropertyChanged("arpCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.RaisePropertyChanged("authCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string auxilCode
        {
            get
            {
                return this.auxilCodeField;
            }
            set
            {
                this.auxilCodeField = value;
                this.RaisePropertyChanged("auxilCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                this.RaisePropertyChanged("department");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string documentNr
        {
            get
            {
                return this.documentNrField;
            }
            set
            {
                this.documentNrField = value;
                this.RaisePropertyChanged("documentNr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string documentTrackingNr
        {
            get
            {
                return this.documentTrackingNrField;
            }
            set
            {
                this.documentTrackingNrField = value;
                this.RaisePropertyChanged("documentTrackingNr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public ExchangeResult exchangeResult
        {
            get
            {
                return this.exchangeResultField;
            }
            set
            {
                this.exchangeResultField = value;
                this.RaisePropertyChanged("exchangeResult");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string footnote
        {
            get
            {
                return this.footnoteField;
            }
            set
            {
                this.footnoteField = value;
                this.RaisePropertyChanged("footnote");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lines", IsNullable = true, Order = 8)]
        public PriceDiffInvoiceLines[] lines
        {
            get
            {
                return this.linesField;
            }
            set
            {
                this.linesField = value;
                this.RaisePropertyChanged("lines");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string orgUnit
        {
            get
            {
                return this.orgUnitField;
            }
            set
            {
                this.orgUnitField = value;
                this.RaisePropertyChanged("orgUnit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string paymentPlanCode
        {
            get
            {
                return this.paymentPlanCodeField;
            }
            set
            {
                this.paymentPlanCodeField = value;
                this.RaisePropertyChanged("paymentPlanCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int slipDay
        {
            get
            {
                return this.slipDayField;
            }
            set
            {
                this.slipDayField = value;
                this.RaisePropertyChanged("slipDay");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipDaySpecified
        {
            get
            {
                return this.slipDayFieldSpecified;
            }
            set
            {
                this.slipDayFieldSpecified = value;
                this.RaisePropertyChanged("slipDaySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public int slipMonth
        {
            get
            {
                return this.slipMonthField;
            }
            set
            {
                this.slipMonthField = value;
                this.RaisePropertyChanged("slipMonth");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipMonthSpecified
        {
            get
            {
                return this.slipMonthFieldSpecified;
            }
            set
            {
                this.slipMonthFieldSpecified = value;
                this.RaisePropertyChanged("slipMonthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string slipNr
        {
            get
            {
                return this.slipNrField;
            }
            set
            {
                this.slipNrField = value;
                this.RaisePropertyChanged("slipNr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public int slipYear
        {
            get
            {
                return this.slipYearField;
            }
            set
            {
                this.slipYearField = value;
                this.RaisePropertyChanged("slipYear");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slipYearSpecified
        {
            get
            {
                return this.slipYearFieldSpecified;
            }
            set
            {
                this.slipYearFieldSpecified = value;
                this.RaisePropertyChanged("slipYearSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public string wareHouse
        {
            get
            {
                return this.wareHouseField;
            }
            set
            {
                this.wareHouseField = value;
                this.RaisePropertyChanged("wareHouse");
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
