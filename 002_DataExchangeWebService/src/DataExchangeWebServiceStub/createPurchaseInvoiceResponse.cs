using System.ServiceModel;
using System.Xml.Serialization;

namespace DataExchangeWebService.DataExchangeWebServiceStub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "createPurchaseInvoiceResponse", WrapperNamespace = "http://customization.acme.com", IsWrapped = true)]
    public class createPurchaseInvoiceResponse
    {
        [MessageBodyMember(Namespace = "http://customization.acme.com", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ExchangeResult @return;

        public createPurchaseInvoiceResponse()
        {
        }

        public createPurchaseInvoiceResponse(ExchangeResult @return)
        {
            this.@return = @return;
        }
    }
}
