namespace DataExchangeWebService.DataExchangeWebServiceStub {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataExchangeWebServicePortTypeClient : System.ServiceModel.ClientBase<DataExchangeWebServicePortType>, DataExchangeWebServicePortType {
        
        public DataExchangeWebServicePortTypeClient() {
        }
        
        public DataExchangeWebServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataExchangeWebServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataExchangeWebServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataExchangeWebServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPurchaseInvoiceResponse DataExchangeWebServicePortType.createPurchaseInvoice(createPurchaseInvoiceRequest request) {
            return base.Channel.createPurchaseInvoice(request);
        }
        
        public ExchangeResult createPurchaseInvoice(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            createPurchaseInvoiceRequest inValue = new createPurchaseInvoiceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            inValue.basicParams = basicParams;
            createPurchaseInvoiceResponse retVal = ((DataExchangeWebServicePortType)(this)).createPurchaseInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createArpOrderSlipResponse DataExchangeWebServicePortType.createArpOrderSlip(createArpOrderSlipRequest request) {
            return base.Channel.createArpOrderSlip(request);
        }
        
        public ExchangeResult createArpOrderSlip(int firm, int period, string language, InvoiceHeader slip) {
            createArpOrderSlipRequest inValue = new createArpOrderSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createArpOrderSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createArpOrderSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createGLAccountResponse DataExchangeWebServicePortType.createGLAccount(createGLAccountRequest request) {
            return base.Channel.createGLAccount(request);
        }
        
        public ExchangeResult createGLAccount(int firm, int period, string language, MainChartofAccount account) {
            createGLAccountRequest inValue = new createGLAccountRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.account = account;
            createGLAccountResponse retVal = ((DataExchangeWebServicePortType)(this)).createGLAccount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemUsageSlipResponse DataExchangeWebServicePortType.createItemUsageSlip(createItemUsageSlipRequest request) {
            return base.Channel.createItemUsageSlip(request);
        }
        
        public ExchangeResult createItemUsageSlip(int firm, int period, string language, InvoiceHeader slip) {
            createItemUsageSlipRequest inValue = new createItemUsageSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createItemUsageSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createItemUsageSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRetailSalesInvoiceResponse DataExchangeWebServicePortType.createRetailSalesInvoice(createRetailSalesInvoiceRequest request) {
            return base.Channel.createRetailSalesInvoice(request);
        }
        
        public ExchangeResult createRetailSalesInvoice(int firm, int period, string language, InvoiceHeader slip) {
            createRetailSalesInvoiceRequest inValue = new createRetailSalesInvoiceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createRetailSalesInvoiceResponse retVal = ((DataExchangeWebServicePortType)(this)).createRetailSalesInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateAnalysisDimInfoByCodeResponse DataExchangeWebServicePortType.updateAnalysisDimInfoByCode(updateAnalysisDimInfoByCodeRequest request) {
            return base.Channel.updateAnalysisDimInfoByCode(request);
        }
        
        public bool updateAnalysisDimInfoByCode(int firm, int period, string language, string oldCode, string newCode, string description) {
            updateAnalysisDimInfoByCodeRequest inValue = new updateAnalysisDimInfoByCodeRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.oldCode = oldCode;
            inValue.newCode = newCode;
            inValue.description = description;
            updateAnalysisDimInfoByCodeResponse retVal = ((DataExchangeWebServicePortType)(this)).updateAnalysisDimInfoByCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemSlipInputResponse DataExchangeWebServicePortType.createItemSlipInput(createItemSlipInputRequest request) {
            return base.Channel.createItemSlipInput(request);
        }
        
        public ExchangeResult createItemSlipInput(int firm, int period, string language, InvoiceHeader slip) {
            createItemSlipInputRequest inValue = new createItemSlipInputRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createItemSlipInputResponse retVal = ((DataExchangeWebServicePortType)(this)).createItemSlipInput(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createDemandSlipResponse DataExchangeWebServicePortType.createDemandSlip(createDemandSlipRequest request) {
            return base.Channel.createDemandSlip(request);
        }
        
        public ExchangeResult createDemandSlip(int firm, int period, string language, InvoiceHeader slip) {
            createDemandSlipRequest inValue = new createDemandSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createDemandSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createDemandSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createBankSlipResponse DataExchangeWebServicePortType.createBankSlip(createBankSlipRequest request) {
            return base.Channel.createBankSlip(request);
        }
        
        public ExchangeResult createBankSlip(int firm, int period, string language, InvoiceHeader slip) {
            createBankSlipRequest inValue = new createBankSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createBankSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createBankSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPurchaseOrderResponse DataExchangeWebServicePortType.createPurchaseOrder(createPurchaseOrderRequest request) {
            return base.Channel.createPurchaseOrder(request);
        }
        
        public ExchangeResult createPurchaseOrder(int firm, int period, string language, InvoiceHeader slip) {
            createPurchaseOrderRequest inValue = new createPurchaseOrderRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createPurchaseOrderResponse retVal = ((DataExchangeWebServicePortType)(this)).createPurchaseOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createSalesOrderResponse DataExchangeWebServicePortType.createSalesOrder(createSalesOrderRequest request) {
            return base.Channel.createSalesOrder(request);
        }
        
        public ExchangeResult createSalesOrder(int firm, int period, string language, InvoiceHeader slip) {
            createSalesOrderRequest inValue = new createSalesOrderRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createSalesOrderResponse retVal = ((DataExchangeWebServicePortType)(this)).createSalesOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createItemResponse DataExchangeWebServicePortType.createItem(createItemRequest request) {
            return base.Channel.createItem(request);
        }
        
        public ExchangeResult createItem(int firm, int period, string language, InvoiceHeader slip) {
            createItemRequest inValue = new createItemRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createItemResponse retVal = ((DataExchangeWebServicePortType)(this)).createItem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPurchaseDispatchResponse DataExchangeWebServicePortType.createPurchaseDispatch(createPurchaseDispatchRequest request) {
            return base.Channel.createPurchaseDispatch(request);
        }
        
        public ExchangeResult createPurchaseDispatch(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            createPurchaseDispatchRequest inValue = new createPurchaseDispatchRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            inValue.basicParams = basicParams;
            createPurchaseDispatchResponse retVal = ((DataExchangeWebServicePortType)(this)).createPurchaseDispatch(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createSalesPriceResponse DataExchangeWebServicePortType.createSalesPrice(createSalesPriceRequest request) {
            return base.Channel.createSalesPrice(request);
        }
        
        public ExchangeResult createSalesPrice(int firm, int period, string language, InvoiceHeader slip) {
            createSalesPriceRequest inValue = new createSalesPriceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createSalesPriceResponse retVal = ((DataExchangeWebServicePortType)(this)).createSalesPrice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeGLAccountByCodeResponse DataExchangeWebServicePortType.removeGLAccountByCode(removeGLAccountByCodeRequest request) {
            return base.Channel.removeGLAccountByCode(request);
        }
        
        public ExchangeResult removeGLAccountByCode(int firm, int period, string language, string accountCode) {
            removeGLAccountByCodeRequest inValue = new removeGLAccountByCodeRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.accountCode = accountCode;
            removeGLAccountByCodeResponse retVal = ((DataExchangeWebServicePortType)(this)).removeGLAccountByCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createCheckSlipResponse DataExchangeWebServicePortType.createCheckSlip(createCheckSlipRequest request) {
            return base.Channel.createCheckSlip(request);
        }
        
        public ExchangeResult createCheckSlip(int firm, int period, string language, InvoiceHeader slip) {
            createCheckSlipRequest inValue = new createCheckSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createCheckSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createCheckSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeQueryResponse DataExchangeWebServicePortType.executeQuery(executeQueryRequest request) {
            return base.Channel.executeQuery(request);
        }
        
        public object[] executeQuery(int firm, int period, string language, string sql, int rowSize) {
            executeQueryRequest inValue = new executeQueryRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.sql = sql;
            inValue.rowSize = rowSize;
            executeQueryResponse retVal = ((DataExchangeWebServicePortType)(this)).executeQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        removeAnalysisDimInfoByCodeResponse DataExchangeWebServicePortType.removeAnalysisDimInfoByCode(removeAnalysisDimInfoByCodeRequest request) {
            return base.Channel.removeAnalysisDimInfoByCode(request);
        }
        
        public ExchangeResult removeAnalysisDimInfoByCode(int firm, int period, string language, string code) {
            removeAnalysisDimInfoByCodeRequest inValue = new removeAnalysisDimInfoByCodeRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.code = code;
            removeAnalysisDimInfoByCodeResponse retVal = ((DataExchangeWebServicePortType)(this)).removeAnalysisDimInfoByCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createGLSlipResponse DataExchangeWebServicePortType.createGLSlip(createGLSlipRequest request) {
            return base.Channel.createGLSlip(request);
        }
        
        public ExchangeResult createGLSlip(int firm, int period, string language, GLSlip slip) {
            createGLSlipRequest inValue = new createGLSlipRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createGLSlipResponse retVal = ((DataExchangeWebServicePortType)(this)).createGLSlip(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPurchasePriceResponse DataExchangeWebServicePortType.createPurchasePrice(createPurchasePriceRequest request) {
            return base.Channel.createPurchasePrice(request);
        }
        
        public ExchangeResult createPurchasePrice(int firm, int period, string language, InvoiceHeader slip) {
            createPurchasePriceRequest inValue = new createPurchasePriceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createPurchasePriceResponse retVal = ((DataExchangeWebServicePortType)(this)).createPurchasePrice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createSalesInvoiceResponse DataExchangeWebServicePortType.createSalesInvoice(createSalesInvoiceRequest request) {
            return base.Channel.createSalesInvoice(request);
        }
        
        public ExchangeResult createSalesInvoice(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            createSalesInvoiceRequest inValue = new createSalesInvoiceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            inValue.basicParams = basicParams;
            createSalesInvoiceResponse retVal = ((DataExchangeWebServicePortType)(this)).createSalesInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAnalysisDimInfoResponse DataExchangeWebServicePortType.createAnalysisDimInfo(createAnalysisDimInfoRequest request) {
            return base.Channel.createAnalysisDimInfo(request);
        }
        
        public ExchangeResult createAnalysisDimInfo(int firm, int period, string language, AnalysisDimension analysisDim) {
            createAnalysisDimInfoRequest inValue = new createAnalysisDimInfoRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.analysisDim = analysisDim;
            createAnalysisDimInfoResponse retVal = ((DataExchangeWebServicePortType)(this)).createAnalysisDimInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createARPCardResponse DataExchangeWebServicePortType.createARPCard(createARPCardRequest request) {
            return base.Channel.createARPCard(request);
        }
        
        public ExchangeResult createARPCard(int firm, int period, string language, ArpCard card) {
            createARPCardRequest inValue = new createARPCardRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.card = card;
            createARPCardResponse retVal = ((DataExchangeWebServicePortType)(this)).createARPCard(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateGLAccountByCodeResponse DataExchangeWebServicePortType.updateGLAccountByCode(updateGLAccountByCodeRequest request) {
            return base.Channel.updateGLAccountByCode(request);
        }
        
        public bool updateGLAccountByCode(int firm, int period, string language, string oldAccountCode, string newAccountCode, string description1, string description2) {
            updateGLAccountByCodeRequest inValue = new updateGLAccountByCodeRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.oldAccountCode = oldAccountCode;
            inValue.newAccountCode = newAccountCode;
            inValue.description1 = description1;
            inValue.description2 = description2;
            updateGLAccountByCodeResponse retVal = ((DataExchangeWebServicePortType)(this)).updateGLAccountByCode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createPriceDifferenceInvoiceResponse DataExchangeWebServicePortType.createPriceDifferenceInvoice(createPriceDifferenceInvoiceRequest request) {
            return base.Channel.createPriceDifferenceInvoice(request);
        }
        
        public ExchangeResult createPriceDifferenceInvoice(int firm, int period, string language, PriceDiffInvoiceHeader slip) {
            createPriceDifferenceInvoiceRequest inValue = new createPriceDifferenceInvoiceRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            createPriceDifferenceInvoiceResponse retVal = ((DataExchangeWebServicePortType)(this)).createPriceDifferenceInvoice(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createSalesDispatchResponse DataExchangeWebServicePortType.createSalesDispatch(createSalesDispatchRequest request) {
            return base.Channel.createSalesDispatch(request);
        }
        
        public ExchangeResult createSalesDispatch(int firm, int period, string language, InvoiceHeader slip, BasicParams basicParams) {
            createSalesDispatchRequest inValue = new createSalesDispatchRequest();
            inValue.firm = firm;
            inValue.period = period;
            inValue.language = language;
            inValue.slip = slip;
            inValue.basicParams = basicParams;
            createSalesDispatchResponse retVal = ((DataExchangeWebServicePortType)(this)).createSalesDispatch(inValue);
            return retVal.@return;
        }
    }
}
