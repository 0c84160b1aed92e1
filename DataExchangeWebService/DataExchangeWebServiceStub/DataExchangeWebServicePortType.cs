namespace DataExchangeWebService.DataExchangeWebServiceStub {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://customization.acme.com", ConfigurationName="DataExchangeWebServiceStub.DataExchangeWebServicePortType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DataExchangeWebServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseInvoice", ReplyAction="urn:createPurchaseInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseInvoiceResponse createPurchaseInvoice(DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createArpOrderSlip", ReplyAction="urn:createArpOrderSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createArpOrderSlipResponse createArpOrderSlip(DataExchangeWebService.DataExchangeWebServiceStub.createArpOrderSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createGLAccount", ReplyAction="urn:createGLAccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createGLAccountResponse createGLAccount(DataExchangeWebService.DataExchangeWebServiceStub.createGLAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItemUsageSlip", ReplyAction="urn:createItemUsageSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createItemUsageSlipResponse createItemUsageSlip(DataExchangeWebService.DataExchangeWebServiceStub.createItemUsageSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createRetailSalesInvoice", ReplyAction="urn:createRetailSalesInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createRetailSalesInvoiceResponse createRetailSalesInvoice(DataExchangeWebService.DataExchangeWebServiceStub.createRetailSalesInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateAnalysisDimInfoByCode", ReplyAction="urn:updateAnalysisDimInfoByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.updateAnalysisDimInfoByCodeResponse updateAnalysisDimInfoByCode(DataExchangeWebService.DataExchangeWebServiceStub.updateAnalysisDimInfoByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItemSlipInput", ReplyAction="urn:createItemSlipInputResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createItemSlipInputResponse createItemSlipInput(DataExchangeWebService.DataExchangeWebServiceStub.createItemSlipInputRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createDemandSlip", ReplyAction="urn:createDemandSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createDemandSlipResponse createDemandSlip(DataExchangeWebService.DataExchangeWebServiceStub.createDemandSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createBankSlip", ReplyAction="urn:createBankSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createBankSlipResponse createBankSlip(DataExchangeWebService.DataExchangeWebServiceStub.createBankSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseOrder", ReplyAction="urn:createPurchaseOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseOrderResponse createPurchaseOrder(DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesOrder", ReplyAction="urn:createSalesOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createSalesOrderResponse createSalesOrder(DataExchangeWebService.DataExchangeWebServiceStub.createSalesOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createItem", ReplyAction="urn:createItemResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createItemResponse createItem(DataExchangeWebService.DataExchangeWebServiceStub.createItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchaseDispatch", ReplyAction="urn:createPurchaseDispatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseDispatchResponse createPurchaseDispatch(DataExchangeWebService.DataExchangeWebServiceStub.createPurchaseDispatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesPrice", ReplyAction="urn:createSalesPriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createSalesPriceResponse createSalesPrice(DataExchangeWebService.DataExchangeWebServiceStub.createSalesPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:removeGLAccountByCode", ReplyAction="urn:removeGLAccountByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.removeGLAccountByCodeResponse removeGLAccountByCode(DataExchangeWebService.DataExchangeWebServiceStub.removeGLAccountByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createCheckSlip", ReplyAction="urn:createCheckSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createCheckSlipResponse createCheckSlip(DataExchangeWebService.DataExchangeWebServiceStub.createCheckSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:executeQuery", ReplyAction="urn:executeQueryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.executeQueryResponse executeQuery(DataExchangeWebService.DataExchangeWebServiceStub.executeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:removeAnalysisDimInfoByCode", ReplyAction="urn:removeAnalysisDimInfoByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.removeAnalysisDimInfoByCodeResponse removeAnalysisDimInfoByCode(DataExchangeWebService.DataExchangeWebServiceStub.removeAnalysisDimInfoByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createGLSlip", ReplyAction="urn:createGLSlipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createGLSlipResponse createGLSlip(DataExchangeWebService.DataExchangeWebServiceStub.createGLSlipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPurchasePrice", ReplyAction="urn:createPurchasePriceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createPurchasePriceResponse createPurchasePrice(DataExchangeWebService.DataExchangeWebServiceStub.createPurchasePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesInvoice", ReplyAction="urn:createSalesInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createSalesInvoiceResponse createSalesInvoice(DataExchangeWebService.DataExchangeWebServiceStub.createSalesInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createAnalysisDimInfo", ReplyAction="urn:createAnalysisDimInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createAnalysisDimInfoResponse createAnalysisDimInfo(DataExchangeWebService.DataExchangeWebServiceStub.createAnalysisDimInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createARPCard", ReplyAction="urn:createARPCardResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createARPCardResponse createARPCard(DataExchangeWebService.DataExchangeWebServiceStub.createARPCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateGLAccountByCode", ReplyAction="urn:updateGLAccountByCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.updateGLAccountByCodeResponse updateGLAccountByCode(DataExchangeWebService.DataExchangeWebServiceStub.updateGLAccountByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createPriceDifferenceInvoice", ReplyAction="urn:createPriceDifferenceInvoiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createPriceDifferenceInvoiceResponse createPriceDifferenceInvoice(DataExchangeWebService.DataExchangeWebServiceStub.createPriceDifferenceInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createSalesDispatch", ReplyAction="urn:createSalesDispatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DataExchangeWebService.DataExchangeWebServiceStub.createSalesDispatchResponse createSalesDispatch(DataExchangeWebService.DataExchangeWebServiceStub.createSalesDispatchRequest request);
    }
}
