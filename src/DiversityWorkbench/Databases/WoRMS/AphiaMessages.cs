namespace DiversityWorkbench.WoRMS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;
        
        public getAphiaIDRequest() {
        }
        
        public getAphiaIDRequest(string scientificname, bool marine_only) {
            this.scientificname = scientificname;
            this.marine_only = marine_only;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int @return;
        
        public getAphiaIDResponse() {
        }
        
        public getAphiaIDResponse(int @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecords", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int offset;
        
        public getAphiaRecordsRequest() {
        }
        
        public getAphiaRecordsRequest(string scientificname, bool like, bool fuzzy, bool marine_only, int offset) {
            this.scientificname = scientificname;
            this.like = like;
            this.fuzzy = fuzzy;
            this.marine_only = marine_only;
            this.offset = offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaRecordsResponse() {
        }
        
        public getAphiaRecordsResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaNameByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getAphiaNameByIDRequest() {
        }
        
        public getAphiaNameByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaNameByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public getAphiaNameByIDResponse() {
        }
        
        public getAphiaNameByIDResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getAphiaRecordByIDRequest() {
        }
        
        public getAphiaRecordByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord @return;
        
        public getAphiaRecordByIDResponse() {
        }
        
        public getAphiaRecordByIDResponse(DiversityWorkbench.WoRMS.AphiaRecord @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDs", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByIDsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] aphiaids;
        
        public getAphiaRecordsByIDsRequest() {
        }
        
        public getAphiaRecordsByIDsRequest(int[] aphiaids) {
            this.aphiaids = aphiaids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDsResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByIDsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaRecordsByIDsResponse() {
        }
        
        public getAphiaRecordsByIDsResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordByExtIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;
        
        public getAphiaRecordByExtIDRequest() {
        }
        
        public getAphiaRecordByExtIDRequest(string id, string type) {
            this.id = id;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordByExtIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord @return;
        
        public getAphiaRecordByExtIDResponse() {
        }
        
        public getAphiaRecordByExtIDResponse(DiversityWorkbench.WoRMS.AphiaRecord @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getExtIDbyAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;
        
        public getExtIDbyAphiaIDRequest() {
        }
        
        public getExtIDbyAphiaIDRequest(int AphiaID, string type) {
            this.AphiaID = AphiaID;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getExtIDbyAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;
        
        public getExtIDbyAphiaIDResponse() {
        }
        
        public getExtIDbyAphiaIDResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByNamesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;
        
        public getAphiaRecordsByNamesRequest() {
        }
        
        public getAphiaRecordsByNamesRequest(string[] scientificnames, bool like, bool fuzzy, bool marine_only) {
            this.scientificnames = scientificnames;
            this.like = like;
            this.fuzzy = fuzzy;
            this.marine_only = marine_only;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByNamesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[][] @return;
        
        public getAphiaRecordsByNamesResponse() {
        }
        
        public getAphiaRecordsByNamesResponse(DiversityWorkbench.WoRMS.AphiaRecord[][] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacular", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByVernacularRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vernacular;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int offset;
        
        public getAphiaRecordsByVernacularRequest() {
        }
        
        public getAphiaRecordsByVernacularRequest(string vernacular, bool like, int offset) {
            this.vernacular = vernacular;
            this.like = like;
            this.offset = offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacularResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByVernacularResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaRecordsByVernacularResponse() {
        }
        
        public getAphiaRecordsByVernacularResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDate", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByDateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string startdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string enddate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int offset;
        
        public getAphiaRecordsByDateRequest() {
        }
        
        public getAphiaRecordsByDateRequest(string startdate, string enddate, bool marine_only, int offset) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.marine_only = marine_only;
            this.offset = offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDateResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByDateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaRecordsByDateResponse() {
        }
        
        public getAphiaRecordsByDateResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaClassificationByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getAphiaClassificationByIDRequest() {
        }
        
        public getAphiaClassificationByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaClassificationByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.Classification @return;
        
        public getAphiaClassificationByIDResponse() {
        }
        
        public getAphiaClassificationByIDResponse(DiversityWorkbench.WoRMS.Classification @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getSourcesByAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getSourcesByAphiaIDRequest() {
        }
        
        public getSourcesByAphiaIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getSourcesByAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.Source[] @return;
        
        public getSourcesByAphiaIDResponse() {
        }
        
        public getSourcesByAphiaIDResponse(DiversityWorkbench.WoRMS.Source[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaSynonymsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
        
        public getAphiaSynonymsByIDRequest() {
        }
        
        public getAphiaSynonymsByIDRequest(int AphiaID, int offset) {
            this.AphiaID = AphiaID;
            this.offset = offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaSynonymsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaSynonymsByIDResponse() {
        }
        
        public getAphiaSynonymsByIDResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaVernacularsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getAphiaVernacularsByIDRequest() {
        }
        
        public getAphiaVernacularsByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaVernacularsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.Vernacular[] @return;
        
        public getAphiaVernacularsByIDResponse() {
        }
        
        public getAphiaVernacularsByIDResponse(DiversityWorkbench.WoRMS.Vernacular[] @return) {
            this.@return = @return;
        }
    }
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaChildrenByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaChildrenByIDResponse() {
        }
        
        public getAphiaChildrenByIDResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class matchAphiaRecordsByNamesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;
        
        public matchAphiaRecordsByNamesRequest() {
        }
        
        public matchAphiaRecordsByNamesRequest(string[] scientificnames, bool marine_only) {
            this.scientificnames = scientificnames;
            this.marine_only = marine_only;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class matchAphiaRecordsByNamesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[][] @return;
        
        public matchAphiaRecordsByNamesResponse() {
        }
        
        public matchAphiaRecordsByNamesResponse(DiversityWorkbench.WoRMS.AphiaRecord[][] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaDistributionsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;
        
        public getAphiaDistributionsByIDRequest() {
        }
        
        public getAphiaDistributionsByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaDistributionsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.Distribution[] @return;
        
        public getAphiaDistributionsByIDResponse() {
        }
        
        public getAphiaDistributionsByIDResponse(DiversityWorkbench.WoRMS.Distribution[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int taxonRankID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;
        
        public getAphiaTaxonRanksByIDRequest() {
        }
        
        public getAphiaTaxonRanksByIDRequest(int taxonRankID, int AphiaID) {
            this.taxonRankID = taxonRankID;
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRank[] @return;
        
        public getAphiaTaxonRanksByIDResponse() {
        }
        
        public getAphiaTaxonRanksByIDResponse(DiversityWorkbench.WoRMS.AphiaRank[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByName", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByNameRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string taxonRank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;
        
        public getAphiaTaxonRanksByNameRequest() {
        }
        
        public getAphiaTaxonRanksByNameRequest(string taxonRank, int AphiaID) {
            this.taxonRank = taxonRank;
            this.AphiaID = AphiaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByNameResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaTaxonRanksByNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRank[] @return;
        
        public getAphiaTaxonRanksByNameResponse() {
        }
        
        public getAphiaTaxonRanksByNameResponse(DiversityWorkbench.WoRMS.AphiaRank[] @return) {
            this.@return = @return;
        }
    }
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaRecordsByTaxonRankIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AphiaRecord[] @return;
        
        public getAphiaRecordsByTaxonRankIDResponse() {
        }
        
        public getAphiaRecordsByTaxonRankIDResponse(DiversityWorkbench.WoRMS.AphiaRecord[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributeKeysByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool include_children;
        
        public getAphiaAttributeKeysByIDRequest() {
        }
        
        public getAphiaAttributeKeysByIDRequest(int id, bool include_children) {
            this.id = id;
            this.include_children = include_children;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributeKeysByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AttributeKey[] @return;
        
        public getAphiaAttributeKeysByIDResponse() {
        }
        
        public getAphiaAttributeKeysByIDResponse(DiversityWorkbench.WoRMS.AttributeKey[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributeValuesByCategoryIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        
        public getAphiaAttributeValuesByCategoryIDRequest() {
        }
        
        public getAphiaAttributeValuesByCategoryIDRequest(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributeValuesByCategoryIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.AttributeValue[] @return;
        
        public getAphiaAttributeValuesByCategoryIDResponse() {
        }
        
        public getAphiaAttributeValuesByCategoryIDResponse(DiversityWorkbench.WoRMS.AttributeValue[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaIDsByAttributeKeyIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
        
        public getAphiaIDsByAttributeKeyIDRequest() {
        }
        
        public getAphiaIDsByAttributeKeyIDRequest(int id, int offset) {
            this.id = id;
            this.offset = offset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaIDsByAttributeKeyIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] @return;
        
        public getAphiaIDsByAttributeKeyIDResponse() {
        }
        
        public getAphiaIDsByAttributeKeyIDResponse(int[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaID", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributesByAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool include_inherited;
        
        public getAphiaAttributesByAphiaIDRequest() {
        }
        
        public getAphiaAttributesByAphiaIDRequest(int id, bool include_inherited) {
            this.id = id;
            this.include_inherited = include_inherited;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords", IsWrapped=true)]
    public partial class getAphiaAttributesByAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DiversityWorkbench.WoRMS.Attribute[] @return;
        
        public getAphiaAttributesByAphiaIDResponse() {
        }
        
        public getAphiaAttributesByAphiaIDResponse(DiversityWorkbench.WoRMS.Attribute[] @return) {
            this.@return = @return;
        }
    }
}
