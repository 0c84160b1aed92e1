// Stand-in for the ERP's data-exchange SOAP service, which can't be had here. It serves the
// project's own contract (DataExchangeWebServicePortType) over SOAP 1.1 on localhost, keeps what
// it is sent in an in-memory SQLite database (one table per kind, rows of code and description)
// and writes one line per request it receives to stdout.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using Mono.Data.Sqlite;
using DataExchangeWebService.DataExchangeWebServiceStub;

namespace DataExchangeServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class DataExchangeService : DataExchangeWebServicePortType
    {
        private const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private readonly SqliteConnection db = new SqliteConnection("Data Source=:memory:");
        private readonly HashSet<string> tables = new HashSet<string>();

        public DataExchangeService()
        {
            db.Open();
        }

        /// <summary>Reads the user name of the request's UsernameToken, or refuses the request with a fault.</summary>
        private string Authenticate(string operation)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader("Security", Wsse);
            string user = null, password = null;
            if (index >= 0)
            {
                var doc = new XmlDocument();
                doc.Load(headers.GetReaderAtHeader(index));
                var ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("wsse", Wsse);
                user = doc.SelectSingleNode("//wsse:UsernameToken/wsse:Username", ns)?.InnerText;
                password = doc.SelectSingleNode("//wsse:UsernameToken/wsse:Password", ns)?.InnerText;
            }
            if (String.IsNullOrEmpty(user) || String.IsNullOrEmpty(password))
            {
                Console.WriteLine(operation + " refused: no UsernameToken");
                throw new FaultException("The request carries no WS-Security UsernameToken with a user name and password.");
            }
            return user + "/" + password;
        }

        private SqliteCommand Command(string sql, params object[] values)
        {
            var command = new SqliteCommand(sql, db);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return command;
        }

        private void EnsureTable(string kind)
        {
            if (tables.Add(kind))
            {
                Command("CREATE TABLE " + kind + " (code TEXT PRIMARY KEY, description TEXT)").ExecuteNonQuery();
            }
        }

        private bool Holds(string kind, string code)
        {
            EnsureTable(kind);
            return Command("SELECT COUNT(*) FROM " + kind + " WHERE code = @p0", code).ExecuteScalar().ToString() != "0";
        }

        private ExchangeResult Log(string operation, string user, string code, ExchangeResult result, string detail = "")
        {
            Console.WriteLine(operation + " user=" + user + " code=" + code + " successful=" + result.successful
                + " primaryKey=" + result.primaryKey + detail + " error=" + result.errorMessage);
            return result;
        }

        /// <summary>Keeps a record of the kind under its code; refuses an empty or held code, or a reason given by the caller.</summary>
        private ExchangeResult Create(string operation, string kind, string code, string description, string refusal = null, string detail = "")
        {
            string user = Authenticate(operation);
            if (refusal == null && String.IsNullOrEmpty(code))
            {
                refusal = kind + " has no code or number.";
            }
            if (refusal == null && Holds(kind, code))
            {
                refusal = kind + " " + code + " already exists.";
            }
            if (refusal != null)
            {
                return Log(operation, user, code, new ExchangeResult { successful = false, errorMessage = refusal }, detail);
            }
            Command("INSERT INTO " + kind + " (code, description) VALUES (@p0, @p1)", code, description).ExecuteNonQuery();
            return Log(operation, user, code, new ExchangeResult { successful = true, errorMessage = "", primaryKey = Convert.ToInt32(Command("SELECT last_insert_rowid()").ExecuteScalar()) }, detail);
        }

        /// <summary>Logs, for each line, the VAT and bank values that reached the service (those whose Specified flag came true).</summary>
        private ExchangeResult CreateSlip(string operation, string kind, InvoiceHeader slip)
        {
            string detail = "";
            foreach (var line in slip == null || slip.lines == null ? new InvoiceLine[0] : slip.lines)
            {
                detail += " line:" + (line == null ? "" : (line.vatRatePercentSpecified ? " vatRatePercent=" + line.vatRatePercent : "")
                    + (line.vatIncludedSpecified ? " vatIncluded=" + line.vatIncluded : "")
                    + (line.bankDebitSpecified ? " bankDebit=" + line.bankDebit : "")
                    + (line.bankCreditSpecified ? " bankCredit=" + line.bankCredit : ""));
            }
            return Create(operation, kind, slip == null ? null : slip.documentNr, slip == null ? null : slip.description, null, detail);
        }

        private bool Rename(string operation, string kind, string oldCode, string newCode, string description)
        {
            string user = Authenticate(operation);
            bool renamed = Holds(kind, oldCode) && !String.IsNullOrEmpty(newCode) && (oldCode == newCode || !Holds(kind, newCode))
                && Command("UPDATE " + kind + " SET code = @p1, description = @p2 WHERE code = @p0", oldCode, newCode, description).ExecuteNonQuery() == 1;
            Console.WriteLine(operation + " user=" + user + " code=" + oldCode + " newCode=" + newCode + " renamed=" + renamed);
            return renamed;
        }

        private ExchangeResult Remove(string operation, string kind, string code)
        {
            string user = Authenticate(operation);
            if (!Holds(kind, code))
            {
                return Log(operation, user, code, new ExchangeResult { successful = false, errorMessage = kind + " " + code + " does not exist." });
            }
            Command("DELETE FROM " + kind + " WHERE code = @p0", code).ExecuteNonQuery();
            return Log(operation, user, code, new ExchangeResult { successful = true, errorMessage = "" });
        }

        public createAnalysisDimInfoResponse createAnalysisDimInfo(createAnalysisDimInfoRequest request)
        {
            var dim = request.analysisDim ?? new AnalysisDimension();
            return new createAnalysisDimInfoResponse(Create("createAnalysisDimInfo", "AnalysisDimension", dim.code, dim.description));
        }

        public updateAnalysisDimInfoByCodeResponse updateAnalysisDimInfoByCode(updateAnalysisDimInfoByCodeRequest request)
        {
            return new updateAnalysisDimInfoByCodeResponse(Rename("updateAnalysisDimInfoByCode", "AnalysisDimension", request.oldCode, request.newCode, request.description));
        }

        public removeAnalysisDimInfoByCodeResponse removeAnalysisDimInfoByCode(removeAnalysisDimInfoByCodeRequest request)
        {
            return new removeAnalysisDimInfoByCodeResponse(Remove("removeAnalysisDimInfoByCode", "AnalysisDimension", request.code));
        }

        public createGLAccountResponse createGLAccount(createGLAccountRequest request)
        {
            var account = request.account ?? new MainChartofAccount();
            return new createGLAccountResponse(Create("createGLAccount", "GLAccount", account.accountCode, account.description1));
        }

        public updateGLAccountByCodeResponse updateGLAccountByCode(updateGLAccountByCodeRequest request)
        {
            return new updateGLAccountByCodeResponse(Rename("updateGLAccountByCode", "GLAccount", request.oldAccountCode, request.newAccountCode, request.description1));
        }

        public removeGLAccountByCodeResponse removeGLAccountByCode(removeGLAccountByCodeRequest request)
        {
            return new removeGLAccountByCodeResponse(Remove("removeGLAccountByCode", "GLAccount", request.accountCode));
        }

        public createARPCardResponse createARPCard(createARPCardRequest request)
        {
            var card = request.card ?? new ArpCard();
            return new createARPCardResponse(Create("createARPCard", "ArpCard", card.code, card.name));
        }

        public createItemResponse createItem(createItemRequest request)
        {
            var slip = request.slip ?? new InvoiceHeader();
            return new createItemResponse(Create("createItem", "Item", slip.itemCode, slip.description));
        }

        /// <summary>Refuses a GL slip whose debit and credit totals differ.</summary>
        public createGLSlipResponse createGLSlip(createGLSlipRequest request)
        {
            var slip = request.slip ?? new GLSlip();
            double debit = 0, credit = 0;
            foreach (var line in slip.sliplines ?? new GLSlipLine[0])
            {
                debit += line.debit ? line.debitPrice : 0;
                credit += line.credit ? line.creditPrice : 0;
            }
            string refusal = Math.Abs(debit - credit) > 0.005 ? "Debits " + debit + " and credits " + credit + " differ." : null;
            return new createGLSlipResponse(Create("createGLSlip", "GLSlip", slip.documentNr, slip.footnote1, refusal));
        }

        public createPriceDifferenceInvoiceResponse createPriceDifferenceInvoice(createPriceDifferenceInvoiceRequest request)
        {
            var slip = request.slip ?? new PriceDiffInvoiceHeader();
            return new createPriceDifferenceInvoiceResponse(Create("createPriceDifferenceInvoice", "PriceDifferenceInvoice", slip.documentNr, slip.footnote));
        }

        public createPurchaseInvoiceResponse createPurchaseInvoice(createPurchaseInvoiceRequest request)
        {
            return new createPurchaseInvoiceResponse(CreateSlip("createPurchaseInvoice", "PurchaseInvoice", request.slip));
        }

        public createPurchaseDispatchResponse createPurchaseDispatch(createPurchaseDispatchRequest request)
        {
            return new createPurchaseDispatchResponse(CreateSlip("createPurchaseDispatch", "PurchaseDispatch", request.slip));
        }

        public createSalesInvoiceResponse createSalesInvoice(createSalesInvoiceRequest request)
        {
            return new createSalesInvoiceResponse(CreateSlip("createSalesInvoice", "SalesInvoice", request.slip));
        }

        public createSalesDispatchResponse createSalesDispatch(createSalesDispatchRequest request)
        {
            return new createSalesDispatchResponse(CreateSlip("createSalesDispatch", "SalesDispatch", request.slip));
        }

        public createRetailSalesInvoiceResponse createRetailSalesInvoice(createRetailSalesInvoiceRequest request)
        {
            return new createRetailSalesInvoiceResponse(CreateSlip("createRetailSalesInvoice", "RetailSalesInvoice", request.slip));
        }

        public createArpOrderSlipResponse createArpOrderSlip(createArpOrderSlipRequest request)
        {
            return new createArpOrderSlipResponse(CreateSlip("createArpOrderSlip", "ArpOrderSlip", request.slip));
        }

        public createItemUsageSlipResponse createItemUsageSlip(createItemUsageSlipRequest request)
        {
            return new createItemUsageSlipResponse(CreateSlip("createItemUsageSlip", "ItemUsageSlip", request.slip));
        }

        public createItemSlipInputResponse createItemSlipInput(createItemSlipInputRequest request)
        {
            return new createItemSlipInputResponse(CreateSlip("createItemSlipInput", "ItemSlipInput", request.slip));
        }

        public createDemandSlipResponse createDemandSlip(createDemandSlipRequest request)
        {
            return new createDemandSlipResponse(CreateSlip("createDemandSlip", "DemandSlip", request.slip));
        }

        public createBankSlipResponse createBankSlip(createBankSlipRequest request)
        {
            return new createBankSlipResponse(CreateSlip("createBankSlip", "BankSlip", request.slip));
        }

        public createCheckSlipResponse createCheckSlip(createCheckSlipRequest request)
        {
            return new createCheckSlipResponse(CreateSlip("createCheckSlip", "CheckSlip", request.slip));
        }

        public createPurchaseOrderResponse createPurchaseOrder(createPurchaseOrderRequest request)
        {
            return new createPurchaseOrderResponse(CreateSlip("createPurchaseOrder", "PurchaseOrder", request.slip));
        }

        public createSalesOrderResponse createSalesOrder(createSalesOrderRequest request)
        {
            return new createSalesOrderResponse(CreateSlip("createSalesOrder", "SalesOrder", request.slip));
        }

        public createSalesPriceResponse createSalesPrice(createSalesPriceRequest request)
        {
            return new createSalesPriceResponse(CreateSlip("createSalesPrice", "SalesPrice", request.slip));
        }

        public createPurchasePriceResponse createPurchasePrice(createPurchasePriceRequest request)
        {
            return new createPurchasePriceResponse(CreateSlip("createPurchasePrice", "PurchasePrice", request.slip));
        }

        /// <summary>Runs the SQL on what is held and answers at most rowSize rows, each its values joined by tabs.</summary>
        public executeQueryResponse executeQuery(executeQueryRequest request)
        {
            string user = Authenticate("executeQuery");
            var rows = new List<object>();
            try
            {
                using (var reader = new SqliteCommand(request.sql, db).ExecuteReader())
                {
                    while (rows.Count < request.rowSize && reader.Read())
                    {
                        var values = new string[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++)
                        {
                            values[i] = Convert.ToString(reader.GetValue(i));
                        }
                        rows.Add(String.Join("\t", values));
                    }
                }
            }
            catch (SqliteException e)
            {
                Console.WriteLine("executeQuery user=" + user + " failed: " + e.Message);
                throw new FaultException(e.Message);
            }
            Console.WriteLine("executeQuery user=" + user + " sql=" + request.sql + " rows=" + rows.Count);
            return new executeQueryResponse(rows.ToArray());
        }
    }

    public static class Program
    {
        /// <summary>Serves the stand-in at the address given as the first argument, or in DATAEXCHANGE_URL, until stopped.</summary>
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0]
                : Environment.GetEnvironmentVariable("DATAEXCHANGE_URL") ?? "http://localhost:8090/services/DataExchangeWebService";
            var host = new ServiceHost(new DataExchangeService(), new Uri(address));
            host.AddServiceEndpoint(typeof(DataExchangeWebServicePortType), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Data-exchange stand-in listening on " + address);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
