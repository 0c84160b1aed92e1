using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://customization.acme.com/xsd")]
    public class BasicParams : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool purchaseReturnDispatchField;

        private bool purchaseReturnDispatchFieldSpecified;

        private bool purchaseReturnInvoiceField;

        private bool purchaseReturnInvoiceFieldSpecified;

        private bool salesReturnDispatchField;

        private bool salesReturnDispatchFieldSpecified;

        private bool salesReturnInvoiceField;

        private bool salesReturnInvoiceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool purchaseReturnDispatch
        {
            get
            {
                return this.purchaseReturnDispatchField;
            }
            set
            {
                this.purchaseReturnDispatchField = value;
                this.RaisePropertyChanged("purchaseReturnDispatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purchaseReturnDispatchSpecified
        {
            get
            {
                return this.purchaseReturnDispatchFieldSpecified;
            }
            set
            {
                this.purchaseReturnDispatchFieldSpecified = value;
                this.RaisePropertyChanged("purchaseReturnDispatchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool purchaseReturnInvoice
        {
            get
            {
                return this.purchaseReturnInvoiceField;
            }
            set
            {
                this.purchaseReturnInvoiceField = value;
                this.RaisePropertyChanged("purchaseReturnInvoice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool purchaseReturnInvoiceSpecified
        {
            get
            {
                return this.purchaseReturnInvoiceFieldSpecified;
            }
            set
            {
                this.purchaseReturnInvoiceFieldSpecified = value;
                this.RaisePropertyChanged("purchaseReturnInvoiceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool salesReturnDispatch
        {
            get
            {
                return this.salesReturnDispatchField;
            }
            set
            {
                this.salesReturnDispatchField = value;
                this.RaisePropertyChanged("salesReturnDispatch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesReturnDispatchSpecified
        {
            get
            {
                return this.salesReturnDispatchFieldSpecified;
            }
            set
            {
                this.salesReturnDispatchFieldSpecified = value;
                this.RaisePropertyChanged("salesReturnDispatchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool salesReturnInvoice
        {
            get
            {
                return this.salesReturnInvoiceField;
            }
            set
            {
                this.salesReturnInvoiceField = value;
                this.RaisePropertyChanged("salesReturnInvoice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool salesReturnInvoiceSpecified
        {
            get
            {
                return this.salesReturnInvoiceFieldSpecified;
            }
            set
            {
                this.salesReturnInvoiceFieldSpecified = value;
                this.RaisePropertyChanged("salesReturnInvoiceSpecified");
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
