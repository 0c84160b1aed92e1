namespace DataExchangeWebService.DataExchangeWebServiceStub {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://customization.acme.example", ConfigurationName="DataExchangeWebServiceStub.DataExchangeWebServicePortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DataExchangeWebServicePortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseInvoice", ReplyAction="urn:createPurchaseInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createPurchaseInvoiceResponse createPurchaseInvoice(createPurchaseInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createArpOrderSlip", ReplyAction="urn:createArpOrderSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createArpOrderSlipResponse createArpOrderSlip(createArpOrderSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createGLAccount", ReplyAction="urn:createGLAccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createGLAccountResponse createGLAccount(createGLAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItemUsageSlip", ReplyAction="urn:createItemUsageSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createItemUsageSlipResponse createItemUsageSlip(createItemUsageSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createRetailSalesInvoice", ReplyAction="urn:createRetailSalesInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createRetailSalesInvoiceResponse createRetailSalesInvoice(createRetailSalesInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateAnalysisDimInfoByCode", ReplyAction="urn:updateAnalysisDimInfoByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        updateAnalysisDimInfoByCodeResponse updateAnalysisDimInfoByCode(updateAnalysisDimInfoByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItemSlipInput", ReplyAction="urn:createItemSlipInputResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createItemSlipInputResponse createItemSlipInput(createItemSlipInputRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createDemandSlip", ReplyAction="urn:createDemandSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createDemandSlipResponse createDemandSlip(createDemandSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createBankSlip", ReplyAction="urn:createBankSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createBankSlipResponse createBankSlip(createBankSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseOrder", ReplyAction="urn:createPurchaseOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createPurchaseOrderResponse createPurchaseOrder(createPurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesOrder", ReplyAction="urn:createSalesOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createSalesOrderResponse createSalesOrder(createSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItem", ReplyAction="urn:createItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createItemResponse createItem(createItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseDispatch", ReplyAction="urn:createPurchaseDispatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createPurchaseDispatchResponse createPurchaseDispatch(createPurchaseDispatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesPrice", ReplyAction="urn:createSalesPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createSalesPriceResponse createSalesPrice(createSalesPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:removeGLAccountByCode", ReplyAction="urn:removeGLAccountByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        removeGLAccountByCodeResponse removeGLAccountByCode(removeGLAccountByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createCheckSlip", ReplyAction="urn:createCheckSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createCheckSlipResponse createCheckSlip(createCheckSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:executeQuery", ReplyAction="urn:executeQueryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        executeQueryResponse executeQuery(executeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:removeAnalysisDimInfoByCode", ReplyAction="urn:removeAnalysisDimInfoByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        removeAnalysisDimInfoByCodeResponse removeAnalysisDimInfoByCode(removeAnalysisDimInfoByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createGLSlip", ReplyAction="urn:createGLSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createGLSlipResponse createGLSlip(createGLSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchasePrice", ReplyAction="urn:createPurchasePriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createPurchasePriceResponse createPurchasePrice(createPurchasePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesInvoice", ReplyAction="urn:createSalesInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createSalesInvoiceResponse createSalesInvoice(createSalesInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createAnalysisDimInfo", ReplyAction="urn:createAnalysisDimInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createAnalysisDimInfoResponse createAnalysisDimInfo(createAnalysisDimInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createARPCard", ReplyAction="urn:createARPCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createARPCardResponse createARPCard(createARPCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateGLAccountByCode", ReplyAction="urn:updateGLAccountByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        updateGLAccountByCodeResponse updateGLAccountByCode(updateGLAccountByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPriceDifferenceInvoice", ReplyAction="urn:createPriceDifferenceInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createPriceDifferenceInvoiceResponse createPriceDifferenceInvoice(createPriceDifferenceInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesDispatch", ReplyAction="urn:createSalesDispatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        createSalesDispatchResponse createSalesDispatch(createSalesDispatchRequest request);
    }
}
