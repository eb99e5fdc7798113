namespace SolveVex.FennoTia.DynamicConfigService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://Draneza.net/WebServices")]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private bool useDefaultCredentialsSetExplicitly;
		
		/// <remarks/>
		public Service() {
			this.useDefaultCredentialsSetExplicitly = true;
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
		public new string Url {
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

		public new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://Draneza.net/WebServices/GetSiteConfiguration", RequestNamespace="http://Draneza.net/WebServices", ResponseNamespace="http://Draneza.net/WebServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetSiteConfiguration(int keyIndex, string siteID, string requestedBy) {
			object[] results = this.Invoke("GetSiteConfiguration", new object[] {
						keyIndex,
						siteID,
						requestedBy});
			return ((string)(results[0]));
		}
    }
}
