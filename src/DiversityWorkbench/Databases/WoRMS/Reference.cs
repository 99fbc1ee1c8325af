namespace DiversityWorkbench.WoRMS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aphia/v1.0", ConfigurationName="WoRMS.AphiaNameServicePortType")]
    
    
    public interface AphiaNameServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        DiversityWorkbench.WoRMS.getAphiaIDResponse getAphiaID(DiversityWorkbench.WoRMS.getAphiaIDRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaIDResponse> getAphiaIDAsync(DiversityWorkbench.WoRMS.getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsResponse getAphiaRecords(DiversityWorkbench.WoRMS.getAphiaRecordsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsResponse> getAphiaRecordsAsync(DiversityWorkbench.WoRMS.getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaNameByIDResponse getAphiaNameByID(DiversityWorkbench.WoRMS.getAphiaNameByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaNameByIDResponse> getAphiaNameByIDAsync(DiversityWorkbench.WoRMS.getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordByIDResponse getAphiaRecordByID(DiversityWorkbench.WoRMS.getAphiaRecordByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(DiversityWorkbench.WoRMS.getAphiaRecordsByIDsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordByExtIDResponse getAphiaRecordByExtID(DiversityWorkbench.WoRMS.getAphiaRecordByExtIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getExtIDbyAphiaIDResponse getExtIDbyAphiaID(DiversityWorkbench.WoRMS.getExtIDbyAphiaIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(DiversityWorkbench.WoRMS.getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByNamesResponse getAphiaRecordsByNames(DiversityWorkbench.WoRMS.getAphiaRecordsByNamesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByDateResponse getAphiaRecordsByDate(DiversityWorkbench.WoRMS.getAphiaRecordsByDateRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaClassificationByIDResponse getAphiaClassificationByID(DiversityWorkbench.WoRMS.getAphiaClassificationByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(DiversityWorkbench.WoRMS.getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getSourcesByAphiaIDResponse getSourcesByAphiaID(DiversityWorkbench.WoRMS.getSourcesByAphiaIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(DiversityWorkbench.WoRMS.getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaSynonymsByIDResponse getAphiaSynonymsByID(DiversityWorkbench.WoRMS.getAphiaSynonymsByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(DiversityWorkbench.WoRMS.getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaVernacularsByIDResponse getAphiaVernacularsByID(DiversityWorkbench.WoRMS.getAphiaVernacularsByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(DiversityWorkbench.WoRMS.getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaChildrenByIDResponse getAphiaChildrenByID(DiversityWorkbench.WoRMS.getAphiaChildrenByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(DiversityWorkbench.WoRMS.getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(DiversityWorkbench.WoRMS.matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaDistributionsByIDResponse getAphiaDistributionsByID(DiversityWorkbench.WoRMS.getAphiaDistributionsByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(DiversityWorkbench.WoRMS.getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(DiversityWorkbench.WoRMS.getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(DiversityWorkbench.WoRMS.getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(DiversityWorkbench.WoRMS.getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(DiversityWorkbench.WoRMS.getAphiaAttributesByAphiaIDRequest request);
    }
}
