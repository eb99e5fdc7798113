namespace OblaTra.svcReservations {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReservationsSvcSoap", Namespace="http://Draneza.net/WebServices")]
    public class ReservationsSvc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SecuredWebServiceHeader securedWebServiceHeaderValueField;

        private bool useDefaultCredentialsSetExplicitly;
		
		/// <remarks/>
		public ReservationsSvc() {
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Draneza.net/WebServices/GetCountryCodesInfo", RequestNamespace="http://Draneza.net/WebServices", ResponseNamespace="http://Draneza.net/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetCountryCodesInfo() {
			object[] results = this.Invoke("GetCountryCodesInfo", new object[0]);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("SecuredWebServiceHeaderValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Draneza.net/WebServices/ShortenURL", RequestNamespace="http://Draneza.net/WebServices", ResponseNamespace="http://Draneza.net/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string ShortenURL(URLShortenRequest request) {
			object[] results = this.Invoke("ShortenURL", new object[] {
						request});
			return ((string)(results[0]));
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
    public class URLShortenRequest {
        private string uRLField;
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
    }
}
