namespace OblaTra.svcSettingsRetrieval {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SettingsRetrievalSvcSoap", Namespace="http://Draneza.net/WebServices")]
    public class SettingsRetrievalSvc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SecuredWebServiceHeader securedWebServiceHeaderValueField;

        private bool useDefaultCredentialsSetExplicitly;
		
		/// <remarks/>
		public SettingsRetrievalSvc() {
			this.useDefaultCredentialsSetExplicitly = true;
		}
		public SecuredWebServiceHeader SecuredWebServiceHeaderValue {
			get {
				return this.securedWebServiceHeaderValueField;
			}
			set {
				this.securedWebServiceHeaderValueField = value;
			}
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			  System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}

		/// <remarks/>
		protected internal new string Url {
			get {
				return base.Url;
			}
			set {
				if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
							&& (this.useDefaultCredentialsSetExplicitly == false)) 
							&& (this.IsLocalFileSystemWebService(value) == false))) {
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}

		internal new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Draneza.net/WebServices/GetSystemSetting", RequestNamespace="http://Draneza.net/WebServices", ResponseNamespace="http://Draneza.net/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetSystemSetting(SystemSettingType systemSettingType, SystemSettingSubType systemSettingSubType, int index) {
			object[] results = this.Invoke("GetSystemSetting", new object[] {
						systemSettingType,
						systemSettingSubType,
						index});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Draneza.net/WebServices/GetSystemSettings", RequestNamespace="http://Draneza.net/WebServices", ResponseNamespace="http://Draneza.net/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public SystemSettingsResponse GetSystemSettings(SystemSettingType systemSettingType, int index) {
			object[] results = this.Invoke("GetSystemSettings", new object[] {
						systemSettingType,
						index});
			return ((SystemSettingsResponse)(results[0]));
		}
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Draneza.net/WebServices")]
    [System.Xml.Serialization.XmlRootAttribute("SecuredWebServiceHeader", Namespace="http://Draneza.net/WebServices", IsNullable=false)]
    public class SecuredWebServiceHeader : System.Web.Services.Protocols.SoapHeader {
        private string userNameField;
        private string passwordField;
        private System.Xml.XmlAttribute[] anyAttrField;
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Draneza.net/WebServices")]
    public class SystemSettingsItem {
        private SystemSettingType systemSettingTypeIDField;
        private SystemSettingSubType systemSettingSubTypeIDField;
        private string settingValueField;
        /// <remarks/>
        public SystemSettingType SystemSettingTypeID {
            get {
                return this.systemSettingTypeIDField;
            }
            set {
                this.systemSettingTypeIDField = value;
            }
        }
        /// <remarks/>
        public SystemSettingSubType SystemSettingSubTypeID {
            get {
                return this.systemSettingSubTypeIDField;
            }
            set {
                this.systemSettingSubTypeIDField = value;
            }
        }
        /// <remarks/>
        public string SettingValue {
            get {
                return this.settingValueField;
            }
            set {
                this.settingValueField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Draneza.net/WebServices")]
    public class SystemSettingsResponse {
        private SystemSettingsItem[] settingsField;
        /// <remarks/>
        public SystemSettingsItem[] Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
    }
}
