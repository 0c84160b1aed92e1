/*
 * Sends a fixed price difference invoice with a single line to the data exchange SOAP service and
 * shows the reply. The client is created and fitted with MyEndpointBehavior in Page_Load, used by
 * Button1_Click, and closed or aborted in Page_Unload, all within one request. Which header values
 * are sent depends on ProjectGlobals.Password.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DataExchangeWebService.DataExchangeWebServiceStub;
using System.ServiceModel.Description;

namespace DataExchangeWebService
{
    public partial class PriceDifferenceInvoice : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            myService = new DataExchangeWebService.DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint");
            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);
        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
            // Closing a faulted client throws, hence Abort for that state.
            if (myService != null && myService.State == System.ServiceModel.CommunicationState.Faulted)
            {
                myService.Abort();
            }
            else if (myService != null)
            {
                myService.Close();
            }
        }
        private DataExchangeWebServicePortTypeClient myService = null;

        protected void Button1_Click(object sender, EventArgs e)
        {
            DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceHeader header = new DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceHeader();
            // Password at its ProjectGlobals initial value picks the first set of warehouse,
            // department and account code; after any change to Password the second set is sent
            // instead.
            if (ProjectGlobals.Password == "<password>")
            {
                header.orgUnit = "01";
                header.wareHouse = "01.01.01";
                header.department = "0";
                header.arpCode = "120.H.0000043";
            }
            else
            {
                header.orgUnit = "01";
                header.wareHouse = "01.01.02";
                header.department = "01";
                header.arpCode = "TWO_002";
            }
            header.authCode = "auth";
            header.auxilCode = "auth";
            header.documentNr = "doc nr";
            header.documentTrackingNr = "docTrkNr";
            header.footnote = "foot note";
            // Setting each date part's Specified flag is what makes the serializer include that
            // part.
            header.slipYear = 2013;
            header.slipYearSpecified = true;
            header.slipMonth = 12;
            header.slipMonthSpecified = true;
            header.slipDay = 24;
            header.slipDaySpecified = true;

            DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceLines lines_0 = new DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceLines();
            lines_0.itemCode = "MAL1";
            lines_0.amount = 100;
            lines_0.amountSpecified = true;

            lines_0.sourceInvoceNumber = "130027165345737";

            DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceLines[] lines = new DataExchangeWebService.DataExchangeWebServiceStub.PriceDiffInvoiceLines[]{
            
            lines_0

            };
            header.lines = lines;

            // Both leading arguments are the literal 1, so ProjectGlobals.Period has no effect on
            // this call.
            ExchangeResult result = myService.createPriceDifferenceInvoice(1, 1, "TRTR", header);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            // Shows error message, success flag (True or False) and primary key on separate lines;
            // a null message or key appears as empty text.
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;

        }

    }
}
