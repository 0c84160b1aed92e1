/*
 * Sends fixed documents to the data exchange SOAP service, one per button, and writes the
 * service's error message and success flag into TextBox1. The five sending handlers build a
 * purchase invoice, a two-line purchase dispatch, a purchase return invoice, a purchase return
 * dispatch and an account card, each calling its matching operation. All of them use the client
 * that Page_Load creates and fits with MyEndpointBehavior, and Page_Unload closes or aborts it
 * after the request, so each postback gets its own client.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DataExchangeWebService.DataExchangeWebServiceStub;
using System.ServiceModel.Description;

namespace DataExchangeWebService
{

    public partial class PurchaseInvoiceExchange : System.Web.UI.Page
    {
        /// <summary>
        /// Null until Page_Load, which runs before any button handler, so the handlers can call it
        /// without a null check.
        /// </summary>
        private DataExchangeWebServicePortTypeClient myService = null;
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
            // Close would throw on a faulted client, so that state takes Abort.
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
            InvoiceHeader header = new InvoiceHeader();
            // No BasicParams members are set here; Button3 and Button4 differ from the non-return
            // calls by setting a return flag on it.
            BasicParams basic = new BasicParams();
            header.orgUnit = "01";
            header.wareHouse = "01.01.02";
            header.department = "01";
            header.arpCode = "TWO_001.88";
            header.authCode = "ZEPHYR";
            header.auxilCode = "ZEPHYRX";
            header.documentNr = "doc nr";
            header.documentTrackingNr = "doc trc nr";
            header.footnote = "footnote";
            header.note = "notessss";
            header.slipDay = 28;
            header.slipMonth = 1;
            header.slipYear = 2014;

            InvoiceLine material = new InvoiceLine();
            material.code = "CSH.0001";
            material.unitPrice = 2000;
            material.unitPriceSpecified = true;
            material.quantity = 1;
            material.quantitySpecified = true;
            material.amount = 2;
            material.amountSpecified = true;
            // The type comes from ProjectGlobals.Malzeme, so the line type follows that static
            // code rather than a literal.
            material.type = ProjectGlobals.Malzeme;
            material.typeSpecified = true;
            material.lineDesc = "bbb";

            InvoiceLine[] lines = new InvoiceLine[] { material };
            header.lines = lines;

            // Only this call and GLSlip's pass ProjectGlobals.Period; the other buttons fix the
            // period argument at 1.
            ExchangeResult result = myService.createPurchaseInvoice(1, ProjectGlobals.Period, "TRTR", header, basic);

            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            // Output is the error message followed by True or False; a null message shows as empty
            // text.
            TextBox1.Text = errMessage + "\n" + wsResult;

        }
        /// <summary>
        /// Builds the same header and first line as Button1, adds a second material line, and sends
        /// them as a purchase dispatch rather than an invoice.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            InvoiceHeader header = new InvoiceHeader();
            BasicParams basic = new BasicParams();
            header.orgUnit = "01";
            header.wareHouse = "01.01.02";
            header.department = "01";
            header.arpCode = "TWO_001.88";
            header.authCode = "ZEPHYR";
            header.auxilCode = "ZEPHYRX";
            header.documentNr = "doc nr";
            header.documentTrackingNr = "doc trc nr";
            header.footnote = "footnote";
            header.note = "notessss";
            header.slipDay = 28;
            header.slipMonth = 1;
            header.slipYear = 2014;

            InvoiceLine material = new InvoiceLine();
            material.code = "CSH.0001";
            material.unitPrice = 2000;
            material.unitPriceSpecified = true;
            material.quantity = 1;
            material.quantitySpecified = true;
            material.amount = 2;
            material.amountSpecified = true;
            material.type = ProjectGlobals.Malzeme;
            material.typeSpecified = true;
            material.lineDesc = "bbb";

            InvoiceLine material2 = new InvoiceLine();
            material2.quantity = 1;
            material2.quantitySpecified = true;
            material2.amount = 2;
            material2.amountSpecified = true;
            material2.code = "CSH.0002";
            material2.GLCode = "";
            material2.type = ProjectGlobals.Malzeme;
            material2.typeSpecified = true;
            material2.unitPrice = 2000;
            material2.unitPriceSpecified = true;
            material2.lineDesc = "bbb";

            // Lines go in array order; the service receives two material lines with equal
            // quantity, amount and price but different codes.
            InvoiceLine[] lines = new InvoiceLine[] { material, material2 };
            header.lines = lines;

            ExchangeResult result = myService.createPurchaseDispatch(1, 1, "TRTR", header, basic);

            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult;

        }

        //Fatura iade, fatura oluşturulur,parametresine fatura iade yazılır
        protected void Button3_Click(object sender, EventArgs e)
        {
            InvoiceHeader header = new InvoiceHeader();
            BasicParams basic = new BasicParams();
            // The Specified flag must be true too, or the return flag would not be serialized and
            // the return setting would not reach the service.
            basic.purchaseReturnInvoice = true;
            basic.purchaseReturnInvoiceSpecified = true;

            header.orgUnit = "01";
            header.wareHouse = "01.01.02";
            header.department = "01";
            header.arpCode = "TWO_001.88";
            header.authCode = "auth";
            header.auxilCode = "auth";
            header.note = "notessss";
            header.footnote = "Fatura açıklaması";
            header.documentNr = "DOC NR";
            header.documentTrackingNr = "docTrkNr";
            header.slipYear = 2014;
            header.slipMonth = 1;
            header.slipDay = 28;

            // This line has quantity 1 and unit price 1000 but no amount, unlike Button1's line.
            InvoiceLine material = new InvoiceLine();
            material.type = ProjectGlobals.Malzeme;
            material.typeSpecified = true;
            material.code = "CSH.0001";
            material.quantity = 1;
            material.quantitySpecified = true;
            material.unitPrice = 1000;
            material.unitPriceSpecified = true;

            InvoiceLine promosyon = new InvoiceLine();
            promosyon.type = ProjectGlobals.Indirim;
            promosyon.typeSpecified = true;
            promosyon.percent = 10;
            promosyon.percentSpecified = true;
            promosyon.amount = 111;
            promosyon.amountSpecified = true;

            // The last two lines set afterSplitter with its Specified flag; the first two leave it
            // out of the message.
            InvoiceLine indirim = new InvoiceLine();
            indirim.type = ProjectGlobals.Indirim;
            indirim.typeSpecified = true;
            indirim.afterSplitter = true;
            indirim.afterSplitterSpecified = true;
            indirim.percent = 10;
            indirim.percentSpecified = true;
            indirim.amount = 30;
            indirim.amountSpecified = true;

            InvoiceLine masraf = new InvoiceLine();
            masraf.type = ProjectGlobals.Masraf;
            masraf.typeSpecified = true;
            masraf.afterSplitter = true;
            masraf.afterSplitterSpecified = true;
            // This line alone carries a VAT rate, 18 percent, on an amount of 100.
            masraf.vatRatePercent = 18;
            masraf.vatRatePercentSpecified = true;
            masraf.amount = 100;
            masraf.amountSpecified = true;


            // Lines are sent in this order: material, two Indirim-typed lines, then the Masraf
            // line.
            InvoiceLine[] lines = new InvoiceLine[] { material, promosyon, indirim, masraf };
            header.lines = lines;

            // Period is fixed at 1 here, not taken from ProjectGlobals.
            ExchangeResult result = myService.createPurchaseInvoice(1, 1, "TRTR", header, basic);

            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult;

        }

        /// <summary>
        /// Sends one material line as a purchase dispatch with purchaseReturnDispatch set, using
        /// the same header as Button3 except for account code 2.
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            InvoiceHeader header = new InvoiceHeader();
            BasicParams basic = new BasicParams();
            basic.purchaseReturnDispatch = true;
            // As in Button3, the flag and its Specified partner must both be true for the setting
            // to reach the service.
            basic.purchaseReturnDispatchSpecified = true;

            header.orgUnit = "01";
            header.wareHouse = "01.01.02";
            header.department = "01";
            header.arpCode = "2";
            header.authCode = "auth";
            header.auxilCode = "auth";
            header.note = "notessss";
            header.footnote = "Fatura açıklaması";
            header.documentNr = "DOC NR";
            header.documentTrackingNr = "docTrkNr";
            header.slipYear = 2014;
            header.slipMonth = 1;
            header.slipDay = 28;

            InvoiceLine material = new InvoiceLine();
            material.type = ProjectGlobals.Malzeme;
            material.typeSpecified = true;
            material.code = "CSH.0001";
            material.quantity = 1;
            material.quantitySpecified = true;
            material.unitPrice = 1000;
            material.unitPriceSpecified = true;

            InvoiceLine[] lines = new InvoiceLine[] { material };
            header.lines = lines;

            ExchangeResult result = myService.createPurchaseDispatch(1, 1, "TRTR", header, basic);

            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult;

        }

        /// <summary>
        /// Creates an account card from fixed contact and tax fields through createARPCard; no
        /// invoice header or BasicParams is involved.
        /// </summary>
        protected void Button5_Click(object sender, EventArgs e)
        {
            ArpCard arp = new ArpCard();
            arp.code = "testuser";
            arp.name = "ünvan - firma kodu";
            arp.email = "xxxx@yyy.example";
            arp.postalCode = "post code";
            arp.tel1 = "0000 000 00 01";
            arp.tel2 = "0000 000 00 02";
            arp.fax = "0000 000 00 03";
            arp.taxID = "vergi no";
            arp.taxOffice = "vergi ofisi";
            arp.address1 = "adres1";

            // Every click sends the same card code, so repeated clicks ask the service to create
            // that code again.
            ExchangeResult result = myService.createARPCard(1, 1, "TRTR", arp);

            bool wsResult = result.successful;
            string errMessage = result.errorMessage;
            TextBox1.Text = errMessage + "\n" + wsResult;
        }
        protected void Button6_Click(object sender, EventArgs e)
        {
        }
    }
}
