namespace DiversityWorkbench.WoRMS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRecord {
        
        /// <remarks/>
        public int AphiaID;
        
        /// <remarks/>
        public string url;
        
        /// <remarks/>
        public string scientificname;
        
        /// <remarks/>
        public string authority;
        
        /// <remarks/>
        public string status;
        
        /// <remarks/>
        public string unacceptreason;
        
        /// <remarks/>
        public int taxonRankID;
        
        /// <remarks/>
        public string rank;
        
        /// <remarks/>
        public int valid_AphiaID;
        
        /// <remarks/>
        public string valid_name;
        
        /// <remarks/>
        public string valid_authority;
        
        /// <remarks/>
        public int parentNameUsageID;
        
        /// <remarks/>
        public string kingdom;
        
        /// <remarks/>
        public string phylum;
        
        /// <remarks/>
        public string @class;
        
        /// <remarks/>
        public string order;
        
        /// <remarks/>
        public string family;
        
        /// <remarks/>
        public string genus;
        
        /// <remarks/>
        public string citation;
        
        /// <remarks/>
        public string lsid;
        
        /// <remarks/>
        public int isMarine;
        
        /// <remarks/>
        public int isBrackish;
        
        /// <remarks/>
        public int isFreshwater;
        
        /// <remarks/>
        public int isTerrestrial;
        
        /// <remarks/>
        public int isExtinct;
        
        /// <remarks/>
        public string match_type;
        
        /// <remarks/>
        public string modified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Classification {
        
        /// <remarks/>
        public int AphiaID;
        
        /// <remarks/>
        public string rank;
        
        /// <remarks/>
        public string scientificname;
        
        /// <remarks/>
        public Classification child;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Source {
        
        /// <remarks/>
        public int source_id;
        
        /// <remarks/>
        public string use;
        
        /// <remarks/>
        public string reference;
        
        /// <remarks/>
        public string page;
        
        /// <remarks/>
        public string url;
        
        /// <remarks/>
        public string link;
        
        /// <remarks/>
        public string fulltext;
        
        /// <remarks/>
        public string doi;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Vernacular {
        
        /// <remarks/>
        public string vernacular;
        
        /// <remarks/>
        public string language_code;
        
        /// <remarks/>
        public string language;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Distribution {
        
        /// <remarks/>
        public string locality;
        
        /// <remarks/>
        public string locationID;
        
        /// <remarks/>
        public string higherGeography;
        
        /// <remarks/>
        public string higherGeographyID;
        
        /// <remarks/>
        public string recordStatus;
        
        /// <remarks/>
        public string typeStatus;
        
        /// <remarks/>
        public string establishmentMeans;
        
        /// <remarks/>
        public string qualityStatus;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRank {
        
        /// <remarks/>
        public int taxonRankID;
        
        /// <remarks/>
        public string taxonRank;
        
        /// <remarks/>
        public int AphiaID;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeKey {
        
        /// <remarks/>
        public int measurementTypeID;
        
        /// <remarks/>
        public string measurementType;
        
        /// <remarks/>
        public int input_id;
        
        /// <remarks/>
        public int CategoryID;
        
        /// <remarks/>
        public AttributeKey[] children;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeValue {
        
        /// <remarks/>
        public int measurementValueID;
        
        /// <remarks/>
        public string measurementValue;
        
        /// <remarks/>
        public string measurementValueCode;
        
        /// <remarks/>
        public AttributeValue[] children;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Attribute {
        
        /// <remarks/>
        public int AphiaID;
        
        /// <remarks/>
        public int measurementTypeID;
        
        /// <remarks/>
        public string measurementType;
        
        /// <remarks/>
        public string measurementValue;
        
        /// <remarks/>
        public int source_id;
        
        /// <remarks/>
        public string reference;
        
        /// <remarks/>
        public string qualitystatus;
        
        /// <remarks/>
        public int CategoryID;
        
        /// <remarks/>
        public int AphiaID_Inherited;
        
        /// <remarks/>
        public Attribute[] children;
    }
}
