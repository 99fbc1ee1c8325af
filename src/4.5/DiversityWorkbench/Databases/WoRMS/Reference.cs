namespace DiversityWorkbench.WoRMS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByTaxonRankIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int taxonRankID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int belongsTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int offset;
        
        public getAphiaRecordsByTaxonRankIDRequest() {
        }
        
        public getAphiaRecordsByTaxonRankIDRequest(int taxonRankID, int belongsTo, int offset) {
            this.taxonRankID = taxonRankID;
            this.belongsTo = belongsTo;
            this.offset = offset;
        }
    }
}
