namespace OblaTra.svcSettingsRetrieval {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Draneza.net/WebServices")]
    public enum SystemSettingType {
        
        /// <remarks/>
        NotSet,
        
        /// <remarks/>
        DranezaVersioning,
        
        /// <remarks/>
        SupportSMTPSettings,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Draneza.net/WebServices")]
    public enum SystemSettingSubType {
        
        /// <remarks/>
        NotSet,
        
        /// <remarks/>
        LatestDBContractID,
        
        /// <remarks/>
        Smtp_Server,
        
        /// <remarks/>
        Smtp_Port,
        
        /// <remarks/>
        Smtp_User,
        
        /// <remarks/>
        Smtp_Password,
        
        /// <remarks/>
        Smtp_Enablessl,
        
        /// <remarks/>
        Smtp_FromAddress,
        
        /// <remarks/>
        Smtp_ToAddress,
    }
}
