namespace DiversityWorkbench.mycobank {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="mycobank.ISearchService")]
    
    public interface ISearchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/XmlSearch", ReplyAction="http://tempuri.org/ISearchService/XmlSearchResponse")]
        System.IO.Stream XmlSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/JsonSearch", ReplyAction="http://tempuri.org/ISearchService/JsonSearchResponse")]
        System.IO.Stream JsonSearch();

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/SoapSearch", ReplyAction="http://tempuri.org/ISearchService/SoapSearchResponse")]
        DiversityWorkbench.mycobank.BWebsiteQueryResult[] SoapSearch(DiversityWorkbench.mycobank.SearchRequest p_Condition);
    }
}
