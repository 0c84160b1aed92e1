using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class GLSlip : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string auxilCodeField;

        private string authCodeField;

        private string departmentField;

        private string documentNrField;

        private string footnote1Field;

        private string footnote2Field;

        private string orgUnitField;

        private int slipDayField;

        private bool slipDayFieldSpecified;

        private int slipMonthField;

        private bool slipMonthFieldSpecified;

        private int slipYearField;

        private bool slipYearFieldSpecified;

        private GLSlipLine[] sliplinesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string footnote1
        {
            get
            {
                return this.footnote1Field;
            }
            set
            {
                this.footnote1Field = value;
                this.RaisePropertyChanged("footnote1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string footnote2
        {
            get
            {
                return this.footnote2Field;
            }
            set
            {
                this.footnote2Field = value;
                this.RaisePropertyChanged("footnote2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public GLSlipLine[] sliplines
        {
            get
            {
                return this.sliplinesField;
            }
            set
            {
                this.sliplinesField = value;
                this.RaisePropertyChanged("sliplines");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class GLSlipLine : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string auxCodeField;

        private string codeField;

        private bool creditField;

        private bool creditFieldSpecified;

        private double creditPriceField;

        private bool creditPriceFieldSpecified;

        private bool debitField;

        private bool debitFieldSpecified;

        private double debitPriceField;

        private bool debitPriceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string auxCode
        {
            get
            {
                return this.auxCodeField;
            }
            set
            {
                this.auxCodeField = value;
                this.RaisePropertyChanged("auxCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool credit
        {
            get
            {
                return this.creditField;
            }
            set
            {
                this.creditField = value;
                this.RaisePropertyChanged("credit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditSpecified
        {
            get
            {
                return this.creditFieldSpecified;
            }
            set
            {
                this.creditFieldSpecified = value;
                this.RaisePropertyChanged("creditSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double creditPrice
        {
            get
            {
                return this.creditPriceField;
            }
            set
            {
                this.creditPriceField = value;
                this.RaisePropertyChanged("creditPrice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditPriceSpecified
        {
            get
            {
                return this.creditPriceFieldSpecified;
            }
            set
            {
                this.creditPriceFieldSpecified = value;
                this.RaisePropertyChanged("creditPriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool debit
        {
            get
            {
                return this.debitField;
            }
            set
            {
                this.debitField = value;
                this.RaisePropertyChanged("debit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitSpecified
        {
            get
            {
                return this.debitFieldSpecified;
            }
            set
            {
                this.debitFieldSpecified = value;
                this.RaisePropertyChanged("debitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double debitPrice
        {
            get
            {
                return this.debitPriceField;
            }
            set
            {
                this.debitPriceField = value;
                this.RaisePropertyChanged("debitPrice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitPriceSpecified
        {
            get
            {
                return this.debitPriceFieldSpecified;
            }
            set
            {
                this.debitPriceFieldSpecified = value;
                this.RaisePropertyChanged("debitPriceSpecified");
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
