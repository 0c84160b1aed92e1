/*
 * Creates a client for the data exchange SOAP service on every page load, attaches
 * MyEndpointBehavior, calls cagır, and releases the client in Page_Unload. None of the code in
 * this page sends a request through that client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DataExchangeWebService.DataExchangeWebServiceStub;
using System.ServiceModel.Description;

namespace DataExchangeWebService
{
    public partial class SalesInvoices : System.Web.UI.Page
    {
        private DataExchangeWebServicePortTypeClient myService = null;
        protected void Page_Load(object sender, EventArgs e)
        {

            myService = new DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint");
            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);
            // cagır runs on every load, postbacks included, before any click handler.
            cagır();
        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
            // Calling Close on a faulted client throws, so the faulted state is tested first and
            // Abort is used instead.
            if (myService != null && myService.State == System.ServiceModel.CommunicationState.Faulted)
            {
                myService.Abort();
            }
            else if (myService != null)
            {
                myService.Close();
            }
        }
        void cagır()
        {
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
        }

        protected void Button3_Click(object sender, EventArgs e)
        {

        }
    }
}
