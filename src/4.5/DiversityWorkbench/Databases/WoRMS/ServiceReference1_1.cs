namespace DiversityWorkbench.WoRMS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaChildrenByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;
        
        public getAphiaChildrenByIDRequest() {
        }
        
        public getAphiaChildrenByIDRequest(int AphiaID, int offset, bool marine_only) {
            this.AphiaID = AphiaID;
            this.offset = offset;
            this.marine_only = marine_only;
        }
    }
}
