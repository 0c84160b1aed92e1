using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class PriceDiffInvoiceLines : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double amountField;

        private bool amountFieldSpecified;

        private string analysisDimensionCodeField;

        private string itemCodeField;

        private string lineDescField;

        private int lineTypeField;

        private bool lineTypeFieldSpecified;

        private string sourceInvoceNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string itemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
                this.RaisePropertyChanged("itemCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int lineType
        {
            get
            {
                return this.lineTypeField;
            }
            set
            {
                this.lineTypeField = value;
                this.RaisePropertyChanged("lineType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineTypeSpecified
        {
            get
            {
                return this.lineTypeFieldSpecified;
            }
            set
            {
                this.lineTypeFieldSpecified = value;
                this.RaisePropertyChanged("lineTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string sourceInvoceNumber
        {
            get
            {
                return this.sourceInvoceNumberField;
            }
            set
            {
                this.sourceInvoceNumberField = value;
                this.RaisePropertyChanged("sourceInvoceNumber");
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
