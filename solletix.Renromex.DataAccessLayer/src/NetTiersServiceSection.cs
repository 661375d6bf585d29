/*
 * Maps a data-access configuration section to a list of provider settings plus the name of the
 * default provider.
 */
using System.Configuration.Provider;
using System.Configuration;
using System.Data.Common;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region NetTiersServiceSection

	/// <summary>
	/// Defines the Data Access Layer config section within an App.config configuration file.
	/// </summary>
	public class NetTiersServiceSection : ConfigurationSection
	{
		/// <summary>
		/// Gets the collection of available providers.
		/// </summary>
		[ConfigurationProperty("providers")]
		public ProviderSettingsCollection Providers
		{
			// Returns the settings parsed from the "providers" element, cast to
			// ProviderSettingsCollection.
			get { return (ProviderSettingsCollection)base["providers"]; }
		}

		/// <summary>
		/// Gets or sets name of the default provider.
		/// </summary>
		[StringValidator(MinLength = 1), ConfigurationProperty("defaultProvider", DefaultValue = "SqlNetTiersProvider")]
		public string DefaultProvider
		{
			// Falls back to "SqlNetTiersProvider" when the attribute is absent.
			get { return (string)base["defaultProvider"]; }
			// The StringValidator requires at least one character, so an empty name fails
			// validation.
			set { base["defaultProvider"] = value; }
		}
	}

	#endregion
}
