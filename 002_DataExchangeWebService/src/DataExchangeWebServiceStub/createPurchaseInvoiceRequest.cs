using System.ServiceModel;
using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "createPurchaseInvoice", WrapperNamespace = "http://customization.acme.com", IsWrapped = true)]
    public class createPurchaseInvoiceRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://customization.acme.com", Order = 0)]
        public int firm;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://customization.acme.com", Order = 1)]
        public int period;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://customization.acme.com", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string language;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://customization.acme.com", Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public InvoiceHeader slip;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://customization.acme.com", Order = 4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public BasicParams basicParams;

        public createPurchaseInvoiceRequest()
        {
        }

        public createPurchaseInvoiceRequest(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams)
        {
            this.firm = firm;
            this.period = period;
            this.language = language;
            this.slip = slip;
            this.basicParams = basicParams;
        }
    }
}
