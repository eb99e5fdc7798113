using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;

namespace BrileVan.My
{
	/// <summary>
	/// The project's settings class; it declares no settings of its own.
	/// </summary>
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)ApplicationSettingsBase.Synchronized(new MySettings());

		public static MySettings Default
		{
			get
			{
				return defaultInstance;
			}
		}
	}
}
