namespace DiversityWorkbench.WoRMS
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    ///AphiaNameServicePortTypeClient
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AphiaNameServicePortTypeClient : System.ServiceModel.ClientBase<AphiaNameServicePortType>, AphiaNameServicePortType {
        
        public AphiaNameServicePortTypeClient() {
        }
        
        public AphiaNameServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AphiaNameServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AphiaNameServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AphiaNameServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaID(getAphiaIDRequest request) {
            return base.Channel.getAphiaID(request);
        }
        
        public int getAphiaID(string scientificname, bool marine_only) {
            getAphiaIDRequest inValue = new getAphiaIDRequest();
            inValue.scientificname = scientificname;
            inValue.marine_only = marine_only;
            getAphiaIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaIDAsync(getAphiaIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaIDResponse> getAphiaIDAsync(string scientificname, bool marine_only) {
            getAphiaIDRequest inValue = new getAphiaIDRequest();
            inValue.scientificname = scientificname;
            inValue.marine_only = marine_only;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecords(getAphiaRecordsRequest request) {
            return base.Channel.getAphiaRecords(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaRecords(string scientificname, bool like, bool fuzzy, bool marine_only, int offset) {
            getAphiaRecordsRequest inValue = new getAphiaRecordsRequest();
            inValue.scientificname = scientificname;
            inValue.like = like;
            inValue.fuzzy = fuzzy;
            inValue.marine_only = marine_only;
            inValue.offset = offset;
            getAphiaRecordsResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecords(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsAsync(getAphiaRecordsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecords(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsResponse> getAphiaRecordsAsync(string scientificname, bool like, bool fuzzy, bool marine_only, int offset) {
            getAphiaRecordsRequest inValue = new getAphiaRecordsRequest();
            inValue.scientificname = scientificname;
            inValue.like = like;
            inValue.fuzzy = fuzzy;
            inValue.marine_only = marine_only;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaNameByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaNameByID(getAphiaNameByIDRequest request) {
            return base.Channel.getAphiaNameByID(request);
        }
        
        public string getAphiaNameByID(int AphiaID) {
            getAphiaNameByIDRequest inValue = new getAphiaNameByIDRequest();
            inValue.AphiaID = AphiaID;
            getAphiaNameByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaNameByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaNameByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaNameByIDAsync(getAphiaNameByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaNameByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(int AphiaID) {
            getAphiaNameByIDRequest inValue = new getAphiaNameByIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaNameByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordByID(getAphiaRecordByIDRequest request) {
            return base.Channel.getAphiaRecordByID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord getAphiaRecordByID(int AphiaID) {
            getAphiaRecordByIDRequest inValue = new getAphiaRecordByIDRequest();
            inValue.AphiaID = AphiaID;
            getAphiaRecordByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordByIDAsync(getAphiaRecordByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(int AphiaID) {
            getAphiaRecordByIDRequest inValue = new getAphiaRecordByIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsByIDsResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest request) {
            return base.Channel.getAphiaRecordsByIDs(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaRecordsByIDs(int[] aphiaids) {
            getAphiaRecordsByIDsRequest inValue = new getAphiaRecordsByIDsRequest();
            inValue.aphiaids = aphiaids;
            getAphiaRecordsByIDsResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByIDs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsByIDsResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordsByIDs(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(int[] aphiaids) {
            getAphiaRecordsByIDsRequest inValue = new getAphiaRecordsByIDsRequest();
            inValue.aphiaids = aphiaids;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordByExtIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordByExtID(getAphiaRecordByExtIDRequest request) {
            return base.Channel.getAphiaRecordByExtID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord getAphiaRecordByExtID(string id, string type) {
            getAphiaRecordByExtIDRequest inValue = new getAphiaRecordByExtIDRequest();
            inValue.id = id;
            inValue.type = type;
            getAphiaRecordByExtIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordByExtID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordByExtIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordByExtID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(string id, string type) {
            getAphiaRecordByExtIDRequest inValue = new getAphiaRecordByExtIDRequest();
            inValue.id = id;
            inValue.type = type;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordByExtIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtIDbyAphiaIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getExtIDbyAphiaID(getExtIDbyAphiaIDRequest request) {
            return base.Channel.getExtIDbyAphiaID(request);
        }
        
        public string[] getExtIDbyAphiaID(int AphiaID, string type) {
            getExtIDbyAphiaIDRequest inValue = new getExtIDbyAphiaIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.type = type;
            getExtIDbyAphiaIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getExtIDbyAphiaID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getExtIDbyAphiaIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getExtIDbyAphiaID(request));
        }
        
        public System.Threading.Tasks.Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(int AphiaID, string type) {
            getExtIDbyAphiaIDRequest inValue = new getExtIDbyAphiaIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.type = type;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getExtIDbyAphiaIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsByNamesResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByNames(getAphiaRecordsByNamesRequest request) {
            return base.Channel.getAphiaRecordsByNames(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[][] getAphiaRecordsByNames(string[] scientificnames, bool like, bool fuzzy, bool marine_only) {
            getAphiaRecordsByNamesRequest inValue = new getAphiaRecordsByNamesRequest();
            inValue.scientificnames = scientificnames;
            inValue.like = like;
            inValue.fuzzy = fuzzy;
            inValue.marine_only = marine_only;
            getAphiaRecordsByNamesResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByNames(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsByNamesResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordsByNames(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(string[] scientificnames, bool like, bool fuzzy, bool marine_only) {
            getAphiaRecordsByNamesRequest inValue = new getAphiaRecordsByNamesRequest();
            inValue.scientificnames = scientificnames;
            inValue.like = like;
            inValue.fuzzy = fuzzy;
            inValue.marine_only = marine_only;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsByVernacularResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest request) {
            return base.Channel.getAphiaRecordsByVernacular(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaRecordsByVernacular(string vernacular, bool like, int offset) {
            getAphiaRecordsByVernacularRequest inValue = new getAphiaRecordsByVernacularRequest();
            inValue.vernacular = vernacular;
            inValue.like = like;
            inValue.offset = offset;
            getAphiaRecordsByVernacularResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByVernacular(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsByVernacularResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordsByVernacular(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(string vernacular, bool like, int offset) {
            getAphiaRecordsByVernacularRequest inValue = new getAphiaRecordsByVernacularRequest();
            inValue.vernacular = vernacular;
            inValue.like = like;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByVernacularAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsByDateResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByDate(getAphiaRecordsByDateRequest request) {
            return base.Channel.getAphiaRecordsByDate(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaRecordsByDate(string startdate, string enddate, bool marine_only, int offset) {
            getAphiaRecordsByDateRequest inValue = new getAphiaRecordsByDateRequest();
            inValue.startdate = startdate;
            inValue.enddate = enddate;
            inValue.marine_only = marine_only;
            inValue.offset = offset;
            getAphiaRecordsByDateResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsByDateResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordsByDate(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(string startdate, string enddate, bool marine_only, int offset) {
            getAphiaRecordsByDateRequest inValue = new getAphiaRecordsByDateRequest();
            inValue.startdate = startdate;
            inValue.enddate = enddate;
            inValue.marine_only = marine_only;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaClassificationByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaClassificationByID(getAphiaClassificationByIDRequest request) {
            return base.Channel.getAphiaClassificationByID(request);
        }
        
        public DiversityWorkbench.WoRMS.Classification getAphiaClassificationByID(int AphiaID) {
            getAphiaClassificationByIDRequest inValue = new getAphiaClassificationByIDRequest();
            inValue.AphiaID = AphiaID;
            getAphiaClassificationByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaClassificationByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaClassificationByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaClassificationByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(int AphiaID) {
            getAphiaClassificationByIDRequest inValue = new getAphiaClassificationByIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaClassificationByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSourcesByAphiaIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getSourcesByAphiaID(getSourcesByAphiaIDRequest request) {
            return base.Channel.getSourcesByAphiaID(request);
        }
        
        public DiversityWorkbench.WoRMS.Source[] getSourcesByAphiaID(int AphiaID) {
            getSourcesByAphiaIDRequest inValue = new getSourcesByAphiaIDRequest();
            inValue.AphiaID = AphiaID;
            getSourcesByAphiaIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getSourcesByAphiaID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getSourcesByAphiaIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getSourcesByAphiaID(request));
        }
        
        public System.Threading.Tasks.Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(int AphiaID) {
            getSourcesByAphiaIDRequest inValue = new getSourcesByAphiaIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getSourcesByAphiaIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaSynonymsByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaSynonymsByID(getAphiaSynonymsByIDRequest request) {
            return base.Channel.getAphiaSynonymsByID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaSynonymsByID(int AphiaID, int offset) {
            getAphiaSynonymsByIDRequest inValue = new getAphiaSynonymsByIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.offset = offset;
            getAphiaSynonymsByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaSynonymsByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaSynonymsByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaSynonymsByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(int AphiaID, int offset) {
            getAphiaSynonymsByIDRequest inValue = new getAphiaSynonymsByIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaSynonymsByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaVernacularsByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaVernacularsByID(getAphiaVernacularsByIDRequest request) {
            return base.Channel.getAphiaVernacularsByID(request);
        }
        
        public DiversityWorkbench.WoRMS.Vernacular[] getAphiaVernacularsByID(int AphiaID) {
            getAphiaVernacularsByIDRequest inValue = new getAphiaVernacularsByIDRequest();
            inValue.AphiaID = AphiaID;
            getAphiaVernacularsByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaVernacularsByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaVernacularsByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaVernacularsByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(int AphiaID) {
            getAphiaVernacularsByIDRequest inValue = new getAphiaVernacularsByIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaVernacularsByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaChildrenByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaChildrenByID(getAphiaChildrenByIDRequest request) {
            return base.Channel.getAphiaChildrenByID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaChildrenByID(int AphiaID, int offset, bool marine_only) {
            getAphiaChildrenByIDRequest inValue = new getAphiaChildrenByIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.offset = offset;
            inValue.marine_only = marine_only;
            getAphiaChildrenByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaChildrenByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaChildrenByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaChildrenByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(int AphiaID, int offset, bool marine_only) {
            getAphiaChildrenByIDRequest inValue = new getAphiaChildrenByIDRequest();
            inValue.AphiaID = AphiaID;
            inValue.offset = offset;
            inValue.marine_only = marine_only;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaChildrenByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        matchAphiaRecordsByNamesResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest request) {
            return base.Channel.matchAphiaRecordsByNames(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[][] matchAphiaRecordsByNames(string[] scientificnames, bool marine_only) {
            matchAphiaRecordsByNamesRequest inValue = new matchAphiaRecordsByNamesRequest();
            inValue.scientificnames = scientificnames;
            inValue.marine_only = marine_only;
            matchAphiaRecordsByNamesResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).matchAphiaRecordsByNames(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<matchAphiaRecordsByNamesResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.matchAphiaRecordsByNames(request));
        }
        
        public System.Threading.Tasks.Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(string[] scientificnames, bool marine_only) {
            matchAphiaRecordsByNamesRequest inValue = new matchAphiaRecordsByNamesRequest();
            inValue.scientificnames = scientificnames;
            inValue.marine_only = marine_only;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).matchAphiaRecordsByNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaDistributionsByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaDistributionsByID(getAphiaDistributionsByIDRequest request) {
            return base.Channel.getAphiaDistributionsByID(request);
        }
        
        public DiversityWorkbench.WoRMS.Distribution[] getAphiaDistributionsByID(int AphiaID) {
            getAphiaDistributionsByIDRequest inValue = new getAphiaDistributionsByIDRequest();
            inValue.AphiaID = AphiaID;
            getAphiaDistributionsByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaDistributionsByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaDistributionsByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaDistributionsByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(int AphiaID) {
            getAphiaDistributionsByIDRequest inValue = new getAphiaDistributionsByIDRequest();
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaDistributionsByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaTaxonRanksByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest request) {
            return base.Channel.getAphiaTaxonRanksByID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRank[] getAphiaTaxonRanksByID(int taxonRankID, int AphiaID) {
            getAphiaTaxonRanksByIDRequest inValue = new getAphiaTaxonRanksByIDRequest();
            inValue.taxonRankID = taxonRankID;
            inValue.AphiaID = AphiaID;
            getAphiaTaxonRanksByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaTaxonRanksByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaTaxonRanksByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(int taxonRankID, int AphiaID) {
            getAphiaTaxonRanksByIDRequest inValue = new getAphiaTaxonRanksByIDRequest();
            inValue.taxonRankID = taxonRankID;
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaTaxonRanksByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaTaxonRanksByNameResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest request) {
            return base.Channel.getAphiaTaxonRanksByName(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRank[] getAphiaTaxonRanksByName(string taxonRank, int AphiaID) {
            getAphiaTaxonRanksByNameRequest inValue = new getAphiaTaxonRanksByNameRequest();
            inValue.taxonRank = taxonRank;
            inValue.AphiaID = AphiaID;
            getAphiaTaxonRanksByNameResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaTaxonRanksByName(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByNameResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaTaxonRanksByName(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(string taxonRank, int AphiaID) {
            getAphiaTaxonRanksByNameRequest inValue = new getAphiaTaxonRanksByNameRequest();
            inValue.taxonRank = taxonRank;
            inValue.AphiaID = AphiaID;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaTaxonRanksByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaRecordsByTaxonRankIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest request) {
            return base.Channel.getAphiaRecordsByTaxonRankID(request);
        }
        
        public DiversityWorkbench.WoRMS.AphiaRecord[] getAphiaRecordsByTaxonRankID(int taxonRankID, int belongsTo, int offset) {
            getAphiaRecordsByTaxonRankIDRequest inValue = new getAphiaRecordsByTaxonRankIDRequest();
            inValue.taxonRankID = taxonRankID;
            inValue.belongsTo = belongsTo;
            inValue.offset = offset;
            getAphiaRecordsByTaxonRankIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByTaxonRankID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaRecordsByTaxonRankIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaRecordsByTaxonRankID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(int taxonRankID, int belongsTo, int offset) {
            getAphiaRecordsByTaxonRankIDRequest inValue = new getAphiaRecordsByTaxonRankIDRequest();
            inValue.taxonRankID = taxonRankID;
            inValue.belongsTo = belongsTo;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaRecordsByTaxonRankIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaAttributeKeysByIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest request) {
            return base.Channel.getAphiaAttributeKeysByID(request);
        }
        
        public DiversityWorkbench.WoRMS.AttributeKey[] getAphiaAttributeKeysByID(int id, bool include_children) {
            getAphiaAttributeKeysByIDRequest inValue = new getAphiaAttributeKeysByIDRequest();
            inValue.id = id;
            inValue.include_children = include_children;
            getAphiaAttributeKeysByIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributeKeysByID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaAttributeKeysByIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaAttributeKeysByID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(int id, bool include_children) {
            getAphiaAttributeKeysByIDRequest inValue = new getAphiaAttributeKeysByIDRequest();
            inValue.id = id;
            inValue.include_children = include_children;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributeKeysByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaAttributeValuesByCategoryIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest request) {
            return base.Channel.getAphiaAttributeValuesByCategoryID(request);
        }
        
        public DiversityWorkbench.WoRMS.AttributeValue[] getAphiaAttributeValuesByCategoryID(int id) {
            getAphiaAttributeValuesByCategoryIDRequest inValue = new getAphiaAttributeValuesByCategoryIDRequest();
            inValue.id = id;
            getAphiaAttributeValuesByCategoryIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributeValuesByCategoryID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaAttributeValuesByCategoryIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaAttributeValuesByCategoryID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(int id) {
            getAphiaAttributeValuesByCategoryIDRequest inValue = new getAphiaAttributeValuesByCategoryIDRequest();
            inValue.id = id;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributeValuesByCategoryIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaIDsByAttributeKeyIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest request) {
            return base.Channel.getAphiaIDsByAttributeKeyID(request);
        }
        
        public int[] getAphiaIDsByAttributeKeyID(int id, int offset) {
            getAphiaIDsByAttributeKeyIDRequest inValue = new getAphiaIDsByAttributeKeyIDRequest();
            inValue.id = id;
            inValue.offset = offset;
            getAphiaIDsByAttributeKeyIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaIDsByAttributeKeyID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaIDsByAttributeKeyIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaIDsByAttributeKeyID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(int id, int offset) {
            getAphiaIDsByAttributeKeyIDRequest inValue = new getAphiaIDsByAttributeKeyIDRequest();
            inValue.id = id;
            inValue.offset = offset;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaIDsByAttributeKeyIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAphiaAttributesByAphiaIDResponse DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest request) {
            return base.Channel.getAphiaAttributesByAphiaID(request);
        }
        
        public DiversityWorkbench.WoRMS.Attribute[] getAphiaAttributesByAphiaID(int id, bool include_inherited) {
            getAphiaAttributesByAphiaIDRequest inValue = new getAphiaAttributesByAphiaIDRequest();
            inValue.id = id;
            inValue.include_inherited = include_inherited;
            getAphiaAttributesByAphiaIDResponse retVal = ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributesByAphiaID(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAphiaAttributesByAphiaIDResponse> DiversityWorkbench.WoRMS.AphiaNameServicePortType.getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.getAphiaAttributesByAphiaID(request));
        }
        
        public System.Threading.Tasks.Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(int id, bool include_inherited) {
            getAphiaAttributesByAphiaIDRequest inValue = new getAphiaAttributesByAphiaIDRequest();
            inValue.id = id;
            inValue.include_inherited = include_inherited;
            return ((DiversityWorkbench.WoRMS.AphiaNameServicePortType)(this)).getAphiaAttributesByAphiaIDAsync(inValue);
        }
    }
}
