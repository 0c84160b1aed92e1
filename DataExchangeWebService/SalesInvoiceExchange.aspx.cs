/*
 * Sends requests to the data exchange SOAP service from a page of buttons. Each request builds a
 * fresh client in Page_Load and attaches MyEndpointBehavior. Each click handler then fills an
 * InvoiceHeader with fixed values, usually with InvoiceLine objects and BasicParams as well, calls
 * one service operation and writes the returned ExchangeResult into TextBox1. Page_Unload closes
 * or aborts the client afterwards. ASP.NET creates a new page object for every request, so
 * myService is never shared between requests.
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
    public partial class SalesInvoiceExchange : System.Web.UI.Page
    {
        /// <summary>
        /// Set in Page_Load and read by every click handler. ASP.NET raises Load before the
        /// postback click events, so the handlers use it without a null check.
        /// </summary>
        private DataExchangeWebServicePortTypeClient myService = null;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The string names an endpoint configuration element that the client reads from the
            // application configuration. If no element with that name exists, the constructor
            // throws.
            myService = new DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint");
            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();
            // Because the behavior is added here, before any operation is called, it is already
            // part of the endpoint when the client opens its channel on the first call.
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);
        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
            // Calling Close on a faulted client throws, so the faulted state is tested first and
            // Abort tears the client down instead.
            if (myService != null && myService.State == System.ServiceModel.CommunicationState.Faulted)
            {
                myService.Abort();
            }
            else if (myService != null)
            {
                myService.Close();
            }
        }

        /// <summary>
        /// Sends a sales invoice with one line. BasicParams is sent as constructed, with none of
        /// its members set.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            BasicParams basicParams = new BasicParams();

            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.department = "01";
            invoiceHeader.arpCode = "110.01.000001";
            invoiceHeader.auxilCode = "PELREMEX";
            invoiceHeader.documentNr = "DB998321";
            invoiceHeader.documentTrackingNr = "E-İhale";
            invoiceHeader.footnote = "footnote";
            invoiceHeader.note = "notessss \n notttt \n noteeee \n fffff";
            // XmlSerializer writes these int values only when slipDaySpecified, slipMonthSpecified
            // and slipYearSpecified are true. Those flags are false unless set, and this handler
            // does not set them.
            invoiceHeader.slipDay = 8;
            invoiceHeader.slipMonth = 5;
            invoiceHeader.slipYear = 2014;
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.code = "CSH.0001";

            invoiceLine.quantity = 1;
            invoiceLine.quantitySpecified = true;
            invoiceLine.amount = 5;
            invoiceLine.amountSpecified = true;
            invoiceLine.GLCode = "741.01.01.01.001";
            invoiceLine.type = ProjectGlobals.Malzeme;
            invoiceLine.typeSpecified = true;
            invoiceLine.unitPrice = 228.209;
            invoiceLine.unitPriceSpecified = true;
            invoiceLine.lineDesc = "E-İhale";

            invoiceLine.vatRatePercent = 18;
            invoiceLine.vatRatePercentSpecified = true;


            InvoiceLine invoiceLine1 = new InvoiceLine();
            invoiceLine1.code = "CSH.0002";

            invoiceLine1.quantity = 1;
            
            invoiceLine1.amount = 2;
            invoiceLine1.amountSpecified = true;
            invoiceLine1.quantitySpecified = true;
            invoiceLine1.type = ProjectGlobals.Malzeme;
            invoiceLine1.typeSpecified = true;
            invoiceLine1.unitPrice = 2000;
            invoiceLine1.unitPriceSpecified = true;
            invoiceLine1.lineDesc = "bbb";
            invoiceLine1.vatIncluded = true;
            invoiceLine1.vatIncludedSpecified = true;
            invoiceLine1.vatRatePercent = 0;
            invoiceLine1.vatRatePercentSpecified = true;

            // The loop body runs exactly once, since i only takes the value 0. That makes a single
            // createSalesInvoice call with an array holding only invoiceLine.
            for (int i = 0; i < 1; i++)
            {
              InvoiceLine[] lines = { invoiceLine };
           
              invoiceHeader.lines = lines;

              // The call blocks until the service replies. An exception from a failed call can
              // leave the client faulted, which is the case Page_Unload handles with Abort.
              ExchangeResult result = myService.createSalesInvoice(1, 1,"TRTR", invoiceHeader, basicParams);
                // Only the error message is shown. A null errorMessage becomes an empty string in
                // the concatenation, leaving just the newline.
                TextBox1.Text = result.errorMessage +"\n"  ;
            }
        }

        /// <summary>
        /// Sends a two-line sales dispatch. Unlike the other calls, its second argument is
        /// ProjectGlobals.Period rather than the literal 1.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            BasicParams basicParams = new BasicParams();

            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.department = "01";
            invoiceHeader.arpCode = "TWO_001";
            invoiceHeader.authCode = "DALDAREX";
            invoiceHeader.auxilCode = "AIREXX";
            invoiceHeader.documentNr = "doc nr";
            invoiceHeader.documentTrackingNr = "doc trc nr";
            invoiceHeader.footnote = "footnote";
            invoiceHeader.note = "notessss";
            invoiceHeader.slipDay = 28;
            invoiceHeader.slipMonth = 1;
            invoiceHeader.slipYear = 2014;
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.code = "CSH.0001";

            invoiceLine.quantity = 1;
            invoiceLine.amount = 2;
            invoiceLine.amountSpecified = true;
            invoiceLine.quantitySpecified = true;
            invoiceLine.type = ProjectGlobals.Malzeme;
            invoiceLine.typeSpecified = true;
            invoiceLine.unitPrice = 2000;
            invoiceLine.unitPriceSpecified = true;
            invoiceLine.lineDesc = "bbb";

            InvoiceLine invoiceLine1 = new InvoiceLine();
            invoiceLine1.code = "CSH.0002";

            invoiceLine1.quantity = 1;
            invoiceLine1.amount = 2;
            invoiceLine1.amountSpecified = true;
            invoiceLine1.GLCode = "";
            invoiceLine1.quantitySpecified = true;
            invoiceLine1.type = ProjectGlobals.Malzeme;
            invoiceLine1.typeSpecified = true;
            invoiceLine1.unitPrice = 2000;
            invoiceLine1.unitPriceSpecified = true;
            invoiceLine1.lineDesc = "bbb";
            InvoiceLine[] lines = { invoiceLine, invoiceLine1 };
            invoiceHeader.lines = lines;
            ExchangeResult result = myService.createSalesDispatch(1, ProjectGlobals.Period, "TRTR", invoiceHeader, basicParams);
            // Each field gets its own labelled line. The bool prints as True or False, so a call
            // with a null message and success shows an empty first value followed by
            // "result.successful = True".
            TextBox1.Text = "result.errorMessage = " + result.errorMessage + "\nresult.successful = " + result.successful + "\nresult.primaryKey = " + result.primaryKey;
        }


        /// <summary>
        /// Uses the same two-line request shape as Button2, but sends it through createSalesInvoice
        /// with salesReturnInvoice set in BasicParams.
        /// </summary>
        protected void Button3_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            BasicParams basicParams = new BasicParams();

            // The value and its Specified flag are set together. In the XmlSerializer pattern
            // InvoiceHeader follows, a Specified flag left false keeps its value out of the
            // message.
            basicParams.salesReturnInvoice = true;
            basicParams.salesReturnInvoiceSpecified = true;
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.department = "01";
            invoiceHeader.arpCode = "TWO_001";
            invoiceHeader.authCode = "auth";
            invoiceHeader.auxilCode = "auth";
            invoiceHeader.documentNr = "doc nr";
            invoiceHeader.documentTrackingNr = "doc trc nr";
            invoiceHeader.footnote = "footnote";
            invoiceHeader.note = "notesssss";
            invoiceHeader.slipDay = 28;
            invoiceHeader.slipMonth = 1;
            invoiceHeader.slipYear = 2014;
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.code = "CSH.0001";

            invoiceLine.quantity = 1;
            invoiceLine.amount = 2;
            invoiceLine.amountSpecified = true;
            invoiceLine.quantitySpecified = true;
            invoiceLine.type = ProjectGlobals.Malzeme;
            invoiceLine.typeSpecified = true;
            invoiceLine.unitPrice = 2000;
            invoiceLine.unitPriceSpecified = true;
            invoiceLine.lineDesc = "bbb";

            InvoiceLine invoiceLine1 = new InvoiceLine();
            invoiceLine1.code = "CSH.0002";

            invoiceLine1.quantity = 1;
            invoiceLine1.amount = 2;
            invoiceLine1.amountSpecified = true;
            invoiceLine1.quantitySpecified = true;
            invoiceLine1.type = ProjectGlobals.Malzeme;
            invoiceLine1.typeSpecified = true;
            invoiceLine1.unitPrice = 2000;
            invoiceLine1.unitPriceSpecified = true;
            invoiceLine1.lineDesc = "bbb";
            InvoiceLine[] lines = { invoiceLine, invoiceLine1 };
            invoiceHeader.lines = lines;
            ExchangeResult result = myService.createSalesInvoice(1, 1, "TRTR", invoiceHeader, basicParams);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            // For example, a null errorMessage with successful true gives an empty first line,
            // then "True", then the primary key.
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;
        }

        /// <summary>
        /// Sends a one-line sales dispatch with salesReturnDispatch set in BasicParams. The line
        /// carries quantity and unit price but no amount.
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            BasicParams basicParams = new BasicParams();
            basicParams.salesReturnDispatch = true;
            basicParams.salesReturnDispatchSpecified = true;
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.department = "01";
            invoiceHeader.arpCode = "TWO_001";
            invoiceHeader.documentNr = "doc nr";
            invoiceHeader.documentTrackingNr = "docTrkNr";
            invoiceHeader.footnote = "foot note";
            invoiceHeader.note = "notessss";
            invoiceHeader.slipYear = 2014;
            invoiceHeader.slipMonth = 1;
            invoiceHeader.slipDay = 28;
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.type = ProjectGlobals.Malzeme;
            invoiceLine.typeSpecified = true;
            invoiceLine.code = "CSH.0001";
            invoiceLine.quantity = 1;
            invoiceLine.quantitySpecified = true;
            invoiceLine.unitPrice = 1000;
            invoiceLine.unitPriceSpecified = true;
           
            InvoiceLine[] lines = { invoiceLine };
            invoiceHeader.lines = lines;
            ExchangeResult result = myService.createSalesDispatch(1, 1, "TRTR", invoiceHeader, basicParams);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;

        }

        /// <summary>
        /// createItem takes no BasicParams and no lines. Only authCode, auxilCode and description
        /// are set on the header it sends.
        /// </summary>
        protected void Button6_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.authCode = "autss";
            invoiceHeader.auxilCode = "auxil";
            invoiceHeader.description = "services services";
            ExchangeResult result = myService.createItem(1, 1, "TRTR", invoiceHeader);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;
        }

        /// <summary>
        /// Builds a bank slip. The single line carries a bank account code with debit 5 and credit
        /// 33, each marked Specified, while the header supplies the codes, description and orgUnit.
        /// </summary>
        protected void Button7_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.authCode = "autss";
            invoiceHeader.auxilCode = "auxil";
            invoiceHeader.description = "services services";
            invoiceHeader.orgUnit = "01";
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.bankAccountCode = "SS";
            invoiceLine.bankDebit = 5;
            invoiceLine.bankCredit = 33;
            invoiceLine.bankDebitSpecified = true;
            invoiceLine.bankCreditSpecified = true;
            InvoiceLine[] lines = { invoiceLine };
            invoiceHeader.lines = lines;
            ExchangeResult result = myService.createBankSlip(1, 1, "TRTR", invoiceHeader);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;
        }

        /// <summary>
        /// Sends a check slip built only from header codes, department and orgUnit. No lines array
        /// is attached, so lines stays null.
        /// </summary>
        protected void Button8_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.authCode = "ssssss";
            invoiceHeader.auxilCode = "aussssssxil";
            invoiceHeader.department = "01";
            invoiceHeader.orgUnit = "01";
            ExchangeResult result = myService.createCheckSlip(1, 1, "TRTR", invoiceHeader);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;
        }

        /// <summary>
        /// Sends a demand slip whose header uses registryNumber, registryNumber_2 and
        /// description_2. Its single line is marked vatIncluded, and quantity 1, unitPrice 10 and
        /// amount 100 go out as given, with no relation between them enforced here.
        /// </summary>
        protected void Button9_Click(object sender, EventArgs e)
        {
            InvoiceHeader invoiceHeader = new InvoiceHeader();
            invoiceHeader.department = "01";
            invoiceHeader.orgUnit = "01";
            invoiceHeader.wareHouse = "01.01.02";
            invoiceHeader.registryNumber = "11";
            invoiceHeader.description_2 = "01";
            invoiceHeader.registryNumber_2 = "11";
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.code = "0001";
            invoiceLine.quantity = 1;
            invoiceLine.quantitySpecified = true;
            invoiceLine.unitPrice = 10;
            invoiceLine.unitPriceSpecified = true;
            invoiceLine.amount = 100;
            invoiceLine.amountSpecified = true;
            invoiceLine.vatIncluded = true;
            invoiceLine.vatIncludedSpecified = true;
            InvoiceLine[] lines = { invoiceLine };
            invoiceHeader.lines = lines;
            ExchangeResult result = myService.createDemandSlip(1, 1, "TRTR", invoiceHeader);
            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult + "\n" + result.primaryKey;
        }
        protected void Button5_Click1(object sender, EventArgs e)
        {

        }
    }
}
