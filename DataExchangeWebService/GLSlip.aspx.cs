/*
 * Sends one fixed, two-line general ledger slip to the data exchange SOAP service and shows the
 * reply. Page_Load builds a fresh client from the named endpoint configuration and attaches
 * MyEndpointBehavior; Button1_Click, which ASP.NET runs after Load, fills the slip and calls
 * createGLSlip; Page_Unload then closes or aborts the client. The client lives in a per-request
 * field, so nothing is shared between requests.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DataExchangeWebService.DataExchangeWebServiceStub;
using System.ServiceModel.Description;

namespace DataExchangeWebService
{
    public partial class GLSlip : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            myService = new DataExchangeWebService.DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint");
            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();
            // It is added before any call, since the client opens on its first call and applies
            // its endpoint behaviors then.
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);
        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
            // Close throws on a faulted client, so that state takes Abort instead.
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
            DataExchangeWebService.DataExchangeWebServiceStub.GLSlip slip = new DataExchangeWebService.DataExchangeWebServiceStub.GLSlip();
            // The branch depends on whether Password still holds the initial value set in
            // ProjectGlobals.
            if (ProjectGlobals.Password == "<password>")
            {
                slip.orgUnit = "01";
                slip.department = "01";
            }
            else
            {
                slip.orgUnit = "01";
                slip.department = "01";
            }
            slip.authCode = "auth";
            slip.auxilCode = "auth";
            slip.documentNr = "Test12";
            slip.footnote1 = "foot1";
            slip.footnote2 = "foot2";
            // Each value-type member goes into the XML only when its Specified flag is true;
            // without these flags day, month and year would be left out.
            slip.slipDay = 11;
            slip.slipDaySpecified = true;
            slip.slipMonth = 4;
            slip.slipMonthSpecified = true;
            slip.slipYear = 2014;
            slip.slipYearSpecified = true;

            // The debit line and the credit line carry the same code and the same 12895.2, so
            // total debits equal total credits.
            DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine sliplines_0 = new DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine();
            sliplines_0.code = "100";
            sliplines_0.debitPrice = 12895.2;
            sliplines_0.debit = true;
            sliplines_0.debitPriceSpecified = true;
            sliplines_0.debitSpecified = true;
            sliplines_0.credit = false;
            // Specified false keeps the unused credit side out of the message.
            sliplines_0.creditPriceSpecified = false;
            sliplines_0.creditSpecified = false;
            sliplines_0.auxCode = "AUX";


            DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine sliplines_1 = new DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine();
            sliplines_1.code = "100";
            sliplines_1.creditPrice = 12895.2;
            sliplines_1.credit = true;
            sliplines_1.creditPriceSpecified = true;
            sliplines_1.creditSpecified = true;
            sliplines_1.debit = false;
            sliplines_1.debitPriceSpecified = false;
            sliplines_1.debitSpecified = false;
            sliplines_1.auxCode = "AUX";

            DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine[] sliplines = new DataExchangeWebService.DataExchangeWebServiceStub.GLSlipLine[]{  
            sliplines_0,
            sliplines_1
            };
            slip.sliplines = sliplines;



            // The second argument comes from ProjectGlobals.Period, so changing that static value
            // changes the period of every later slip.
            ExchangeResult result = myService.createGLSlip(1, ProjectGlobals.Period, "TRTR", slip);

            string errMessage = result.errorMessage;
            // Only the error message is shown, not the success flag.
            TextBox1.Text = errMessage + "\n";
        }
    }
}
