using System;
using System.Data.Sql;
using System.Web;
using System.Web.Caching;
using System.Configuration;
using System.Configuration.Provider;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer
{
	/// <summary>
	/// This class is a facade for the <see cref="DataRepository"/>.
	/// </summary>	
	[CLSCompliant(true)]
	public sealed class DataRepository
	{		
		#region Class Constructors

		/// <summary>
		/// Singleton pattern implementation; Private constructor.
		/// </summary> 
 		private DataRepository()
		{
		}

		#endregion
		
		#region Data Repository Access Property Declarations
				/// <summary>
		/// Load providers
		/// </summary>
		private static void LoadProviders()
		{
			// The first check is outside the lock, so calls made after loading has finished read
			// the volatile field and return without taking SyncRoot.
			if (_provider == null)
			{
				lock (SyncRoot)
				{
					// The second check runs inside the lock. A thread that waited on SyncRoot
					// while another thread loaded the providers finds _provider set here, so it
					// does not build a second collection.
					if (_provider == null)
					{

						Configuration config = null;
                        // A web request uses the site's root web.config. Without an HTTP context,
                        // such as in a console app, service or test runner, the executable's own
                        // configuration file is opened.
                        if (HttpContext.Current != null)
                        {
                            config = WebConfigurationManager.OpenWebConfiguration("~");
                        }
                        else
                        {
                            // OpenExeConfiguration takes the path of the executable and adds
                            // ".config" itself, so the suffixes are stripped from the
                            // configuration file name first. For example, "App.exe.config" becomes
                            // "App.exe", and "App.vshost.exe.config.temp" becomes
                            // "App.vshost.exe". Replace removes every occurrence of each suffix,
                            // not only the trailing one.
                            string configPath = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile.Replace(".config", "").Replace(".temp", "");
                            config = ConfigurationManager.OpenExeConfiguration(configPath);
                        }
						
						// The section is found by its type rather than by its name, so the name it
						// is registered under in the config file does not matter.
						foreach (ConfigurationSection configSection in config.Sections)
						{
							if (configSection is NetTiersServiceSection)
							{
								// Only the first NetTiersServiceSection is used. Any later one is
								// ignored because of the break.
								section = configSection as NetTiersServiceSection;
								break;
							}
						}
						
		
						// Load registered providers and point _provider
						// to the default provider
						_providers  = new NetTiersProviderCollection();
				
						// Every provider listed in the section is instantiated, and each one must
						// derive from NetTiersProvider. The default provider is then looked up by
						// name in the resulting collection.
						ProvidersHelper.InstantiateProviders(section.Providers, _providers, typeof(NetTiersProvider));
                        // _providers is assigned before _provider. Because the outer checks test
                        // only _provider, a failure here leaves loading open to be tried again on
                        // the next access.
                        _provider = _providers[section.DefaultProvider];
					
						// If no provider has the configured default name, _provider stays null.
						// The exception is thrown on every access until the configuration supplies
						// that name.
						if (_provider == null)
						{
							throw new ProviderException("Unable to load default NetTiersProvider");
						}
					}
				}
			}
		} 
	
		/// <summary>
		/// Gets the current provider.
		/// </summary>
		public static NetTiersProvider Provider
		{
			// Every access goes through LoadProviders, so the first read of any provider property
			// triggers loading. After that it costs only a volatile read.
			get 
			{
				LoadProviders();
				return _provider; 
			}
		}
		
		/// <summary>
		/// Gets the provider collection.
		/// </summary>
		public static NetTiersProviderCollection Providers
		{
			// This getter loads providers the same way as Provider. The collection it returns also
			// holds the non-default providers listed in the section.
			get 
			{
				LoadProviders();
				return _providers;
			}
		}
		
        /// <summary>
        /// Factory method to create a new transaction instance.
        /// </summary>
        /// <returns>TransactionManager instance.</returns>
        /// <exception cref="System.InvalidOperationException">Thrown if no underlying provider supports transaction.</exception>
        public TransactionManager CreateTransaction()
        {
            // This reads _provider directly, without calling LoadProviders, so it relies on an
            // earlier static access having loaded the providers.
            return _provider.CreateTransaction();
        }

		#endregion
		
		#region Additional stuff
		
		/// <summary>
		/// Connection providers are keyed by connection string name. This field is built lazily by
		/// Connections and replaced only by AddConnection, both under SyncRoot.
		/// </summary>
		private static volatile Dictionary<string, ConnectionProvider> _connections;

		/// <summary>
		/// A connection provider helping to add, remove connections strings
		/// </summary>
		public sealed class ConnectionProvider
		{
			/// <summary>
			/// These fields hide the outer class's static fields of the same names. Each
			/// ConnectionProvider keeps its own provider set, separate from the default one.
			/// </summary>
			private NetTiersProvider _provider;
			private volatile NetTiersProviderCollection _providers;
			private string _connectionStringName;
			private string _connectionString;
			
			/// <summary>
			/// Only the name is stored. The providers are built from the shared section the first
			/// time Provider or Providers is read.
			/// </summary>
			public ConnectionProvider(string connectionStringName)
			{
				_connectionStringName = connectionStringName;
			}

			/// <summary>
			/// A non-empty connectionString here takes precedence over the named entry when the
			/// providers are built.
			/// </summary>
			public ConnectionProvider(string connectionStringName, string connectionString)
			{
				_connectionString = connectionString;
				_connectionStringName = connectionStringName;
			}
		
			public NetTiersProvider Provider
			{
				// Each ConnectionProvider loads its providers once. Later changes to the shared
				// section do not affect a ConnectionProvider that has already loaded.
				get { LoadProviders(); return _provider; }
			}

			public NetTiersProviderCollection Providers
			{
				get { LoadProviders(); return _providers; }
			}
			
			/// <summary>
			/// This builds a provider set for this connection by rewriting the shared section's
			/// provider parameters and instantiating them again.
			/// </summary>
			private void LoadProviders()
			{	
				// The outer load must run first, because it is what fills the static section that
				// this method rewrites.
				DataRepository.LoadProviders();
				if (_providers == null)
				{
					// This lock is the same SyncRoot as the outer class. Rewriting the shared
					// section's parameters and instantiating from them happen as one step, so two
					// connections cannot interleave their settings.
					lock (SyncRoot)
					{
						if (_providers == null)
						{
							// The parameters are changed in place on the shared section. After
							// this runs, the section carries the settings of whichever connection
							// loaded last, and any later instantiation from it sees them.
							for (int i = 0; i < section.Providers.Count; i++)
							{
								section.Providers[i].Parameters["connectionStringName"] = _connectionStringName;
								// Any connectionString left by a previously loaded connection is
								// removed first, so that a name-only connection does not inherit
								// another connection's explicit string.
								section.Providers[i].Parameters.Remove("connectionString");
								
								// Use the connectionString instead of the connectionStringName
								if (!String.IsNullOrEmpty(_connectionString))
								{
									// An explicit string is written only when it is non-empty. A
									// null or empty value leaves just the connectionStringName
									// parameter in place.
									section.Providers[i].Parameters["connectionString"] = _connectionString;							
								}
							}

							// A fresh collection is created, so the default repository's
							// _providers is never shared or changed by this connection.
							NetTiersProviderCollection providers = new NetTiersProviderCollection();
							ProvidersHelper.InstantiateProviders(section.Providers, providers, typeof(NetTiersProvider));

							// Unlike the outer load, this does not throw when the default name is
							// missing. Provider can then return null while Providers is already
							// non-null, so the load is not retried.
							_provider = providers[section.DefaultProvider];
							_providers = providers;
						}
					}
				}
			}
		}
		

		/// <summary>
		/// Gets a dictionary containing all connection local define in the config file
		/// </summary>
		public static Dictionary<string, ConnectionProvider> Connections
		{
			// The dictionary is built once, with double-checked locking on SyncRoot.
			get 
			{
				if (_connections == null)
				{
					lock (SyncRoot)
					{
						if (_connections == null)
						{
							// The dictionary is filled first and assigned afterwards, so another
							// thread that passes the outer null check sees it complete.
							Dictionary<string, ConnectionProvider> connections = new Dictionary<string, ConnectionProvider>();
							
							// The connection strings always come from WebConfigurationManager,
							// even when LoadProviders chose the exe configuration. Outside a web
							// context this falls back to the application's configuration.
							ConnectionStringSettingsCollection conns = System.Web.Configuration.WebConfigurationManager.ConnectionStrings;
							foreach (ConnectionStringSettings conn in conns)
							{
								// One entry is added per configured connection string, keyed by
								// its name. Adding a name that is already in the dictionary
								// throws.
								connections.Add(conn.Name, new ConnectionProvider(conn.Name));
							}	
							_connections = connections;
							
						}
					}
				}
				// The same dictionary is returned to every caller. AddConnection replaces it under
				// SyncRoot with an updated copy rather than changing it.
				return _connections; 
			}
		}

		/// <summary>
		/// Allows to add a new connectionString in the app.config file at run-time
		/// </summary>
		/// <param name="connectionStringName">The name of the conncetionString to use</param>
		public static void AddConnection(string connectionStringName, string connectionString)
		{
			// This adds a new connection or replaces an existing one with the same name. A
			// replaced entry's already-built providers are dropped along with it.
			ConnectionProvider c;
			// Connections also locks SyncRoot. Monitor locks are re-entrant on the same thread, so
			// calling it inside this lock does not deadlock.
			lock (SyncRoot)
			{
				Dictionary<string, ConnectionProvider> connections = new Dictionary<string, ConnectionProvider>(Connections);
				// Remove on a name that is not present does nothing, so this works for both new
				// and existing names.
				connections.Remove(connectionStringName);	
				// The new provider builds nothing until its Provider or Providers property is
				// read.
				c = new ConnectionProvider(connectionStringName, connectionString);
				connections.Add(connectionStringName, c);
				_connections = connections;
			}
		}

		#endregion 
		
		#region Data Access Properties
		/// <summary>
		/// Gets the current instance of type CAP_GDProviderBase.
		/// </summary>		
		public static CAP_GDProviderBase CAP_GDProvider
		{
			// Every table accessor below follows the same pattern. It ensures the default provider
			// is loaded and then returns that provider's instance for the table, so all of them
			// share the one default connection.
			get { LoadProviders(); return _provider.CAP_GDProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CAP_HOCProviderBase.
		/// </summary>		
		public static CAP_HOCProviderBase CAP_HOCProvider
		{
			get { LoadProviders(); return _provider.CAP_HOCProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CAP_QLYProviderBase.
		/// </summary>		
		public static CAP_QLYProviderBase CAP_QLYProvider
		{
			get { LoadProviders(); return _provider.CAP_QLYProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CAP_TRUONGProviderBase.
		/// </summary>		
		public static CAP_TRUONGProviderBase CAP_TRUONGProvider
		{
			get { LoadProviders(); return _provider.CAP_TRUONGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DacthuProviderBase.
		/// </summary>		
		public static DacthuProviderBase DacthuProvider
		{
			get { LoadProviders(); return _provider.DacthuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DM_BANGProviderBase.
		/// </summary>		
		public static DM_BANGProviderBase DM_BANGProvider
		{
			get { LoadProviders(); return _provider.DM_BANGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DON_VIProviderBase.
		/// </summary>		
		public static DON_VIProviderBase DON_VIProvider
		{
			get { LoadProviders(); return _provider.DON_VIProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DOTUOI_GVProviderBase.
		/// </summary>		
		public static DOTUOI_GVProviderBase DOTUOI_GVProvider
		{
			get { LoadProviders(); return _provider.DOTUOI_GVProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type GIOITINHProviderBase.
		/// </summary>		
		public static GIOITINHProviderBase GIOITINHProvider
		{
			get { LoadProviders(); return _provider.GIOITINHProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HANGProviderBase.
		/// </summary>		
		public static HANGProviderBase HANGProvider
		{
			get { LoadProviders(); return _provider.HANGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_BCHDProviderBase.
		/// </summary>		
		public static LOAI_BCHDProviderBase LOAI_BCHDProvider
		{
			get { LoadProviders(); return _provider.LOAI_BCHDProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_CBQLProviderBase.
		/// </summary>		
		public static LOAI_CBQLProviderBase LOAI_CBQLProvider
		{
			get { LoadProviders(); return _provider.LOAI_CBQLProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_DACBIETProviderBase.
		/// </summary>		
		public static LOAI_DACBIETProviderBase LOAI_DACBIETProvider
		{
			get { LoadProviders(); return _provider.LOAI_DACBIETProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_DANHGIAProviderBase.
		/// </summary>		
		public static LOAI_DANHGIAProviderBase LOAI_DANHGIAProvider
		{
			get { LoadProviders(); return _provider.LOAI_DANHGIAProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_HINHProviderBase.
		/// </summary>		
		public static LOAI_HINHProviderBase LOAI_HINHProvider
		{
			get { LoadProviders(); return _provider.LOAI_HINHProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_NHANSUProviderBase.
		/// </summary>		
		public static LOAI_NHANSUProviderBase LOAI_NHANSUProvider
		{
			get { LoadProviders(); return _provider.LOAI_NHANSUProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_NHANVIENProviderBase.
		/// </summary>		
		public static LOAI_NHANVIENProviderBase LOAI_NHANVIENProvider
		{
			get { LoadProviders(); return _provider.LOAI_NHANVIENProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LOAI_NHOProviderBase.
		/// </summary>		
		public static LOAI_NHOProviderBase LOAI_NHOProvider
		{
			get { LoadProviders(); return _provider.LOAI_NHOProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LoaiDonViProviderBase.
		/// </summary>		
		public static LoaiDonViProviderBase LoaiDonViProvider
		{
			get { LoadProviders(); return _provider.LoaiDonViProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type MON_HOCProviderBase.
		/// </summary>		
		public static MON_HOCProviderBase MON_HOCProvider
		{
			get { LoadProviders(); return _provider.MON_HOCProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhiemvu_TransferProviderBase.
		/// </summary>		
		public static Nhiemvu_TransferProviderBase Nhiemvu_TransferProvider
		{
			get { LoadProviders(); return _provider.Nhiemvu_TransferProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type PHUONG_XAProviderBase.
		/// </summary>		
		public static PHUONG_XAProviderBase PHUONG_XAProvider
		{
			get { LoadProviders(); return _provider.PHUONG_XAProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QUAN_HUYENProviderBase.
		/// </summary>		
		public static QUAN_HUYENProviderBase QUAN_HUYENProvider
		{
			get { LoadProviders(); return _provider.QUAN_HUYENProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QUOC_GIAProviderBase.
		/// </summary>		
		public static QUOC_GIAProviderBase QUOC_GIAProvider
		{
			get { LoadProviders(); return _provider.QUOC_GIAProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TD_DAOTAOProviderBase.
		/// </summary>		
		public static TD_DAOTAOProviderBase TD_DAOTAOProvider
		{
			get { LoadProviders(); return _provider.TD_DAOTAOProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type ThamsohtProviderBase.
		/// </summary>		
		public static ThamsohtProviderBase ThamsohtProvider
		{
			get { LoadProviders(); return _provider.ThamsohtProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Thongtin_donviProviderBase.
		/// </summary>		
		public static Thongtin_donviProviderBase Thongtin_donviProvider
		{
			get { LoadProviders(); return _provider.Thongtin_donviProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TINHProviderBase.
		/// </summary>		
		public static TINHProviderBase TINHProvider
		{
			get { LoadProviders(); return _provider.TINHProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TRANGTHAI_TRUONGProviderBase.
		/// </summary>		
		public static TRANGTHAI_TRUONGProviderBase TRANGTHAI_TRUONGProvider
		{
			get { LoadProviders(); return _provider.TRANGTHAI_TRUONGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TRINHDO_CHUANProviderBase.
		/// </summary>		
		public static TRINHDO_CHUANProviderBase TRINHDO_CHUANProvider
		{
			get { LoadProviders(); return _provider.TRINHDO_CHUANProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TRUONGProviderBase.
		/// </summary>		
		public static TRUONGProviderBase TRUONGProvider
		{
			get { LoadProviders(); return _provider.TRUONGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TT_DANTOCProviderBase.
		/// </summary>		
		public static TT_DANTOCProviderBase TT_DANTOCProvider
		{
			get { LoadProviders(); return _provider.TT_DANTOCProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type UsersProviderBase.
		/// </summary>		
		public static UsersProviderBase UsersProvider
		{
			get { LoadProviders(); return _provider.UsersProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DM_LOPProviderBase.
		/// </summary>		
		public static DM_LOPProviderBase DM_LOPProvider
		{
			get { LoadProviders(); return _provider.DM_LOPProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type KY_BAOCAOProviderBase.
		/// </summary>		
		public static KY_BAOCAOProviderBase KY_BAOCAOProvider
		{
			get { LoadProviders(); return _provider.KY_BAOCAOProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NAMProviderBase.
		/// </summary>		
		public static NAMProviderBase NAMProvider
		{
			get { LoadProviders(); return _provider.NAMProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type VUNGProviderBase.
		/// </summary>		
		public static VUNGProviderBase VUNGProvider
		{
			get { LoadProviders(); return _provider.VUNGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type VUNG_KTProviderBase.
		/// </summary>		
		public static VUNG_KTProviderBase VUNG_KTProvider
		{
			get { LoadProviders(); return _provider.VUNG_KTProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type BiencheProviderBase.
		/// </summary>		
		public static BiencheProviderBase BiencheProvider
		{
			get { LoadProviders(); return _provider.BiencheProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type BtdutienProviderBase.
		/// </summary>		
		public static BtdutienProviderBase BtdutienProvider
		{
			get { LoadProviders(); return _provider.BtdutienProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type ChucdanhProviderBase.
		/// </summary>		
		public static ChucdanhProviderBase ChucdanhProvider
		{
			get { LoadProviders(); return _provider.ChucdanhProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type ChungchiProviderBase.
		/// </summary>		
		public static ChungchiProviderBase ChungchiProvider
		{
			get { LoadProviders(); return _provider.ChungchiProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CmdtaoProviderBase.
		/// </summary>		
		public static CmdtaoProviderBase CmdtaoProvider
		{
			get { LoadProviders(); return _provider.CmdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvcquyenProviderBase.
		/// </summary>		
		public static CvcquyenProviderBase CvcquyenProvider
		{
			get { LoadProviders(); return _provider.CvcquyenProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvdangProviderBase.
		/// </summary>		
		public static CvdangProviderBase CvdangProvider
		{
			get { LoadProviders(); return _provider.CvdangProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvdgiaoProviderBase.
		/// </summary>		
		public static CvdgiaoProviderBase CvdgiaoProvider
		{
			get { LoadProviders(); return _provider.CvdgiaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvdtheProviderBase.
		/// </summary>		
		public static CvdtheProviderBase CvdtheProvider
		{
			get { LoadProviders(); return _provider.CvdtheProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvhnayProviderBase.
		/// </summary>		
		public static CvhnayProviderBase CvhnayProvider
		{
			get { LoadProviders(); return _provider.CvhnayProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type CvknhiemProviderBase.
		/// </summary>		
		public static CvknhiemProviderBase CvknhiemProvider
		{
			get { LoadProviders(); return _provider.CvknhiemProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DantocProviderBase.
		/// </summary>		
		public static DantocProviderBase DantocProvider
		{
			get { LoadProviders(); return _provider.DantocProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DhieuProviderBase.
		/// </summary>		
		public static DhieuProviderBase DhieuProvider
		{
			get { LoadProviders(); return _provider.DhieuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DINHMUC_CBQL_NHANVIENProviderBase.
		/// </summary>		
		public static DINHMUC_CBQL_NHANVIENProviderBase DINHMUC_CBQL_NHANVIENProvider
		{
			get { LoadProviders(); return _provider.DINHMUC_CBQL_NHANVIENProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase.
		/// </summary>		
		public static DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase DINHMUC_CBQL_NHANVIEN_MAMNONProvider
		{
			get { LoadProviders(); return _provider.DINHMUC_CBQL_NHANVIEN_MAMNONProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DINHMUC_TIETDAYProviderBase.
		/// </summary>		
		public static DINHMUC_TIETDAYProviderBase DINHMUC_TIETDAYProvider
		{
			get { LoadProviders(); return _provider.DINHMUC_TIETDAYProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DsmtquanProviderBase.
		/// </summary>		
		public static DsmtquanProviderBase DsmtquanProvider
		{
			get { LoadProviders(); return _provider.DsmtquanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type DthocProviderBase.
		/// </summary>		
		public static DthocProviderBase DthocProvider
		{
			get { LoadProviders(); return _provider.DthocProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type GddutienProviderBase.
		/// </summary>		
		public static GddutienProviderBase GddutienProvider
		{
			get { LoadProviders(); return _provider.GddutienProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type GdqheProviderBase.
		/// </summary>		
		public static GdqheProviderBase GdqheProvider
		{
			get { LoadProviders(); return _provider.GdqheProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HdonggdProviderBase.
		/// </summary>		
		public static HdonggdProviderBase HdonggdProvider
		{
			get { LoadProviders(); return _provider.HdonggdProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HesoProviderBase.
		/// </summary>		
		public static HesoProviderBase HesoProvider
		{
			get { LoadProviders(); return _provider.HesoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HhamProviderBase.
		/// </summary>		
		public static HhamProviderBase HhamProvider
		{
			get { LoadProviders(); return _provider.HhamProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HoicmhsProviderBase.
		/// </summary>		
		public static HoicmhsProviderBase HoicmhsProvider
		{
			get { LoadProviders(); return _provider.HoicmhsProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type HtdtaoProviderBase.
		/// </summary>		
		public static HtdtaoProviderBase HtdtaoProvider
		{
			get { LoadProviders(); return _provider.HtdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type ImagesProviderBase.
		/// </summary>		
		public static ImagesProviderBase ImagesProvider
		{
			get { LoadProviders(); return _provider.ImagesProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type KhbcProviderBase.
		/// </summary>		
		public static KhbcProviderBase KhbcProvider
		{
			get { LoadProviders(); return _provider.KhbcProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type KluatProviderBase.
		/// </summary>		
		public static KluatProviderBase KluatProvider
		{
			get { LoadProviders(); return _provider.KluatProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type KthuongProviderBase.
		/// </summary>		
		public static KthuongProviderBase KthuongProvider
		{
			get { LoadProviders(); return _provider.KthuongProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LcboProviderBase.
		/// </summary>		
		public static LcboProviderBase LcboProvider
		{
			get { LoadProviders(); return _provider.LcboProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LidonghiviecProviderBase.
		/// </summary>		
		public static LidonghiviecProviderBase LidonghiviecProvider
		{
			get { LoadProviders(); return _provider.LidonghiviecProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LoaiCVCHUCProviderBase.
		/// </summary>		
		public static LoaiCVCHUCProviderBase LoaiCVCHUCProvider
		{
			get { LoadProviders(); return _provider.LoaiCVCHUCProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LuongcobanProviderBase.
		/// </summary>		
		public static LuongcobanProviderBase LuongcobanProvider
		{
			get { LoadProviders(); return _provider.LuongcobanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type LVUCNGCCHUCProviderBase.
		/// </summary>		
		public static LVUCNGCCHUCProviderBase LVUCNGCCHUCProvider
		{
			get { LoadProviders(); return _provider.LVUCNGCCHUCProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NdtaoProviderBase.
		/// </summary>		
		public static NdtaoProviderBase NdtaoProvider
		{
			get { LoadProviders(); return _provider.NdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NgbhxhProviderBase.
		/// </summary>		
		public static NgbhxhProviderBase NgbhxhProvider
		{
			get { LoadProviders(); return _provider.NgbhxhProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NgcchucProviderBase.
		/// </summary>		
		public static NgcchucProviderBase NgcchucProvider
		{
			get { LoadProviders(); return _provider.NgcchucProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NgdtaoProviderBase.
		/// </summary>		
		public static NgdtaoProviderBase NgdtaoProvider
		{
			get { LoadProviders(); return _provider.NgdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NhiemvuProviderBase.
		/// </summary>		
		public static NhiemvuProviderBase NhiemvuProvider
		{
			get { LoadProviders(); return _provider.NhiemvuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NhiemvukhbcProviderBase.
		/// </summary>		
		public static NhiemvukhbcProviderBase NhiemvukhbcProvider
		{
			get { LoadProviders(); return _provider.NhiemvukhbcProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhom_chucdanhProviderBase.
		/// </summary>		
		public static Nhom_chucdanhProviderBase Nhom_chucdanhProvider
		{
			get { LoadProviders(); return _provider.Nhom_chucdanhProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhom_cmdtaoProviderBase.
		/// </summary>		
		public static Nhom_cmdtaoProviderBase Nhom_cmdtaoProvider
		{
			get { LoadProviders(); return _provider.Nhom_cmdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhom_cvdgiaoProviderBase.
		/// </summary>		
		public static Nhom_cvdgiaoProviderBase Nhom_cvdgiaoProvider
		{
			get { LoadProviders(); return _provider.Nhom_cvdgiaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhom_cvhnayProviderBase.
		/// </summary>		
		public static Nhom_cvhnayProviderBase Nhom_cvhnayProvider
		{
			get { LoadProviders(); return _provider.Nhom_cvhnayProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Nhom_ndtaoProviderBase.
		/// </summary>		
		public static Nhom_ndtaoProviderBase Nhom_ndtaoProvider
		{
			get { LoadProviders(); return _provider.Nhom_ndtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NhomTDCMProviderBase.
		/// </summary>		
		public static NhomTDCMProviderBase NhomTDCMProvider
		{
			get { LoadProviders(); return _provider.NhomTDCMProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type NnguProviderBase.
		/// </summary>		
		public static NnguProviderBase NnguProvider
		{
			get { LoadProviders(); return _provider.NnguProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type PccvuProviderBase.
		/// </summary>		
		public static PccvuProviderBase PccvuProvider
		{
			get { LoadProviders(); return _provider.PccvuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QbduongProviderBase.
		/// </summary>		
		public static QbduongProviderBase QbduongProvider
		{
			get { LoadProviders(); return _provider.QbduongProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QctacProviderBase.
		/// </summary>		
		public static QctacProviderBase QctacProvider
		{
			get { LoadProviders(); return _provider.QctacProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Qd24349ProviderBase.
		/// </summary>		
		public static Qd24349ProviderBase Qd24349Provider
		{
			get { LoadProviders(); return _provider.Qd24349Provider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QdanghocProviderBase.
		/// </summary>		
		public static QdanghocProviderBase QdanghocProvider
		{
			get { LoadProviders(); return _provider.QdanghocProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QdgcbccProviderBase.
		/// </summary>		
		public static QdgcbccProviderBase QdgcbccProvider
		{
			get { LoadProviders(); return _provider.QdgcbccProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QdnngoaiProviderBase.
		/// </summary>		
		public static QdnngoaiProviderBase QdnngoaiProvider
		{
			get { LoadProviders(); return _provider.QdnngoaiProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QdtaoProviderBase.
		/// </summary>		
		public static QdtaoProviderBase QdtaoProvider
		{
			get { LoadProviders(); return _provider.QdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QgdinhProviderBase.
		/// </summary>		
		public static QgdinhProviderBase QgdinhProvider
		{
			get { LoadProviders(); return _provider.QgdinhProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QgiangdayProviderBase.
		/// </summary>		
		public static QgiangdayProviderBase QgiangdayProvider
		{
			get { LoadProviders(); return _provider.QgiangdayProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type Qhoach_dtaoProviderBase.
		/// </summary>		
		public static Qhoach_dtaoProviderBase Qhoach_dtaoProvider
		{
			get { LoadProviders(); return _provider.Qhoach_dtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QkluatProviderBase.
		/// </summary>		
		public static QkluatProviderBase QkluatProvider
		{
			get { LoadProviders(); return _provider.QkluatProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QkthuongProviderBase.
		/// </summary>		
		public static QkthuongProviderBase QkthuongProvider
		{
			get { LoadProviders(); return _provider.QkthuongProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QlichsubanthanProviderBase.
		/// </summary>		
		public static QlichsubanthanProviderBase QlichsubanthanProvider
		{
			get { LoadProviders(); return _provider.QlichsubanthanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QllvtProviderBase.
		/// </summary>		
		public static QllvtProviderBase QllvtProvider
		{
			get { LoadProviders(); return _provider.QllvtProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QluongProviderBase.
		/// </summary>		
		public static QluongProviderBase QluongProvider
		{
			get { LoadProviders(); return _provider.QluongProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QnghiviecProviderBase.
		/// </summary>		
		public static QnghiviecProviderBase QnghiviecProvider
		{
			get { LoadProviders(); return _provider.QnghiviecProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QnngoaiProviderBase.
		/// </summary>		
		public static QnngoaiProviderBase QnngoaiProvider
		{
			get { LoadProviders(); return _provider.QnngoaiProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QnnguProviderBase.
		/// </summary>		
		public static QnnguProviderBase QnnguProvider
		{
			get { LoadProviders(); return _provider.QnnguProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QSKKNProviderBase.
		/// </summary>		
		public static QSKKNProviderBase QSKKNProvider
		{
			get { LoadProviders(); return _provider.QSKKNProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type QthanhtraProviderBase.
		/// </summary>		
		public static QthanhtraProviderBase QthanhtraProvider
		{
			get { LoadProviders(); return _provider.QthanhtraProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SearchQueryProviderBase.
		/// </summary>		
		public static SearchQueryProviderBase SearchQueryProvider
		{
			get { LoadProviders(); return _provider.SearchQueryProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SearchQueryDetailProviderBase.
		/// </summary>		
		public static SearchQueryDetailProviderBase SearchQueryDetailProvider
		{
			get { LoadProviders(); return _provider.SearchQueryDetailProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SearchTaskProviderBase.
		/// </summary>		
		public static SearchTaskProviderBase SearchTaskProvider
		{
			get { LoadProviders(); return _provider.SearchTaskProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SolieuProviderBase.
		/// </summary>		
		public static SolieuProviderBase SolieuProvider
		{
			get { LoadProviders(); return _provider.SolieuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SolieutuEMISProviderBase.
		/// </summary>		
		public static SolieutuEMISProviderBase SolieutuEMISProvider
		{
			get { LoadProviders(); return _provider.SolieutuEMISProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type SoyeuProviderBase.
		/// </summary>		
		public static SoyeuProviderBase SoyeuProvider
		{
			get { LoadProviders(); return _provider.SoyeuProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdcmonProviderBase.
		/// </summary>		
		public static TdcmonProviderBase TdcmonProvider
		{
			get { LoadProviders(); return _provider.TdcmonProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdhvptProviderBase.
		/// </summary>		
		public static TdhvptProviderBase TdhvptProvider
		{
			get { LoadProviders(); return _provider.TdhvptProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdllctriProviderBase.
		/// </summary>		
		public static TdllctriProviderBase TdllctriProvider
		{
			get { LoadProviders(); return _provider.TdllctriProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdnnguProviderBase.
		/// </summary>		
		public static TdnnguProviderBase TdnnguProvider
		{
			get { LoadProviders(); return _provider.TdnnguProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdqlgdProviderBase.
		/// </summary>		
		public static TdqlgdProviderBase TdqlgdProvider
		{
			get { LoadProviders(); return _provider.TdqlgdProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdqlnnProviderBase.
		/// </summary>		
		public static TdqlnnProviderBase TdqlnnProvider
		{
			get { LoadProviders(); return _provider.TdqlnnProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TdthocProviderBase.
		/// </summary>		
		public static TdthocProviderBase TdthocProvider
		{
			get { LoadProviders(); return _provider.TdthocProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TgiaoProviderBase.
		/// </summary>		
		public static TgiaoProviderBase TgiaoProvider
		{
			get { LoadProviders(); return _provider.TgiaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TpxthanProviderBase.
		/// </summary>		
		public static TpxthanProviderBase TpxthanProvider
		{
			get { LoadProviders(); return _provider.TpxthanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TthnhanProviderBase.
		/// </summary>		
		public static TthnhanProviderBase TthnhanProvider
		{
			get { LoadProviders(); return _provider.TthnhanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type TtskProviderBase.
		/// </summary>		
		public static TtskProviderBase TtskProvider
		{
			get { LoadProviders(); return _provider.TtskProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type VanbanProviderBase.
		/// </summary>		
		public static VanbanProviderBase VanbanProvider
		{
			get { LoadProviders(); return _provider.VanbanProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type VbdtaoProviderBase.
		/// </summary>		
		public static VbdtaoProviderBase VbdtaoProvider
		{
			get { LoadProviders(); return _provider.VbdtaoProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type XahoiProviderBase.
		/// </summary>		
		public static XahoiProviderBase XahoiProvider
		{
			get { LoadProviders(); return _provider.XahoiProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type XlchungProviderBase.
		/// </summary>		
		public static XlchungProviderBase XlchungProvider
		{
			get { LoadProviders(); return _provider.XlchungProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type XlcmonProviderBase.
		/// </summary>		
		public static XlcmonProviderBase XlcmonProvider
		{
			get { LoadProviders(); return _provider.XlcmonProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type XldducProviderBase.
		/// </summary>		
		public static XldducProviderBase XldducProvider
		{
			get { LoadProviders(); return _provider.XldducProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type V_CAPTRUONG_LDACBIETProviderBase.
		/// </summary>		
		public static V_CAPTRUONG_LDACBIETProviderBase V_CAPTRUONG_LDACBIETProvider
		{
			get { LoadProviders(); return _provider.V_CAPTRUONG_LDACBIETProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type V_CAPTRUONG_LOAIHINHTRUONGProviderBase.
		/// </summary>		
		public static V_CAPTRUONG_LOAIHINHTRUONGProviderBase V_CAPTRUONG_LOAIHINHTRUONGProvider
		{
			get { LoadProviders(); return _provider.V_CAPTRUONG_LOAIHINHTRUONGProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type V_CAPTRUONG_LOAINHOProviderBase.
		/// </summary>		
		public static V_CAPTRUONG_LOAINHOProviderBase V_CAPTRUONG_LOAINHOProvider
		{
			get { LoadProviders(); return _provider.V_CAPTRUONG_LOAINHOProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type V_DON_VIProviderBase.
		/// </summary>		
		public static V_DON_VIProviderBase V_DON_VIProvider
		{
			get { LoadProviders(); return _provider.V_DON_VIProvider; }
		} 
		
		/// <summary>
		/// Gets the current instance of type V_namnangluongProviderBase.
		/// </summary>		
		public static V_namnangluongProviderBase V_namnangluongProvider
		{
			get { LoadProviders(); return _provider.V_namnangluongProvider; }
		} 
		#endregion Data Access Properties
		
		#region Private Data Members
			/// <summary>
			/// volatile makes a reference published inside the lock visible to threads that read it
			/// outside the lock in the double-checked pattern.
			/// </summary>
			static volatile NetTiersProvider _provider = null;
			/// <summary>
			/// This is the collection of every provider in the section. It is assigned before
			/// _provider, so that it is already set whenever _provider is non-null.
			/// </summary>
			static volatile NetTiersProviderCollection _providers = null;
			
			/// <summary>
			/// This is filled by LoadProviders. ConnectionProvider rewrites its provider parameters
			/// in place.
			/// </summary>
			static volatile NetTiersServiceSection section = null;
			/// <summary>
			/// This one lock object guards the default load, the Connections dictionary,
			/// AddConnection, and every ConnectionProvider load.
			/// </summary>
			static object SyncRoot = new object(); 
		#endregion
	}
}
