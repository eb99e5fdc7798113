/*
 * Public fields carrying a restaurant ID, a Start–Finish time window, booking context and an
 * encrypted profile.
 */
using System;
using System.Xml.Serialization;

namespace BrireTec.v2
{

	public class BootstrapRequest
	{
		public string RestaurantID;
		public DateTime Start;
		public DateTime Finish;
		public string BookingContext;

		public EncryptedProfile EncryptedProfile;

	}

}
