// Test helper for what no page does: "query <address>" makes the client as the pages do, creates an
// analysis dimension and prints executeQuery's rows; "filter" runs TimestampRemoverOutputFilter on
// the envelope read from stdin and prints the result.
using System;
using System.ServiceModel;
using DataExchangeWebService;
using DataExchangeWebService.DataExchangeWebServiceStub;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;

public static class ClientCheck
{
    public static void Main(string[] args)
    {
        if (args[0] == "query")
        {
            var client = new DataExchangeWebServicePortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[1]));
            client.Endpoint.Behaviors.Add(new MyEndpointBehavior());
            var dimension = new AnalysisDimension();
            dimension.code = "example1";
            dimension.description = "sample";
            Console.WriteLine(client.createAnalysisDimInfo(1, 1, "TRTR", dimension).successful);
            foreach (object row in client.executeQuery(1, 1, "TRTR", "SELECT code, description FROM AnalysisDimension", 1))
            {
                Console.WriteLine(row);
            }
        }
        else
        {
            var envelope = new SoapEnvelope();
            envelope.LoadXml(Console.In.ReadToEnd());
            var filter = new TimestampRemoverAssertion().CreateClientOutputFilter(new FilterCreationContext());
            Console.WriteLine(filter.ProcessMessage(envelope));
            Console.WriteLine(envelope.OuterXml);
        }
    }
}
