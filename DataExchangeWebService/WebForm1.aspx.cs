/*
 * Test page that builds a data exchange client on every page load from a named endpoint
 * configuration, adds an endpoint behavior, and releases the client when the page unloads. Each of
 * three buttons makes one service call on that client for firm 1 and period 1, to create, rename
 * or remove an analysis dimension, and writes the outcome into TextBox1. A new client is made for
 * each request, so nothing carries over between clicks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DataExchangeWebService.DataExchangeWebServiceStub;


namespace DataExchangeWebService
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        // kullanılacak referans nesnemizi tanımlıyoruz.
        private DataExchangeWebServicePortTypeClient myService = null; 

        protected void Page_Load(object sender, EventArgs e)
        {
            myService = new DataExchangeWebServiceStub.DataExchangeWebServicePortTypeClient("DataExchangeWebServiceHttpSoap11Endpoint"); // soap üzerinden yapılandıracağımız için “DataExchangeWebServiceHttpSoap11Endpoint” isim parametresi

            MyEndpointBehavior myEndpointBehavior = new MyEndpointBehavior();

            // The behavior is added before any call opens the channel, so it applies to the
            // channel that gets built.
            myService.Endpoint.Behaviors.Add(myEndpointBehavior);


        }

        /// <summary>
        /// Releases this request's client once the page is done: closes it, or aborts it where a
        /// failed call has left it faulted.
        /// </summary>
        protected void Page_Unload(object sender, EventArgs e)
        {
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

            DataExchangeWebServiceStub.AnalysisDimension analysisDim = new DataExchangeWebServiceStub.AnalysisDimension();
            analysisDim.code = "EXAMPLE TEST5";
            analysisDim.description = "Description";

            // A failing call throws out of this handler and may leave the client Faulted, which
            // Page_Unload then handles by aborting it.
            DataExchangeWebServiceStub.ExchangeResult dxResult = myService.createAnalysisDimInfo(1,1,"ENUS", analysisDim);
            
            bool wsResult = dxResult.successful;

            this.TextBox1.Text = dxResult.errorMessage + "\n" + wsResult + "\n"+ dxResult.primaryKey;
        }

        protected void Button2_Click(object sender, EventArgs e)
        {

            bool wsResult = myService.updateAnalysisDimInfoByCode(1,1 , "TRTR", "example1", "example11", "sample");
            TextBox1.Text = ""+wsResult;
        }

        protected void Button3_Click(object sender, EventArgs e)
        {

            // This removes example11, the code that Button2 renames example1 to, so clicking
            // Button2 and then Button3 works on the same record.
            DataExchangeWebServiceStub.ExchangeResult dxResult = myService.removeAnalysisDimInfoByCode(1 , 1, "TRTR", "example11");
            string errMessage = dxResult.errorMessage;
            bool wsResult = dxResult.successful;
            TextBox1.Text = errMessage +" " + wsResult;
        }



    }
}
