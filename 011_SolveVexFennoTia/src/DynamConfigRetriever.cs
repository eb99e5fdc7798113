/*
 * Fetches a site's configuration XML from a list of web-service URLs. The SiteConfiguration getter
 * calls GetConfiguration, which asks each URL in turn through QueryConfigSource and decrypts the
 * reply with the current month as key. The first non-empty result goes to
 * ResolveDynamicSiteConfiguration for parsing and a single-site check. A value assigned through
 * the setter is returned instead of querying.
 */
using System;
using System.Collections.Specialized;
using DranezaDCO;
using SolveVex.FennoTia.DynamicConfigService;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;

namespace SolveVex.FennoTia
{
	
	public class DynamConfigRetriever
	{
		private string mstrSiteConfiguration;
		private string mstrSiteID;
		private StringCollection mcolURLs;
		
		public DynamConfigRetriever(string strSiteID,StringCollection colURLString)
		{
			mstrSiteConfiguration = "";
			mstrSiteID = "";
			mcolURLs = new StringCollection();
			mstrSiteID = strSiteID;
			mcolURLs = colURLString;
		}
		
		public string SiteConfiguration
		{
			get
			{
				string strWWW;
				// The fetched value is not stored, so each read with an empty cache queries the
				// sources again.
				if ((string.Compare(mstrSiteConfiguration.Trim(), "", false) == 0))
				{
					
					strWWW = this.GetConfiguration();
					
				}
				else
				{
					strWWW = mstrSiteConfiguration;
				}
				return strWWW;
			}
			set
			{
				
				mstrSiteConfiguration = value;
			}
		}
		
		private string GetConfiguration()
		{
			// An empty list is reported at once, instead of falling through to the generic failure
			// below.
			if (mcolURLs.Count == 0)
			{
				throw new ApplicationException("At least one URL must exist to get the Dynamic Configuration information");
			}
		
			// A URL that fails or returns nothing is passed over for the next one.
			foreach (string sURL in mcolURLs)
			{
				string strConfigSource = null;
				try
				{
					strConfigSource = QueryConfigSource(sURL);
				}
				catch (Exception)
				{
				}
				if (!string.IsNullOrEmpty(strConfigSource))
				{
					return ResolveDynamicSiteConfiguration(strConfigSource);
				}
			}
			//nothing came back - return failure
			throw new ApplicationException("Dynamic Configuration could not be retrieved.");

		}
		
		/// <summary>
		/// Parses the reply and returns it re-serialised. A root holding two or more
		/// siteconfiguration elements is rejected, while zero or one pass. strStage becomes the
		/// thrown message: malformed XML, for example, gives "Unable to load Dynamic Config XML"
		/// with the parse error as the inner exception.
		/// </summary>
		private string ResolveDynamicSiteConfiguration(string strConfig)
		{
			string strReturn;
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external resources referenced by the XML are not fetched while
			// loading.
			xmlDoc.XmlResolver = null;
			string strStage = "";

			try
			{
				strStage = "Unable to load Dynamic Config XML";
				xmlDoc.LoadXml(strConfig);
				if (xmlDoc.SelectNodes("siteconfigurations/siteconfiguration").Count > 1)
				{
					strStage = "The Online connector cannot support multiple sites returned in the Dynamic Config data";
					throw new ApplicationException("ResolveDynamicSiteConfiguration");
				}
				strReturn = xmlDoc.OuterXml;
			}
			catch (Exception ex)
			{
				Exception exXMLLoad = ex;

				throw new ApplicationException(strStage, exXMLLoad);
			}
			return strReturn;
		}

		private string QueryConfigSource(string URL)
		{
			Service objCredit = new Service();
			object objReturn;
			int iDateKey;
			AntiSpoof objantispoof = new AntiSpoof();

			// The current month, 1 to 12, is sent with the request and reused as the key to
			// decrypt the reply, so both calls use the same number.
			iDateKey = DateAndTime.Month(DateAndTime.Now);
			objCredit.Url = URL;
			objReturn = objCredit.GetSiteConfiguration(iDateKey,mstrSiteID,"Online Connector");
			objReturn = objantispoof.Decrypt(Conversions.ToString(objReturn), iDateKey);
			return Conversions.ToString(objReturn) ;
		}

	}
}
