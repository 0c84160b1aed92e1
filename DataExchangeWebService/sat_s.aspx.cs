/*
 * Sends one fixed sales invoice to the data exchange service when Button1 is clicked. It follows
 * the same per-request client pattern as the other pages: Page_Load builds the client and attaches
 * MyEndpointBehavior, and Button1_Click fills the request and shows the ExchangeResult in
 * TextBox1. Page_Unload then closes or aborts the client.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DataExchangeWebService.DataExchangeWebServiceStub;
using System.ServiceModel.Description;

namespace DataExchangeWebService
{
    public partial class satıs : System.Web.UI.Page
    {
        private DataExchangeWebServicePortTypeClient myService = null;

        protected void Page_Load(object sender, EventArgs e)
        {
            myService = new DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint");
            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);
        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
            // Calling Close on a faulted client throws, which is why the faulted state is tested
            // first and Abort is used for it.
            if (myService != null && myService.State == System.ServiceModel.CommunicationState.Faulted)
            {
                myService.Abort();
            }
            else if (myService != null)
            {
                myService.Close();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            BasicParams basicParams = new BasicParams();

            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.department = "01";
            invoiceHeader.authCode = "auth";
            invoiceHeader.auxilCode = "auxil";
            invoiceHeader.documentNr = "doc nr";
            invoiceHeader.documentTrackingNr = "doc trc nr";
            invoiceHeader.arpCode = "CARI.002";
            invoiceHeader.footnote = "footnote";
            // Each Specified flag is set along with its value because XmlSerializer writes
            // slipDay, slipMonth and slipYear only when the matching flag is true. Without the
            // flags, the date would be left out of the request even though the ints hold 8, 12 and
            // 2012.
            invoiceHeader.slipDay = 8;
            invoiceHeader.slipDaySpecified = true;
            invoiceHeader.slipMonth = 12;
            invoiceHeader.slipMonthSpecified = true;
            invoiceHeader.slipYear = 2012;
            invoiceHeader.slipYearSpecified = true;
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.code = "VARLIK1";

            invoiceLine.quantity = 1;
            invoiceLine.quantitySpecified = true;
            invoiceLine.type = ProjectGlobals.Malzeme;
            invoiceLine.typeSpecified = true;
            invoiceLine.unitPrice = 1000;
            invoiceLine.unitPriceSpecified = true;
            invoiceLine.lineDesc = "bbb";
            invoiceLine.analysisDimensionCode = "001";

            InvoiceLine[] lines = { invoiceLine };
            invoiceHeader.lines = lines;

            ExchangeResult result = myService.createSalesInvoice(1, 1, "TRTR", invoiceHeader, basicParams);
            // Shows the three result fields on separate lines, with the bool printed as True or
            // False.
            TextBox1.Text = result.errorMessage + "\n" + result.successful + "\n" + result.primaryKey;
        }
    }
}
