// Stand-in for the reservation program's own COM objects (DranezaDCO): the licence dongle and the
// site ID acquirer. No dongle is attached to this machine and no site is licensed to it, so neither
// ever gives a valid site ID; the licence check of the online booking messaging client stays in force.
using System;

namespace DranezaDCO
{
	/// <summary>
	/// What the reservation program is to connect to: its configuration root, the user the calls
	/// run as, and, with dynamic configuration, the site and its configuration.
	/// </summary>
	public class ConnectionInfo
	{
		public string ConfigRoot { get; set; }
		public string UserName { get; set; }
		public string SiteConfiguration { get; set; }
		public string SiteID { get; set; }
	}

	/// <summary>
	/// Asks the licence service for the site licensed to this machine; the stand-in finds none.
	/// </summary>
	public class SiteIDAquirer : IDisposable
	{
		public string Aquire()
		{
			return "0";
		}

		public void Dispose()
		{
		}
	}

	public partial class DCUtils : IDisposable
	{
		/// <summary>
		/// Reads the site ID from the licence dongle of the site the connection names. No dongle is
		/// attached here, so the answer is "0", the value for no licensed site.
		/// </summary>
		public string GetDongleID(ref ConnectionInfo objConnectionInfo)
		{
			return "0";
		}

		public void Dispose()
		{
		}
	}
}
