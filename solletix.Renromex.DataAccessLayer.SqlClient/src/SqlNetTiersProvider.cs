/*
 * Implements the SQL Server data provider. Initialize reads and checks the provider settings from
 * a NameValueCollection, and the many entity sub-provider properties then hand out Sql*
 * implementations, each created once, on first read, under a static lock. Three connection strings
 * are held: the main one, an EMIS one and a PMIS one. The EMIS and PMIS strings come from the
 * EMISString and PMISString entries in the connectionStrings section and fall back to the main
 * string when those entries are absent. Each sub-provider receives the connection string of its
 * group along with the stored-procedure flag and the provider invariant name. The Execute* helpers
 * route stored-procedure calls by the owner prefix of the procedure name, send other calls to the
 * main string or to the TransactionManager's database, and obtain SqlDatabase objects from a
 * per-AppDomain cache keyed by connection string.
 */
#region Using Directives
using System;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using System.Web.Configuration;
#endregion

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is used to initialize and load the given Provider.
	/// Represents the SqlClient implementation of NetTiersProvider.
	/// </summary>
	public sealed class SqlNetTiersProvider : NetTiersProvider
	{
		#region Variables

		/// <summary>
		/// Holds the applicationName setting, or "/" when that setting is missing or empty in the
		/// configuration.
		/// </summary>
		private string _applicationName;
		/// <summary>
		/// The main connection string. It is used by CreateTransaction, by the Execute overloads
		/// that do no owner routing, by the sub-providers outside the EMIS and PMIS groups, and by
		/// the five V_ view sub-providers. It stays null until Initialize runs or the
		/// ConnectionString setter assigns it.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Comes from the required useStoredProcedure setting. Each sub-provider receives the value
		/// current at the moment it is constructed.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Comes from the required providerInvariantName setting. It is handed unchanged to every
		/// sub-provider constructor.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		///Added property for multiple DBs -----------------------
		/// </summary>
		private string _EMISconnectionString;
		/// <summary>
		/// Comes from the PMISString connection entry, or equals the main string when that entry is
		/// missing. The PMIS-group sub-providers use it, as do owner-routed calls whose procedure
		/// name starts with PMIS.
		/// </summary>
		private string _PMISconnectionString;
		// object that provides synchronization for the object pool
		private static object syncRoot = new Object();
		
		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		public SqlNetTiersProvider ()
		{
		}
		
		#region Initialize
		/// <summary>
		///  Initialize Method
		/// </summary>
		/// <param name="name"></param>
		/// <param name="config"></param>
		public override void Initialize (string name, NameValueCollection config)
		{
			// Validate arguments		
			if ( config == null )
			{
				// Every later step reads keys from config and removes them, so a null collection
				// is rejected at once.
				throw new ArgumentNullException ("config");
			}

			// A null or empty name falls back to the class name, so base.Initialize always
			// receives a usable name.
			if ( String.IsNullOrEmpty ( name ) )
			{
				name = "SqlNetTiersProvider";
			}

			// An empty or absent description is replaced with a default text.
			if (String.IsNullOrEmpty(config["description"]))
			{
            	// The key is removed before Add because NameValueCollection.Add appends to an
            	// existing key rather than replacing it. Without the Remove, an empty entry would
            	// end up with two values.
            	config.Remove("description");   
            	config.Add("description", "NetTiers Sql provider");
			}

			// Initialize the abstract base class.
			base.Initialize (name, config);			
			
			//  Retrieve applicationName
			_applicationName = config["applicationName"];
					
			// applicationName is optional. Both an absent key and an empty value become "/".
			if ( String.IsNullOrEmpty ( _applicationName ) )
				_applicationName = "/";
			
			// Each recognized key is removed once it has been read. As a result, only unknown keys
			// are left for the check at the end of the method.
			config.Remove("applicationName");
			
			// useStoredProcedure is mandatory. A missing key and an empty value are both rejected
			// here.
			string temp = config["useStoredProcedure"];
			if (String.IsNullOrEmpty(temp))
			{
				// A missing or empty useStoredProcedure value is rejected with ProviderException
				// before any Boolean conversion is tried.
				throw new ProviderException("Empty or missing useStoredProcedure");
			}
			// Convert.ToBoolean accepts only "true" or "false", case-insensitive and with
			// surrounding spaces allowed. Text such as "yes" or "1" throws FormatException rather
			// than ProviderException.
			_useStoredProcedure = System.Convert.ToBoolean(config["useStoredProcedure"]);
			config.Remove("useStoredProcedure");
			
			// An inline connection string takes priority over the named one.
			_connectionString = config["connectionString"];
			// Removed even when it is empty, so that an empty attribute is not later reported as
			// unrecognized.
			config.Remove("connectionString");
			// The name is read and removed up front, whether or not it ends up being needed. This
			// keeps a leftover connectionStringName from tripping the unrecognized-attribute check
			// when an inline string is also given.
			string connectionStringName = config["connectionStringName"];
			// Removed for the same reason: it must not remain in config and fail the final check.
			config.Remove("connectionStringName");
			// The connectionStrings section is consulted only when no inline string was supplied.
			if ( String.IsNullOrEmpty (_connectionString) )
			{
				// Connection string wasn't included in the provider config
				// Accessing connectionStrings section in config and using the named connection string
				if ( String.IsNullOrEmpty ( connectionStringName ) )
				{
			        // With neither an inline string nor a name, there is no source for the main
			        // connection string.
			        throw new ProviderException("Empty or missing connectionStringName");
				}
				// The ConnectionStrings indexer returns null for an unknown name. Checking first
				// turns that case into a ProviderException instead of a NullReferenceException on
				// the next line.
				if (WebConfigurationManager.ConnectionStrings[connectionStringName] == null)
				{
					throw new ProviderException("Missing connection string");
				}
				// The named entry's text becomes the main connection string.
				_connectionString = WebConfigurationManager.ConnectionStrings[connectionStringName].ConnectionString;
			}
			// This catches a named entry that exists but holds an empty string. It also catches
			// the inline path, which can only reach here with a non-empty value.
			if (String.IsNullOrEmpty(_connectionString))
			{
				// Reached when the resolved connection string, inline or named, is empty.
				throw new ProviderException ("Empty connection string");
			}
			// When no EMISString entry exists, the indexer returns null and reading
			// ConnectionString throws. The catch then falls back to the main string, so the
			// EMIS-group providers and EMIS-owned procedures run against the main database.
			try
			{
				// The EMIS string is read straight from the connectionStrings section. No provider
				// setting is consulted for it.
				_EMISconnectionString = WebConfigurationManager.ConnectionStrings["EMISString"].ConnectionString;
			}
			catch 
			{
				// The fallback also applies to any other exception thrown while reading the
				// EMISString entry.
				_EMISconnectionString = _connectionString;
			}
			// Same fallback as for EMIS: a missing PMISString entry leaves the PMIS group on the
			// main connection string.
			try
			{
				// The PMIS string is taken directly from the PMISString entry.
				_PMISconnectionString = WebConfigurationManager.ConnectionStrings["PMISString"].ConnectionString;
			}
			catch
			{
				// With this fallback in place, owner-routed calls and PMIS-group providers still
				// get a usable, non-null string.
				_PMISconnectionString = _connectionString;
			}

			// This setting is checked after the connection strings. When both are missing, the
			// connection-string error is the one reported.
			_providerInvariantName = config["providerInvariantName"];
			if (String.IsNullOrEmpty(_providerInvariantName))
			{
				// A missing or empty providerInvariantName is reported only after the
				// connection-string checks have passed.
				throw new ProviderException("Empty or missing providerInvariantName");
			}
			
			// This is the last recognized key. Anything still left in config is unexpected.
			config.Remove("providerInvariantName");
			
			// Throw an exception if unrecognized attributes remain
			if ( config.Count > 0 )
			{
				// Only the first leftover key is reported. For example, leftovers "timeout" and
				// "retries" produce "Unrecognized attribute: timeout". A key stored as null or
				// empty passes silently.
				string attribUnrecognized = config.GetKey(0);
				if ( !String.IsNullOrEmpty ( attribUnrecognized ) )
					throw new ProviderException("Unrecognized attribute: " + attribUnrecognized);
			}
		}
		#endregion

		#region CreateTransaction Method
		/// <summary>
		/// The transaction is bound to the main connection string as it reads at call time. The
		/// EMIS and PMIS strings are never used here.
		/// </summary>
		public override TransactionManager CreateTransaction()
		{
			// A fresh TransactionManager is returned on every call; nothing is cached or shared
			// between calls.
			return new TransactionManager(_connectionString);
		}
		#endregion

		#region UseStoredProcedure
		/// <summary>
		/// Read-only to callers. Only Initialize assigns the backing field.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Sub-providers already built keep the flag they were constructed with.
			get {return _useStoredProcedure;}
		}
		#endregion

		#region ConnectionString
		/// <summary>
		/// Gets or sets the connection string used by the DataAccess layer.
		/// </summary>
        /// <value></value>
		public string ConnectionString
		{
			// Reads the field live, so the value reflects Initialize or the most recent set.
			get {return _connectionString;}
			// Assigning here changes what CreateTransaction and the non-routed Execute overloads
			// use from then on. Sub-providers already cached received the old value as a
			// constructor argument and are not rebuilt.
			set {_connectionString = value;}
		}
		#endregion

		#region ProviderInvariantName
		/// <summary>
		/// The provider invariant name used by the System.Data.Common.DbProviderFactories
		/// </summary>
		public string ProviderInvariantName
		{
			// Returns the value read by Initialize, or the most recent one set here.
			get {return _providerInvariantName;}
			// Like the connection string, a new value reaches only sub-providers created after the
			// assignment.
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region IsTransactionSupported
		/// <summary>
		/// Indicates if this data provider supports transaction.
		/// </summary>
		public override bool IsTransactionSupported
		{
			// Fixed at true for this provider, independent of configuration.
			get { return true; }
		}
		#endregion

		#region CAP_GDProvider

		/// <summary>
		/// Caches the CAP_GD sub-provider; it is null until CAP_GDProvider is first read. The field
		/// is per instance while syncRoot is static, so separate SqlNetTiersProvider objects each
		/// build their own sub-providers but wait on one shared lock.
		/// </summary>
		CAP_GDProviderBase innerSqlCAP_GDProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCAP_GDProvider"/>
		/// </summary>
		public override CAP_GDProviderBase CAP_GDProvider
		{
			// Creates the sub-provider on first access and returns the same object afterwards.
			get
			{
				// Unlocked fast path: once the field is set, reads return the cached instance
				// without taking syncRoot.
				if (innerSqlCAP_GDProvider == null)
				{
					// syncRoot is static and shared by every sub-provider property of every
					// instance, so any two first-time creations serialize on it.
					lock (syncRoot)
					{
						// Tested again inside the lock because a second thread may have passed the
						// first test and then waited. Without this recheck it would replace the
						// instance the first thread just built.
						if (innerSqlCAP_GDProvider == null)
						{
							// Built with the main connection string, the stored-procedure flag and
							// the invariant name as they stand now. If this is read before
							// Initialize, all three are still their defaults: null, false and
							// null.
							innerSqlCAP_GDProvider = new SqlCAP_GDProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				// Every later caller gets this same object until the provider instance is
				// discarded.
				return innerSqlCAP_GDProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCAP_GDProvider"/>
		/// </summary>
		public SqlCAP_GDProvider SqlCAP_GDProvider
		{
			// Reads through CAP_GDProvider, so it triggers the same lazy creation. The class is
			// sealed and the field is only ever assigned a SqlCAP_GDProvider, so this cast cannot
			// produce null.
			get { return CAP_GDProvider as SqlCAP_GDProvider; }
		}

		#endregion

		#region CAP_HOCProvider

		/// <summary>
		/// Caches the CAP_HOC sub-provider, created on the first read of CAP_HOCProvider and reused
		/// afterwards.
		/// </summary>
		CAP_HOCProviderBase innerSqlCAP_HOCProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCAP_HOCProvider"/>
		/// </summary>
		public override CAP_HOCProviderBase CAP_HOCProvider
		{
			get
			{
				// Once the instance exists, reads skip the lock entirely.
				if (innerSqlCAP_HOCProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCAP_HOCProvider == null)
						{
							// Uses the main connection string. A later ConnectionString assignment
							// does not reach an instance already built here.
							innerSqlCAP_HOCProvider = new SqlCAP_HOCProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCAP_HOCProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCAP_HOCProvider"/>
		/// </summary>
		public SqlCAP_HOCProvider SqlCAP_HOCProvider
		{
			// Typed shortcut that exposes SqlCAP_HOCProvider members absent from the base type. It
			// shares the cached instance.
			get { return CAP_HOCProvider as SqlCAP_HOCProvider; }
		}

		#endregion

		#region CAP_QLYProvider

		/// <summary>
		/// Caches the CAP_QLY sub-provider; it stays null until first requested.
		/// </summary>
		CAP_QLYProviderBase innerSqlCAP_QLYProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCAP_QLYProvider"/>
		/// </summary>
		public override CAP_QLYProviderBase CAP_QLYProvider
		{
			get
			{
				// The fast-path test avoids locking on every read once creation is done.
				if (innerSqlCAP_QLYProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCAP_QLYProvider == null)
						{
							// Main-connection sub-provider, built once under syncRoot.
							innerSqlCAP_QLYProvider = new SqlCAP_QLYProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCAP_QLYProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCAP_QLYProvider"/>
		/// </summary>
		public SqlCAP_QLYProvider SqlCAP_QLYProvider
		{
			// Returns the same object as CAP_QLYProvider, typed as the SQL implementation.
			get { return CAP_QLYProvider as SqlCAP_QLYProvider; }
		}

		#endregion

		#region CAP_TRUONGProvider

		/// <summary>
		/// Caches the CAP_TRUONG sub-provider for this provider instance.
		/// </summary>
		CAP_TRUONGProviderBase innerSqlCAP_TRUONGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCAP_TRUONGProvider"/>
		/// </summary>
		public override CAP_TRUONGProviderBase CAP_TRUONGProvider
		{
			get
			{
				if (innerSqlCAP_TRUONGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCAP_TRUONGProvider == null)
						{
							// Constructed with the main string. The group strings apply only to
							// the EMIS and PMIS regions further down.
							innerSqlCAP_TRUONGProvider = new SqlCAP_TRUONGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCAP_TRUONGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCAP_TRUONGProvider"/>
		/// </summary>
		public SqlCAP_TRUONGProvider SqlCAP_TRUONGProvider
		{
			// Goes through the base property, so the first read creates the instance here as well.
			get { return CAP_TRUONGProvider as SqlCAP_TRUONGProvider; }
		}

		#endregion

		#region DacthuProvider

		/// <summary>
		/// Caches the Dacthu sub-provider, built lazily.
		/// </summary>
		DacthuProviderBase innerSqlDacthuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDacthuProvider"/>
		/// </summary>
		public override DacthuProviderBase DacthuProvider
		{
			get
			{
				if (innerSqlDacthuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDacthuProvider == null)
						{
							// Built against the main connection string with the configured
							// procedure mode.
							innerSqlDacthuProvider = new SqlDacthuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDacthuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDacthuProvider"/>
		/// </summary>
		public SqlDacthuProvider SqlDacthuProvider
		{
			// Typed view of the cached Dacthu instance.
			get { return DacthuProvider as SqlDacthuProvider; }
		}

		#endregion

		#region DM_BANGProvider

		/// <summary>
		/// Caches the DM_BANG sub-provider.
		/// </summary>
		DM_BANGProviderBase innerSqlDM_BANGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDM_BANGProvider"/>
		/// </summary>
		public override DM_BANGProviderBase DM_BANGProvider
		{
			get
			{
				if (innerSqlDM_BANGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDM_BANGProvider == null)
						{
							// Created once; later reads return this object until the provider
							// instance is discarded.
							innerSqlDM_BANGProvider = new SqlDM_BANGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDM_BANGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDM_BANGProvider"/>
		/// </summary>
		public SqlDM_BANGProvider SqlDM_BANGProvider
		{
			// The cast always succeeds because the field only ever holds a SqlDM_BANGProvider.
			get { return DM_BANGProvider as SqlDM_BANGProvider; }
		}

		#endregion

		#region DON_VIProvider

		/// <summary>
		/// Caches the DON_VI sub-provider. A separate V_DON_VI provider further down has its own
		/// field.
		/// </summary>
		DON_VIProviderBase innerSqlDON_VIProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDON_VIProvider"/>
		/// </summary>
		public override DON_VIProviderBase DON_VIProvider
		{
			get
			{
				if (innerSqlDON_VIProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDON_VIProvider == null)
						{
							// Main-connection DON_VI sub-provider.
							innerSqlDON_VIProvider = new SqlDON_VIProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDON_VIProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDON_VIProvider"/>
		/// </summary>
		public SqlDON_VIProvider SqlDON_VIProvider
		{
			// Typed accessor sharing the lazily created DON_VI instance.
			get { return DON_VIProvider as SqlDON_VIProvider; }
		}

		#endregion

		#region DOTUOI_GVProvider

		/// <summary>
		/// Caches the DOTUOI_GV sub-provider.
		/// </summary>
		DOTUOI_GVProviderBase innerSqlDOTUOI_GVProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDOTUOI_GVProvider"/>
		/// </summary>
		public override DOTUOI_GVProviderBase DOTUOI_GVProvider
		{
			get
			{
				if (innerSqlDOTUOI_GVProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDOTUOI_GVProvider == null)
						{
							// Built with the values Initialize stored, or with defaults if read
							// before it.
							innerSqlDOTUOI_GVProvider = new SqlDOTUOI_GVProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDOTUOI_GVProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDOTUOI_GVProvider"/>
		/// </summary>
		public SqlDOTUOI_GVProvider SqlDOTUOI_GVProvider
		{
			// Same instance as DOTUOI_GVProvider.
			get { return DOTUOI_GVProvider as SqlDOTUOI_GVProvider; }
		}

		#endregion

		#region GIOITINHProvider

		/// <summary>
		/// Caches the GIOITINH sub-provider.
		/// </summary>
		GIOITINHProviderBase innerSqlGIOITINHProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlGIOITINHProvider"/>
		/// </summary>
		public override GIOITINHProviderBase GIOITINHProvider
		{
			get
			{
				if (innerSqlGIOITINHProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGIOITINHProvider == null)
						{
							// Main connection string, same as the other sub-providers outside the
							// EMIS and PMIS regions.
							innerSqlGIOITINHProvider = new SqlGIOITINHProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGIOITINHProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlGIOITINHProvider"/>
		/// </summary>
		public SqlGIOITINHProvider SqlGIOITINHProvider
		{
			// Typed access to the cached GIOITINH provider.
			get { return GIOITINHProvider as SqlGIOITINHProvider; }
		}

		#endregion

		#region HANGProvider

		/// <summary>
		/// Caches the HANG sub-provider.
		/// </summary>
		HANGProviderBase innerSqlHANGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHANGProvider"/>
		/// </summary>
		public override HANGProviderBase HANGProvider
		{
			get
			{
				if (innerSqlHANGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHANGProvider == null)
						{
							// Constructed once under the shared static lock.
							innerSqlHANGProvider = new SqlHANGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHANGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHANGProvider"/>
		/// </summary>
		public SqlHANGProvider SqlHANGProvider
		{
			// Returns the HANG instance typed as SqlHANGProvider.
			get { return HANGProvider as SqlHANGProvider; }
		}

		#endregion

		#region LOAI_BCHDProvider

		/// <summary>
		/// Caches the LOAI_BCHD sub-provider.
		/// </summary>
		LOAI_BCHDProviderBase innerSqlLOAI_BCHDProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_BCHDProvider"/>
		/// </summary>
		public override LOAI_BCHDProviderBase LOAI_BCHDProvider
		{
			get
			{
				if (innerSqlLOAI_BCHDProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_BCHDProvider == null)
						{
							// Uses the main connection string.
							innerSqlLOAI_BCHDProvider = new SqlLOAI_BCHDProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_BCHDProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_BCHDProvider"/>
		/// </summary>
		public SqlLOAI_BCHDProvider SqlLOAI_BCHDProvider
		{
			// Triggers creation on first use, just as the base property does.
			get { return LOAI_BCHDProvider as SqlLOAI_BCHDProvider; }
		}

		#endregion

		#region LOAI_CBQLProvider

		/// <summary>
		/// Caches the LOAI_CBQL sub-provider.
		/// </summary>
		LOAI_CBQLProviderBase innerSqlLOAI_CBQLProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_CBQLProvider"/>
		/// </summary>
		public override LOAI_CBQLProviderBase LOAI_CBQLProvider
		{
			get
			{
				if (innerSqlLOAI_CBQLProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_CBQLProvider == null)
						{
							// The arguments are captured at creation time and never refreshed.
							innerSqlLOAI_CBQLProvider = new SqlLOAI_CBQLProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_CBQLProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_CBQLProvider"/>
		/// </summary>
		public SqlLOAI_CBQLProvider SqlLOAI_CBQLProvider
		{
			// Typed view of the same LOAI_CBQL object.
			get { return LOAI_CBQLProvider as SqlLOAI_CBQLProvider; }
		}

		#endregion

		#region LOAI_DACBIETProvider

		/// <summary>
		/// Caches the LOAI_DACBIET sub-provider.
		/// </summary>
		LOAI_DACBIETProviderBase innerSqlLOAI_DACBIETProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_DACBIETProvider"/>
		/// </summary>
		public override LOAI_DACBIETProviderBase LOAI_DACBIETProvider
		{
			get
			{
				if (innerSqlLOAI_DACBIETProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_DACBIETProvider == null)
						{
							// Main-connection sub-provider built on first read.
							innerSqlLOAI_DACBIETProvider = new SqlLOAI_DACBIETProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_DACBIETProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_DACBIETProvider"/>
		/// </summary>
		public SqlLOAI_DACBIETProvider SqlLOAI_DACBIETProvider
		{
			// Cannot be null once the base property has run, because the class is sealed and the
			// field's only assignment is a SqlLOAI_DACBIETProvider.
			get { return LOAI_DACBIETProvider as SqlLOAI_DACBIETProvider; }
		}

		#endregion

		#region LOAI_DANHGIAProvider

		/// <summary>
		/// Caches the LOAI_DANHGIA sub-provider.
		/// </summary>
		LOAI_DANHGIAProviderBase innerSqlLOAI_DANHGIAProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_DANHGIAProvider"/>
		/// </summary>
		public override LOAI_DANHGIAProviderBase LOAI_DANHGIAProvider
		{
			get
			{
				if (innerSqlLOAI_DANHGIAProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_DANHGIAProvider == null)
						{
							// Built with the main string and the stored-procedure flag.
							innerSqlLOAI_DANHGIAProvider = new SqlLOAI_DANHGIAProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_DANHGIAProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_DANHGIAProvider"/>
		/// </summary>
		public SqlLOAI_DANHGIAProvider SqlLOAI_DANHGIAProvider
		{
			// Shares the LOAI_DANHGIA instance.
			get { return LOAI_DANHGIAProvider as SqlLOAI_DANHGIAProvider; }
		}

		#endregion

		#region LOAI_HINHProvider

		/// <summary>
		/// Caches the LOAI_HINH sub-provider.
		/// </summary>
		LOAI_HINHProviderBase innerSqlLOAI_HINHProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_HINHProvider"/>
		/// </summary>
		public override LOAI_HINHProviderBase LOAI_HINHProvider
		{
			get
			{
				if (innerSqlLOAI_HINHProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_HINHProvider == null)
						{
							// Main connection string; created at most once per provider instance.
							innerSqlLOAI_HINHProvider = new SqlLOAI_HINHProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_HINHProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_HINHProvider"/>
		/// </summary>
		public SqlLOAI_HINHProvider SqlLOAI_HINHProvider
		{
			// Typed accessor over the cached LOAI_HINH instance.
			get { return LOAI_HINHProvider as SqlLOAI_HINHProvider; }
		}

		#endregion

		#region LOAI_NHANSUProvider

		/// <summary>
		/// Caches the LOAI_NHANSU sub-provider.
		/// </summary>
		LOAI_NHANSUProviderBase innerSqlLOAI_NHANSUProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHANSUProvider"/>
		/// </summary>
		public override LOAI_NHANSUProviderBase LOAI_NHANSUProvider
		{
			get
			{
				if (innerSqlLOAI_NHANSUProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_NHANSUProvider == null)
						{
							// Created under syncRoot using the main connection string.
							innerSqlLOAI_NHANSUProvider = new SqlLOAI_NHANSUProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_NHANSUProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHANSUProvider"/>
		/// </summary>
		public SqlLOAI_NHANSUProvider SqlLOAI_NHANSUProvider
		{
			// Returns the same object as LOAI_NHANSUProvider.
			get { return LOAI_NHANSUProvider as SqlLOAI_NHANSUProvider; }
		}

		#endregion

		#region LOAI_NHANVIENProvider

		/// <summary>
		/// Caches the LOAI_NHANVIEN sub-provider.
		/// </summary>
		LOAI_NHANVIENProviderBase innerSqlLOAI_NHANVIENProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHANVIENProvider"/>
		/// </summary>
		public override LOAI_NHANVIENProviderBase LOAI_NHANVIENProvider
		{
			get
			{
				if (innerSqlLOAI_NHANVIENProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_NHANVIENProvider == null)
						{
							// Main-connection sub-provider, built lazily.
							innerSqlLOAI_NHANVIENProvider = new SqlLOAI_NHANVIENProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_NHANVIENProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHANVIENProvider"/>
		/// </summary>
		public SqlLOAI_NHANVIENProvider SqlLOAI_NHANVIENProvider
		{
			// Typed view of the cached LOAI_NHANVIEN instance.
			get { return LOAI_NHANVIENProvider as SqlLOAI_NHANVIENProvider; }
		}

		#endregion

		#region LOAI_NHOProvider

		/// <summary>
		/// Caches the LOAI_NHO sub-provider.
		/// </summary>
		LOAI_NHOProviderBase innerSqlLOAI_NHOProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHOProvider"/>
		/// </summary>
		public override LOAI_NHOProviderBase LOAI_NHOProvider
		{
			get
			{
				if (innerSqlLOAI_NHOProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLOAI_NHOProvider == null)
						{
							// Constructed with the main string and the configured invariant name.
							innerSqlLOAI_NHOProvider = new SqlLOAI_NHOProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLOAI_NHOProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLOAI_NHOProvider"/>
		/// </summary>
		public SqlLOAI_NHOProvider SqlLOAI_NHOProvider
		{
			// Same LOAI_NHO instance, typed as the SQL class.
			get { return LOAI_NHOProvider as SqlLOAI_NHOProvider; }
		}

		#endregion

		#region LoaiDonViProvider

		/// <summary>
		/// Caches the LoaiDonVi sub-provider.
		/// </summary>
		LoaiDonViProviderBase innerSqlLoaiDonViProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLoaiDonViProvider"/>
		/// </summary>
		public override LoaiDonViProviderBase LoaiDonViProvider
		{
			get
			{
				if (innerSqlLoaiDonViProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLoaiDonViProvider == null)
						{
							// Main connection string; created only once.
							innerSqlLoaiDonViProvider = new SqlLoaiDonViProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLoaiDonViProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLoaiDonViProvider"/>
		/// </summary>
		public SqlLoaiDonViProvider SqlLoaiDonViProvider
		{
			// Typed accessor sharing the LoaiDonVi instance.
			get { return LoaiDonViProvider as SqlLoaiDonViProvider; }
		}

		#endregion

		#region MON_HOCProvider

		/// <summary>
		/// Caches the MON_HOC sub-provider.
		/// </summary>
		MON_HOCProviderBase innerSqlMON_HOCProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlMON_HOCProvider"/>
		/// </summary>
		public override MON_HOCProviderBase MON_HOCProvider
		{
			get
			{
				if (innerSqlMON_HOCProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlMON_HOCProvider == null)
						{
							// Built on first read against the main connection string.
							innerSqlMON_HOCProvider = new SqlMON_HOCProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlMON_HOCProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlMON_HOCProvider"/>
		/// </summary>
		public SqlMON_HOCProvider SqlMON_HOCProvider
		{
			// Returns the cached MON_HOC object typed as SqlMON_HOCProvider.
			get { return MON_HOCProvider as SqlMON_HOCProvider; }
		}

		#endregion

		#region Nhiemvu_TransferProvider

		/// <summary>
		/// Caches the Nhiemvu_Transfer sub-provider. NhiemvuProvider in the PMIS region is a
		/// separate provider with its own field.
		/// </summary>
		Nhiemvu_TransferProviderBase innerSqlNhiemvu_TransferProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvu_TransferProvider"/>
		/// </summary>
		public override Nhiemvu_TransferProviderBase Nhiemvu_TransferProvider
		{
			get
			{
				if (innerSqlNhiemvu_TransferProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhiemvu_TransferProvider == null)
						{
							// Uses the main connection string, unlike NhiemvuProvider, which uses
							// the PMIS string.
							innerSqlNhiemvu_TransferProvider = new SqlNhiemvu_TransferProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhiemvu_TransferProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvu_TransferProvider"/>
		/// </summary>
		public SqlNhiemvu_TransferProvider SqlNhiemvu_TransferProvider
		{
			// Typed view of the cached Nhiemvu_Transfer instance.
			get { return Nhiemvu_TransferProvider as SqlNhiemvu_TransferProvider; }
		}

		#endregion

		#region PHUONG_XAProvider

		/// <summary>
		/// Caches the PHUONG_XA sub-provider.
		/// </summary>
		PHUONG_XAProviderBase innerSqlPHUONG_XAProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlPHUONG_XAProvider"/>
		/// </summary>
		public override PHUONG_XAProviderBase PHUONG_XAProvider
		{
			get
			{
				if (innerSqlPHUONG_XAProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPHUONG_XAProvider == null)
						{
							// Main-connection sub-provider.
							innerSqlPHUONG_XAProvider = new SqlPHUONG_XAProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlPHUONG_XAProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlPHUONG_XAProvider"/>
		/// </summary>
		public SqlPHUONG_XAProvider SqlPHUONG_XAProvider
		{
			// Same instance as PHUONG_XAProvider.
			get { return PHUONG_XAProvider as SqlPHUONG_XAProvider; }
		}

		#endregion

		#region QUAN_HUYENProvider

		/// <summary>
		/// Caches the QUAN_HUYEN sub-provider.
		/// </summary>
		QUAN_HUYENProviderBase innerSqlQUAN_HUYENProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQUAN_HUYENProvider"/>
		/// </summary>
		public override QUAN_HUYENProviderBase QUAN_HUYENProvider
		{
			get
			{
				if (innerSqlQUAN_HUYENProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQUAN_HUYENProvider == null)
						{
							// Built once with the main connection string.
							innerSqlQUAN_HUYENProvider = new SqlQUAN_HUYENProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQUAN_HUYENProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQUAN_HUYENProvider"/>
		/// </summary>
		public SqlQUAN_HUYENProvider SqlQUAN_HUYENProvider
		{
			// Typed accessor over the QUAN_HUYEN instance.
			get { return QUAN_HUYENProvider as SqlQUAN_HUYENProvider; }
		}

		#endregion

		#region QUOC_GIAProvider

		/// <summary>
		/// Caches the QUOC_GIA sub-provider.
		/// </summary>
		QUOC_GIAProviderBase innerSqlQUOC_GIAProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQUOC_GIAProvider"/>
		/// </summary>
		public override QUOC_GIAProviderBase QUOC_GIAProvider
		{
			get
			{
				if (innerSqlQUOC_GIAProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQUOC_GIAProvider == null)
						{
							// Main connection string and configured procedure mode.
							innerSqlQUOC_GIAProvider = new SqlQUOC_GIAProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQUOC_GIAProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQUOC_GIAProvider"/>
		/// </summary>
		public SqlQUOC_GIAProvider SqlQUOC_GIAProvider
		{
			// Returns the cached QUOC_GIA object.
			get { return QUOC_GIAProvider as SqlQUOC_GIAProvider; }
		}

		#endregion

		#region TD_DAOTAOProvider

		/// <summary>
		/// Caches the TD_DAOTAO sub-provider.
		/// </summary>
		TD_DAOTAOProviderBase innerSqlTD_DAOTAOProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTD_DAOTAOProvider"/>
		/// </summary>
		public override TD_DAOTAOProviderBase TD_DAOTAOProvider
		{
			get
			{
				if (innerSqlTD_DAOTAOProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTD_DAOTAOProvider == null)
						{
							// Created lazily on the main connection string.
							innerSqlTD_DAOTAOProvider = new SqlTD_DAOTAOProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTD_DAOTAOProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTD_DAOTAOProvider"/>
		/// </summary>
		public SqlTD_DAOTAOProvider SqlTD_DAOTAOProvider
		{
			// Typed view sharing the TD_DAOTAO instance.
			get { return TD_DAOTAOProvider as SqlTD_DAOTAOProvider; }
		}

		#endregion

		#region ThamsohtProvider

		/// <summary>
		/// Caches the Thamsoht sub-provider.
		/// </summary>
		ThamsohtProviderBase innerSqlThamsohtProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlThamsohtProvider"/>
		/// </summary>
		public override ThamsohtProviderBase ThamsohtProvider
		{
			get
			{
				if (innerSqlThamsohtProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlThamsohtProvider == null)
						{
							// Main-connection sub-provider, built under syncRoot.
							innerSqlThamsohtProvider = new SqlThamsohtProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlThamsohtProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlThamsohtProvider"/>
		/// </summary>
		public SqlThamsohtProvider SqlThamsohtProvider
		{
			// Same Thamsoht instance, typed as the SQL class.
			get { return ThamsohtProvider as SqlThamsohtProvider; }
		}

		#endregion

		#region Thongtin_donviProvider

		/// <summary>
		/// Caches the Thongtin_donvi sub-provider.
		/// </summary>
		Thongtin_donviProviderBase innerSqlThongtin_donviProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlThongtin_donviProvider"/>
		/// </summary>
		public override Thongtin_donviProviderBase Thongtin_donviProvider
		{
			get
			{
				if (innerSqlThongtin_donviProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlThongtin_donviProvider == null)
						{
							// Uses the main connection string.
							innerSqlThongtin_donviProvider = new SqlThongtin_donviProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlThongtin_donviProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlThongtin_donviProvider"/>
		/// </summary>
		public SqlThongtin_donviProvider SqlThongtin_donviProvider
		{
			// Typed accessor for the cached Thongtin_donvi instance.
			get { return Thongtin_donviProvider as SqlThongtin_donviProvider; }
		}

		#endregion

		#region TINHProvider

		/// <summary>
		/// Caches the TINH sub-provider.
		/// </summary>
		TINHProviderBase innerSqlTINHProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTINHProvider"/>
		/// </summary>
		public override TINHProviderBase TINHProvider
		{
			get
			{
				if (innerSqlTINHProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTINHProvider == null)
						{
							// Built once with the main connection settings.
							innerSqlTINHProvider = new SqlTINHProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTINHProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTINHProvider"/>
		/// </summary>
		public SqlTINHProvider SqlTINHProvider
		{
			// Returns the TINH instance typed as SqlTINHProvider.
			get { return TINHProvider as SqlTINHProvider; }
		}

		#endregion

		#region TRANGTHAI_TRUONGProvider

		/// <summary>
		/// Caches the TRANGTHAI_TRUONG sub-provider.
		/// </summary>
		TRANGTHAI_TRUONGProviderBase innerSqlTRANGTHAI_TRUONGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTRANGTHAI_TRUONGProvider"/>
		/// </summary>
		public override TRANGTHAI_TRUONGProviderBase TRANGTHAI_TRUONGProvider
		{
			get
			{
				if (innerSqlTRANGTHAI_TRUONGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTRANGTHAI_TRUONGProvider == null)
						{
							// Main connection string; created on first access.
							innerSqlTRANGTHAI_TRUONGProvider = new SqlTRANGTHAI_TRUONGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTRANGTHAI_TRUONGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTRANGTHAI_TRUONGProvider"/>
		/// </summary>
		public SqlTRANGTHAI_TRUONGProvider SqlTRANGTHAI_TRUONGProvider
		{
			// Shares the TRANGTHAI_TRUONG instance.
			get { return TRANGTHAI_TRUONGProvider as SqlTRANGTHAI_TRUONGProvider; }
		}

		#endregion

		#region TRINHDO_CHUANProvider

		/// <summary>
		/// Caches the TRINHDO_CHUAN sub-provider.
		/// </summary>
		TRINHDO_CHUANProviderBase innerSqlTRINHDO_CHUANProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTRINHDO_CHUANProvider"/>
		/// </summary>
		public override TRINHDO_CHUANProviderBase TRINHDO_CHUANProvider
		{
			get
			{
				if (innerSqlTRINHDO_CHUANProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTRINHDO_CHUANProvider == null)
						{
							// Constructed with the main string.
							innerSqlTRINHDO_CHUANProvider = new SqlTRINHDO_CHUANProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTRINHDO_CHUANProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTRINHDO_CHUANProvider"/>
		/// </summary>
		public SqlTRINHDO_CHUANProvider SqlTRINHDO_CHUANProvider
		{
			// Typed view of the cached TRINHDO_CHUAN object.
			get { return TRINHDO_CHUANProvider as SqlTRINHDO_CHUANProvider; }
		}

		#endregion

		#region TRUONGProvider

		/// <summary>
		/// Caches the TRUONG sub-provider.
		/// </summary>
		TRUONGProviderBase innerSqlTRUONGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTRUONGProvider"/>
		/// </summary>
		public override TRUONGProviderBase TRUONGProvider
		{
			get
			{
				if (innerSqlTRUONGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTRUONGProvider == null)
						{
							// Main-connection sub-provider, created once.
							innerSqlTRUONGProvider = new SqlTRUONGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTRUONGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTRUONGProvider"/>
		/// </summary>
		public SqlTRUONGProvider SqlTRUONGProvider
		{
			// Same TRUONG instance as the base property.
			get { return TRUONGProvider as SqlTRUONGProvider; }
		}

		#endregion

		#region TT_DANTOCProvider

		/// <summary>
		/// Caches the TT_DANTOC sub-provider. DantocProvider in the PMIS region is a separate
		/// provider with its own field.
		/// </summary>
		TT_DANTOCProviderBase innerSqlTT_DANTOCProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTT_DANTOCProvider"/>
		/// </summary>
		public override TT_DANTOCProviderBase TT_DANTOCProvider
		{
			get
			{
				if (innerSqlTT_DANTOCProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTT_DANTOCProvider == null)
						{
							// Uses the main connection string, whereas DantocProvider uses the
							// PMIS string.
							innerSqlTT_DANTOCProvider = new SqlTT_DANTOCProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTT_DANTOCProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTT_DANTOCProvider"/>
		/// </summary>
		public SqlTT_DANTOCProvider SqlTT_DANTOCProvider
		{
			// Typed accessor for the cached TT_DANTOC instance.
			get { return TT_DANTOCProvider as SqlTT_DANTOCProvider; }
		}

		#endregion

		#region UsersProvider

		/// <summary>
		/// Caches the Users sub-provider.
		/// </summary>
		UsersProviderBase innerSqlUsersProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlUsersProvider"/>
		/// </summary>
		public override UsersProviderBase UsersProvider
		{
			get
			{
				if (innerSqlUsersProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlUsersProvider == null)
						{
							// Main connection string; built once under syncRoot.
							innerSqlUsersProvider = new SqlUsersProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlUsersProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlUsersProvider"/>
		/// </summary>
		public SqlUsersProvider SqlUsersProvider
		{
			// Returns the cached Users object typed as SqlUsersProvider.
			get { return UsersProvider as SqlUsersProvider; }
		}

		#endregion
		
		#region EMIS
		
		#region DM_LOPProvider

		/// <summary>
		/// Caches the DM_LOP sub-provider, the first of the EMIS group.
		/// </summary>
		DM_LOPProviderBase innerSqlDM_LOPProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDM_LOPProvider"/>
		/// </summary>
		public override DM_LOPProviderBase DM_LOPProvider
		{
			get
			{
				// The same unlocked fast path and locked recheck apply in the EMIS group.
				if (innerSqlDM_LOPProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDM_LOPProvider == null)
						{
							// Receives the EMIS connection string. When no EMISString entry is
							// configured, that string equals the main one, so this provider then
							// reads the main database.
							innerSqlDM_LOPProvider = new SqlDM_LOPProvider(_EMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDM_LOPProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDM_LOPProvider"/>
		/// </summary>
		public SqlDM_LOPProvider SqlDM_LOPProvider
		{
			// Typed view of the cached DM_LOP instance.
			get { return DM_LOPProvider as SqlDM_LOPProvider; }
		}
		#endregion

		#region KY_BAOCAOProvider

		/// <summary>
		/// Caches the KY_BAOCAO sub-provider of the EMIS group.
		/// </summary>
		KY_BAOCAOProviderBase innerSqlKY_BAOCAOProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlKY_BAOCAOProvider"/>
		/// </summary>
		public override KY_BAOCAOProviderBase KY_BAOCAOProvider
		{
			get
			{
				if (innerSqlKY_BAOCAOProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlKY_BAOCAOProvider == null)
						{
							// Built with the EMIS string as resolved during Initialize.
							innerSqlKY_BAOCAOProvider = new SqlKY_BAOCAOProvider(_EMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlKY_BAOCAOProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlKY_BAOCAOProvider"/>
		/// </summary>
		public SqlKY_BAOCAOProvider SqlKY_BAOCAOProvider
		{
			// Same KY_BAOCAO instance, typed as the SQL class.
			get { return KY_BAOCAOProvider as SqlKY_BAOCAOProvider; }
		}
		#endregion

		#region NAMProvider

		/// <summary>
		/// Caches the NAM sub-provider of the EMIS group.
		/// </summary>
		NAMProviderBase innerSqlNAMProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNAMProvider"/>
		/// </summary>
		public override NAMProviderBase NAMProvider
		{
			get
			{
				if (innerSqlNAMProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNAMProvider == null)
						{
							// EMIS connection string. It is captured when this instance is first
							// created and never refreshed.
							innerSqlNAMProvider = new SqlNAMProvider(_EMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNAMProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNAMProvider"/>
		/// </summary>
		public SqlNAMProvider SqlNAMProvider
		{
			// Typed accessor over the cached NAM instance.
			get { return NAMProvider as SqlNAMProvider; }
		}
		#endregion

		#region VUNGProvider

		/// <summary>
		/// Caches the VUNG sub-provider of the EMIS group.
		/// </summary>
		VUNGProviderBase innerSqlVUNGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlVUNGProvider"/>
		/// </summary>
		public override VUNGProviderBase VUNGProvider
		{
			get
			{
				if (innerSqlVUNGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVUNGProvider == null)
						{
							// Uses the EMIS string, with the stored-procedure flag and invariant
							// name shared by all groups.
							innerSqlVUNGProvider = new SqlVUNGProvider(_EMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlVUNGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVUNGProvider"/>
		/// </summary>
		public SqlVUNGProvider SqlVUNGProvider
		{
			// Returns the VUNG instance typed as SqlVUNGProvider.
			get { return VUNGProvider as SqlVUNGProvider; }
		}
		#endregion

		#region VUNG_KTProvider

		/// <summary>
		/// Caches the VUNG_KT sub-provider, the last in the EMIS group.
		/// </summary>
		VUNG_KTProviderBase innerSqlVUNG_KTProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlVUNG_KTProvider"/>
		/// </summary>
		public override VUNG_KTProviderBase VUNG_KTProvider
		{
			get
			{
				if (innerSqlVUNG_KTProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVUNG_KTProvider == null)
						{
							// EMIS connection string, like the rest of its region.
							innerSqlVUNG_KTProvider = new SqlVUNG_KTProvider(_EMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlVUNG_KTProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVUNG_KTProvider"/>
		/// </summary>
		public SqlVUNG_KTProvider SqlVUNG_KTProvider
		{
			// Shares the cached VUNG_KT instance.
			get { return VUNG_KTProvider as SqlVUNG_KTProvider; }
		}
		#endregion
		
		#endregion
		
		#region PMIS

		#region BiencheProvider

		/// <summary>
		/// Caches the Bienche sub-provider, the first in the PMIS group.
		/// </summary>
		BiencheProviderBase innerSqlBiencheProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlBiencheProvider"/>
		/// </summary>
		public override BiencheProviderBase BiencheProvider
		{
			get
			{
				// Unlocked test first, then the locked recheck, as in every other property.
				if (innerSqlBiencheProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlBiencheProvider == null)
						{
							// Receives the PMIS connection string, which falls back to the main
							// string when no PMISString entry exists.
							innerSqlBiencheProvider = new SqlBiencheProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlBiencheProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlBiencheProvider"/>
		/// </summary>
		public SqlBiencheProvider SqlBiencheProvider
		{
			// Typed view of the cached Bienche instance.
			get { return BiencheProvider as SqlBiencheProvider; }
		}

		#endregion

		#region BtdutienProvider

		/// <summary>
		/// Caches the Btdutien sub-provider of the PMIS group.
		/// </summary>
		BtdutienProviderBase innerSqlBtdutienProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlBtdutienProvider"/>
		/// </summary>
		public override BtdutienProviderBase BtdutienProvider
		{
			get
			{
				if (innerSqlBtdutienProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlBtdutienProvider == null)
						{
							// Built on first read with the PMIS string.
							innerSqlBtdutienProvider = new SqlBtdutienProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlBtdutienProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlBtdutienProvider"/>
		/// </summary>
		public SqlBtdutienProvider SqlBtdutienProvider
		{
			// Same Btdutien object as BtdutienProvider.
			get { return BtdutienProvider as SqlBtdutienProvider; }
		}

		#endregion

		#region ChucdanhProvider

		/// <summary>
		/// Caches the Chucdanh sub-provider of the PMIS group.
		/// </summary>
		ChucdanhProviderBase innerSqlChucdanhProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlChucdanhProvider"/>
		/// </summary>
		public override ChucdanhProviderBase ChucdanhProvider
		{
			get
			{
				if (innerSqlChucdanhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlChucdanhProvider == null)
						{
							// PMIS connection string; created once under syncRoot.
							innerSqlChucdanhProvider = new SqlChucdanhProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlChucdanhProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlChucdanhProvider"/>
		/// </summary>
		public SqlChucdanhProvider SqlChucdanhProvider
		{
			// Typed accessor for the cached Chucdanh instance.
			get { return ChucdanhProvider as SqlChucdanhProvider; }
		}

		#endregion

		#region ChungchiProvider

		/// <summary>
		/// Caches the Chungchi sub-provider of the PMIS group.
		/// </summary>
		ChungchiProviderBase innerSqlChungchiProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlChungchiProvider"/>
		/// </summary>
		public override ChungchiProviderBase ChungchiProvider
		{
			get
			{
				if (innerSqlChungchiProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlChungchiProvider == null)
						{
							// Uses the PMIS string as resolved in Initialize.
							innerSqlChungchiProvider = new SqlChungchiProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlChungchiProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlChungchiProvider"/>
		/// </summary>
		public SqlChungchiProvider SqlChungchiProvider
		{
			// Returns the Chungchi instance typed as SqlChungchiProvider.
			get { return ChungchiProvider as SqlChungchiProvider; }
		}

		#endregion

		#region CmdtaoProvider

		/// <summary>
		/// Caches the Cmdtao sub-provider of the PMIS group.
		/// </summary>
		CmdtaoProviderBase innerSqlCmdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCmdtaoProvider"/>
		/// </summary>
		public override CmdtaoProviderBase CmdtaoProvider
		{
			get
			{
				if (innerSqlCmdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCmdtaoProvider == null)
						{
							// Built with the PMIS connection string.
							innerSqlCmdtaoProvider = new SqlCmdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCmdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCmdtaoProvider"/>
		/// </summary>
		public SqlCmdtaoProvider SqlCmdtaoProvider
		{
			// Shares the cached Cmdtao instance.
			get { return CmdtaoProvider as SqlCmdtaoProvider; }
		}

		#endregion

		#region CvcquyenProvider

		/// <summary>
		/// Caches the Cvcquyen sub-provider of the PMIS group.
		/// </summary>
		CvcquyenProviderBase innerSqlCvcquyenProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvcquyenProvider"/>
		/// </summary>
		public override CvcquyenProviderBase CvcquyenProvider
		{
			get
			{
				if (innerSqlCvcquyenProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvcquyenProvider == null)
						{
							// PMIS string; later ConnectionString changes do not affect it,
							// because the setter only touches the main string.
							innerSqlCvcquyenProvider = new SqlCvcquyenProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvcquyenProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvcquyenProvider"/>
		/// </summary>
		public SqlCvcquyenProvider SqlCvcquyenProvider
		{
			// Typed view of the Cvcquyen instance.
			get { return CvcquyenProvider as SqlCvcquyenProvider; }
		}

		#endregion

		#region CvdangProvider

		/// <summary>
		/// Caches the Cvdang sub-provider of the PMIS group.
		/// </summary>
		CvdangProviderBase innerSqlCvdangProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvdangProvider"/>
		/// </summary>
		public override CvdangProviderBase CvdangProvider
		{
			get
			{
				if (innerSqlCvdangProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvdangProvider == null)
						{
							// Created once on the PMIS connection string.
							innerSqlCvdangProvider = new SqlCvdangProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvdangProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvdangProvider"/>
		/// </summary>
		public SqlCvdangProvider SqlCvdangProvider
		{
			// Same instance as CvdangProvider.
			get { return CvdangProvider as SqlCvdangProvider; }
		}

		#endregion

		#region CvdgiaoProvider

		/// <summary>
		/// Caches the Cvdgiao sub-provider of the PMIS group.
		/// </summary>
		CvdgiaoProviderBase innerSqlCvdgiaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvdgiaoProvider"/>
		/// </summary>
		public override CvdgiaoProviderBase CvdgiaoProvider
		{
			get
			{
				if (innerSqlCvdgiaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvdgiaoProvider == null)
						{
							// Built with the PMIS string on first access.
							innerSqlCvdgiaoProvider = new SqlCvdgiaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvdgiaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvdgiaoProvider"/>
		/// </summary>
		public SqlCvdgiaoProvider SqlCvdgiaoProvider
		{
			// Typed accessor for the cached Cvdgiao instance.
			get { return CvdgiaoProvider as SqlCvdgiaoProvider; }
		}

		#endregion

		#region CvdtheProvider

		/// <summary>
		/// Caches the Cvdthe sub-provider of the PMIS group.
		/// </summary>
		CvdtheProviderBase innerSqlCvdtheProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvdtheProvider"/>
		/// </summary>
		public override CvdtheProviderBase CvdtheProvider
		{
			get
			{
				if (innerSqlCvdtheProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvdtheProvider == null)
						{
							// PMIS connection string.
							innerSqlCvdtheProvider = new SqlCvdtheProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvdtheProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvdtheProvider"/>
		/// </summary>
		public SqlCvdtheProvider SqlCvdtheProvider
		{
			// Returns the Cvdthe instance typed as the SQL class.
			get { return CvdtheProvider as SqlCvdtheProvider; }
		}

		#endregion

		#region CvhnayProvider

		/// <summary>
		/// Caches the Cvhnay sub-provider of the PMIS group.
		/// </summary>
		CvhnayProviderBase innerSqlCvhnayProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvhnayProvider"/>
		/// </summary>
		public override CvhnayProviderBase CvhnayProvider
		{
			get
			{
				if (innerSqlCvhnayProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvhnayProvider == null)
						{
							// Created under syncRoot with the PMIS string.
							innerSqlCvhnayProvider = new SqlCvhnayProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvhnayProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvhnayProvider"/>
		/// </summary>
		public SqlCvhnayProvider SqlCvhnayProvider
		{
			// Shares the cached Cvhnay instance.
			get { return CvhnayProvider as SqlCvhnayProvider; }
		}

		#endregion

		#region CvknhiemProvider

		/// <summary>
		/// Caches the Cvknhiem sub-provider of the PMIS group.
		/// </summary>
		CvknhiemProviderBase innerSqlCvknhiemProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlCvknhiemProvider"/>
		/// </summary>
		public override CvknhiemProviderBase CvknhiemProvider
		{
			get
			{
				if (innerSqlCvknhiemProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlCvknhiemProvider == null)
						{
							// PMIS connection string, captured at first creation.
							innerSqlCvknhiemProvider = new SqlCvknhiemProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlCvknhiemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlCvknhiemProvider"/>
		/// </summary>
		public SqlCvknhiemProvider SqlCvknhiemProvider
		{
			// Typed view of the Cvknhiem instance.
			get { return CvknhiemProvider as SqlCvknhiemProvider; }
		}

		#endregion

		#region DantocProvider

		/// <summary>
		/// Caches the Dantoc sub-provider. This one is in the PMIS group, unlike TT_DANTOC.
		/// </summary>
		DantocProviderBase innerSqlDantocProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDantocProvider"/>
		/// </summary>
		public override DantocProviderBase DantocProvider
		{
			get
			{
				if (innerSqlDantocProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDantocProvider == null)
						{
							// Uses the PMIS string, whereas TT_DANTOCProvider uses the main one.
							innerSqlDantocProvider = new SqlDantocProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDantocProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDantocProvider"/>
		/// </summary>
		public SqlDantocProvider SqlDantocProvider
		{
			// Same Dantoc instance, typed as SqlDantocProvider.
			get { return DantocProvider as SqlDantocProvider; }
		}

		#endregion

		#region DhieuProvider

		/// <summary>
		/// Caches the Dhieu sub-provider of the PMIS group.
		/// </summary>
		DhieuProviderBase innerSqlDhieuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDhieuProvider"/>
		/// </summary>
		public override DhieuProviderBase DhieuProvider
		{
			get
			{
				if (innerSqlDhieuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDhieuProvider == null)
						{
							// Built once with the PMIS connection string.
							innerSqlDhieuProvider = new SqlDhieuProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDhieuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDhieuProvider"/>
		/// </summary>
		public SqlDhieuProvider SqlDhieuProvider
		{
			// Typed accessor for the cached Dhieu instance.
			get { return DhieuProvider as SqlDhieuProvider; }
		}

		#endregion

		#region DINHMUC_CBQL_NHANVIENProvider

		/// <summary>
		/// Caches the DINHMUC_CBQL_NHANVIEN sub-provider of the PMIS group.
		/// </summary>
		DINHMUC_CBQL_NHANVIENProviderBase innerSqlDINHMUC_CBQL_NHANVIENProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_CBQL_NHANVIENProvider"/>
		/// </summary>
		public override DINHMUC_CBQL_NHANVIENProviderBase DINHMUC_CBQL_NHANVIENProvider
		{
			get
			{
				if (innerSqlDINHMUC_CBQL_NHANVIENProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDINHMUC_CBQL_NHANVIENProvider == null)
						{
							// PMIS connection string. This provider is separate from the _MAMNON
							// variant that follows.
							innerSqlDINHMUC_CBQL_NHANVIENProvider = new SqlDINHMUC_CBQL_NHANVIENProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDINHMUC_CBQL_NHANVIENProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_CBQL_NHANVIENProvider"/>
		/// </summary>
		public SqlDINHMUC_CBQL_NHANVIENProvider SqlDINHMUC_CBQL_NHANVIENProvider
		{
			// Returns the cached DINHMUC_CBQL_NHANVIEN instance.
			get { return DINHMUC_CBQL_NHANVIENProvider as SqlDINHMUC_CBQL_NHANVIENProvider; }
		}

		#endregion

		#region DINHMUC_CBQL_NHANVIEN_MAMNONProvider

		/// <summary>
		/// Caches the DINHMUC_CBQL_NHANVIEN_MAMNON sub-provider, in a field of its own.
		/// </summary>
		DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase innerSqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider"/>
		/// </summary>
		public override DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase DINHMUC_CBQL_NHANVIEN_MAMNONProvider
		{
			get
			{
				if (innerSqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider == null)
						{
							// Built with the PMIS string, independently of
							// DINHMUC_CBQL_NHANVIENProvider.
							innerSqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider = new SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider"/>
		/// </summary>
		public SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider
		{
			// Typed view of the _MAMNON instance.
			get { return DINHMUC_CBQL_NHANVIEN_MAMNONProvider as SqlDINHMUC_CBQL_NHANVIEN_MAMNONProvider; }
		}

		#endregion

		#region DINHMUC_TIETDAYProvider

		/// <summary>
		/// Caches the DINHMUC_TIETDAY sub-provider of the PMIS group.
		/// </summary>
		DINHMUC_TIETDAYProviderBase innerSqlDINHMUC_TIETDAYProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_TIETDAYProvider"/>
		/// </summary>
		public override DINHMUC_TIETDAYProviderBase DINHMUC_TIETDAYProvider
		{
			get
			{
				if (innerSqlDINHMUC_TIETDAYProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDINHMUC_TIETDAYProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlDINHMUC_TIETDAYProvider = new SqlDINHMUC_TIETDAYProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDINHMUC_TIETDAYProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDINHMUC_TIETDAYProvider"/>
		/// </summary>
		public SqlDINHMUC_TIETDAYProvider SqlDINHMUC_TIETDAYProvider
		{
			// Shares the cached DINHMUC_TIETDAY instance.
			get { return DINHMUC_TIETDAYProvider as SqlDINHMUC_TIETDAYProvider; }
		}

		#endregion

		#region DsmtquanProvider

		/// <summary>
		/// Caches the Dsmtquan sub-provider of the PMIS group.
		/// </summary>
		DsmtquanProviderBase innerSqlDsmtquanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDsmtquanProvider"/>
		/// </summary>
		public override DsmtquanProviderBase DsmtquanProvider
		{
			get
			{
				if (innerSqlDsmtquanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDsmtquanProvider == null)
						{
							// Built on first read with the PMIS string.
							innerSqlDsmtquanProvider = new SqlDsmtquanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDsmtquanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDsmtquanProvider"/>
		/// </summary>
		public SqlDsmtquanProvider SqlDsmtquanProvider
		{
			// Same Dsmtquan object as DsmtquanProvider.
			get { return DsmtquanProvider as SqlDsmtquanProvider; }
		}

		#endregion

		#region DthocProvider

		/// <summary>
		/// Caches the Dthoc sub-provider of the PMIS group.
		/// </summary>
		DthocProviderBase innerSqlDthocProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlDthocProvider"/>
		/// </summary>
		public override DthocProviderBase DthocProvider
		{
			get
			{
				if (innerSqlDthocProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlDthocProvider == null)
						{
							// PMIS connection string and configured procedure mode.
							innerSqlDthocProvider = new SqlDthocProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlDthocProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlDthocProvider"/>
		/// </summary>
		public SqlDthocProvider SqlDthocProvider
		{
			// Typed accessor for the Dthoc instance.
			get { return DthocProvider as SqlDthocProvider; }
		}

		#endregion

		#region GddutienProvider

		/// <summary>
		/// Caches the Gddutien sub-provider of the PMIS group.
		/// </summary>
		GddutienProviderBase innerSqlGddutienProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlGddutienProvider"/>
		/// </summary>
		public override GddutienProviderBase GddutienProvider
		{
			get
			{
				if (innerSqlGddutienProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGddutienProvider == null)
						{
							// Created under syncRoot on the PMIS string.
							innerSqlGddutienProvider = new SqlGddutienProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGddutienProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlGddutienProvider"/>
		/// </summary>
		public SqlGddutienProvider SqlGddutienProvider
		{
			// Returns the cached Gddutien instance.
			get { return GddutienProvider as SqlGddutienProvider; }
		}

		#endregion

		#region GdqheProvider

		/// <summary>
		/// Caches the Gdqhe sub-provider of the PMIS group.
		/// </summary>
		GdqheProviderBase innerSqlGdqheProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlGdqheProvider"/>
		/// </summary>
		public override GdqheProviderBase GdqheProvider
		{
			get
			{
				if (innerSqlGdqheProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlGdqheProvider == null)
						{
							// PMIS connection string.
							innerSqlGdqheProvider = new SqlGdqheProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlGdqheProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlGdqheProvider"/>
		/// </summary>
		public SqlGdqheProvider SqlGdqheProvider
		{
			// Typed view of the Gdqhe instance.
			get { return GdqheProvider as SqlGdqheProvider; }
		}

		#endregion

		#region HdonggdProvider

		/// <summary>
		/// Caches the Hdonggd sub-provider of the PMIS group.
		/// </summary>
		HdonggdProviderBase innerSqlHdonggdProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHdonggdProvider"/>
		/// </summary>
		public override HdonggdProviderBase HdonggdProvider
		{
			get
			{
				if (innerSqlHdonggdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHdonggdProvider == null)
						{
							// Built once with the PMIS string.
							innerSqlHdonggdProvider = new SqlHdonggdProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHdonggdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHdonggdProvider"/>
		/// </summary>
		public SqlHdonggdProvider SqlHdonggdProvider
		{
			// Shares the cached Hdonggd instance.
			get { return HdonggdProvider as SqlHdonggdProvider; }
		}

		#endregion

		#region HesoProvider

		/// <summary>
		/// Caches the Heso sub-provider of the PMIS group.
		/// </summary>
		HesoProviderBase innerSqlHesoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHesoProvider"/>
		/// </summary>
		public override HesoProviderBase HesoProvider
		{
			get
			{
				if (innerSqlHesoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHesoProvider == null)
						{
							// PMIS connection string, captured on first creation.
							innerSqlHesoProvider = new SqlHesoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHesoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHesoProvider"/>
		/// </summary>
		public SqlHesoProvider SqlHesoProvider
		{
			// Same Heso instance, typed as the SQL class.
			get { return HesoProvider as SqlHesoProvider; }
		}

		#endregion

		#region HhamProvider

		/// <summary>
		/// Caches the Hham sub-provider of the PMIS group.
		/// </summary>
		HhamProviderBase innerSqlHhamProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHhamProvider"/>
		/// </summary>
		public override HhamProviderBase HhamProvider
		{
			get
			{
				if (innerSqlHhamProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHhamProvider == null)
						{
							// Created lazily on the PMIS string.
							innerSqlHhamProvider = new SqlHhamProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHhamProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHhamProvider"/>
		/// </summary>
		public SqlHhamProvider SqlHhamProvider
		{
			// Typed accessor for the cached Hham instance.
			get { return HhamProvider as SqlHhamProvider; }
		}

		#endregion

		#region HoicmhsProvider

		/// <summary>
		/// Caches the Hoicmhs sub-provider of the PMIS group.
		/// </summary>
		HoicmhsProviderBase innerSqlHoicmhsProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHoicmhsProvider"/>
		/// </summary>
		public override HoicmhsProviderBase HoicmhsProvider
		{
			get
			{
				if (innerSqlHoicmhsProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHoicmhsProvider == null)
						{
							// PMIS connection string.
							innerSqlHoicmhsProvider = new SqlHoicmhsProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHoicmhsProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHoicmhsProvider"/>
		/// </summary>
		public SqlHoicmhsProvider SqlHoicmhsProvider
		{
			// Returns the Hoicmhs instance typed as SqlHoicmhsProvider.
			get { return HoicmhsProvider as SqlHoicmhsProvider; }
		}

		#endregion

		#region HtdtaoProvider

		/// <summary>
		/// Caches the Htdtao sub-provider of the PMIS group.
		/// </summary>
		HtdtaoProviderBase innerSqlHtdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlHtdtaoProvider"/>
		/// </summary>
		public override HtdtaoProviderBase HtdtaoProvider
		{
			get
			{
				if (innerSqlHtdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlHtdtaoProvider == null)
						{
							// Built with the PMIS string on first read.
							innerSqlHtdtaoProvider = new SqlHtdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlHtdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlHtdtaoProvider"/>
		/// </summary>
		public SqlHtdtaoProvider SqlHtdtaoProvider
		{
			// Shares the cached Htdtao instance.
			get { return HtdtaoProvider as SqlHtdtaoProvider; }
		}

		#endregion

		#region ImagesProvider

		/// <summary>
		/// Caches the Images sub-provider of the PMIS group.
		/// </summary>
		ImagesProviderBase innerSqlImagesProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlImagesProvider"/>
		/// </summary>
		public override ImagesProviderBase ImagesProvider
		{
			get
			{
				if (innerSqlImagesProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlImagesProvider == null)
						{
							// PMIS connection string; created once under syncRoot.
							innerSqlImagesProvider = new SqlImagesProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlImagesProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlImagesProvider"/>
		/// </summary>
		public SqlImagesProvider SqlImagesProvider
		{
			// Typed view of the Images instance.
			get { return ImagesProvider as SqlImagesProvider; }
		}

		#endregion
		
		#region KhbcProvider
		/// <summary>
		/// Caches the Khbc sub-provider of the PMIS group.
		/// </summary>
		KhbcProviderBase innerSqlKhbcProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlKhbcProvider"/>
		/// </summary>
		public override KhbcProviderBase KhbcProvider
		{
			get
			{
				if (innerSqlKhbcProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlKhbcProvider == null)
						{
							// Built with the PMIS string.
							innerSqlKhbcProvider = new SqlKhbcProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlKhbcProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlKhbcProvider"/>
		/// </summary>
		public SqlKhbcProvider SqlKhbcProvider
		{
			// Same Khbc object as KhbcProvider.
			get { return KhbcProvider as SqlKhbcProvider; }
		}
		#endregion

		#region KluatProvider

		/// <summary>
		/// Caches the Kluat sub-provider of the PMIS group.
		/// </summary>
		KluatProviderBase innerSqlKluatProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlKluatProvider"/>
		/// </summary>
		public override KluatProviderBase KluatProvider
		{
			get
			{
				if (innerSqlKluatProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlKluatProvider == null)
						{
							// PMIS connection string, with the flag and invariant name shared by
							// all groups.
							innerSqlKluatProvider = new SqlKluatProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlKluatProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlKluatProvider"/>
		/// </summary>
		public SqlKluatProvider SqlKluatProvider
		{
			// Typed accessor for the cached Kluat instance.
			get { return KluatProvider as SqlKluatProvider; }
		}

		#endregion

		#region KthuongProvider

		/// <summary>
		/// Caches the Kthuong sub-provider of the PMIS group.
		/// </summary>
		KthuongProviderBase innerSqlKthuongProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlKthuongProvider"/>
		/// </summary>
		public override KthuongProviderBase KthuongProvider
		{
			get
			{
				if (innerSqlKthuongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlKthuongProvider == null)
						{
							// Created once on the PMIS string.
							innerSqlKthuongProvider = new SqlKthuongProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlKthuongProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlKthuongProvider"/>
		/// </summary>
		public SqlKthuongProvider SqlKthuongProvider
		{
			// Returns the cached Kthuong instance.
			get { return KthuongProvider as SqlKthuongProvider; }
		}

		#endregion

		#region LcboProvider

		/// <summary>
		/// Caches the Lcbo sub-provider of the PMIS group.
		/// </summary>
		LcboProviderBase innerSqlLcboProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLcboProvider"/>
		/// </summary>
		public override LcboProviderBase LcboProvider
		{
			get
			{
				if (innerSqlLcboProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLcboProvider == null)
						{
							// PMIS connection string.
							innerSqlLcboProvider = new SqlLcboProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLcboProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLcboProvider"/>
		/// </summary>
		public SqlLcboProvider SqlLcboProvider
		{
			// Typed view of the Lcbo instance.
			get { return LcboProvider as SqlLcboProvider; }
		}

		#endregion

		#region LidonghiviecProvider

		/// <summary>
		/// Caches the Lidonghiviec sub-provider of the PMIS group.
		/// </summary>
		LidonghiviecProviderBase innerSqlLidonghiviecProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLidonghiviecProvider"/>
		/// </summary>
		public override LidonghiviecProviderBase LidonghiviecProvider
		{
			get
			{
				if (innerSqlLidonghiviecProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLidonghiviecProvider == null)
						{
							// Built lazily with the PMIS string.
							innerSqlLidonghiviecProvider = new SqlLidonghiviecProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLidonghiviecProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLidonghiviecProvider"/>
		/// </summary>
		public SqlLidonghiviecProvider SqlLidonghiviecProvider
		{
			// Shares the cached Lidonghiviec instance.
			get { return LidonghiviecProvider as SqlLidonghiviecProvider; }
		}

		#endregion

		#region LoaiCVCHUCProvider

		/// <summary>
		/// Caches the LoaiCVCHUC sub-provider of the PMIS group.
		/// </summary>
		LoaiCVCHUCProviderBase innerSqlLoaiCVCHUCProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLoaiCVCHUCProvider"/>
		/// </summary>
		public override LoaiCVCHUCProviderBase LoaiCVCHUCProvider
		{
			get
			{
				if (innerSqlLoaiCVCHUCProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLoaiCVCHUCProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlLoaiCVCHUCProvider = new SqlLoaiCVCHUCProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLoaiCVCHUCProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLoaiCVCHUCProvider"/>
		/// </summary>
		public SqlLoaiCVCHUCProvider SqlLoaiCVCHUCProvider
		{
			// Same LoaiCVCHUC instance, typed as the SQL class.
			get { return LoaiCVCHUCProvider as SqlLoaiCVCHUCProvider; }
		}

		#endregion

		#region LuongcobanProvider

		/// <summary>
		/// Caches the Luongcoban sub-provider of the PMIS group.
		/// </summary>
		LuongcobanProviderBase innerSqlLuongcobanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLuongcobanProvider"/>
		/// </summary>
		public override LuongcobanProviderBase LuongcobanProvider
		{
			get
			{
				if (innerSqlLuongcobanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLuongcobanProvider == null)
						{
							// Built under syncRoot on the PMIS string.
							innerSqlLuongcobanProvider = new SqlLuongcobanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLuongcobanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLuongcobanProvider"/>
		/// </summary>
		public SqlLuongcobanProvider SqlLuongcobanProvider
		{
			// Typed accessor for the cached Luongcoban instance.
			get { return LuongcobanProvider as SqlLuongcobanProvider; }
		}

		#endregion

		#region LVUCNGCCHUCProvider

		/// <summary>
		/// Caches the LVUCNGCCHUC sub-provider of the PMIS group.
		/// </summary>
		LVUCNGCCHUCProviderBase innerSqlLVUCNGCCHUCProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlLVUCNGCCHUCProvider"/>
		/// </summary>
		public override LVUCNGCCHUCProviderBase LVUCNGCCHUCProvider
		{
			get
			{
				if (innerSqlLVUCNGCCHUCProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlLVUCNGCCHUCProvider == null)
						{
							// PMIS connection string.
							innerSqlLVUCNGCCHUCProvider = new SqlLVUCNGCCHUCProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlLVUCNGCCHUCProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlLVUCNGCCHUCProvider"/>
		/// </summary>
		public SqlLVUCNGCCHUCProvider SqlLVUCNGCCHUCProvider
		{
			// Returns the LVUCNGCCHUC instance typed as SqlLVUCNGCCHUCProvider.
			get { return LVUCNGCCHUCProvider as SqlLVUCNGCCHUCProvider; }
		}

		#endregion

		#region NdtaoProvider

		/// <summary>
		/// Caches the Ndtao sub-provider of the PMIS group. Nhom_ndtao further down has its own
		/// field.
		/// </summary>
		NdtaoProviderBase innerSqlNdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNdtaoProvider"/>
		/// </summary>
		public override NdtaoProviderBase NdtaoProvider
		{
			get
			{
				if (innerSqlNdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNdtaoProvider == null)
						{
							// Built with the PMIS string on first read.
							innerSqlNdtaoProvider = new SqlNdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNdtaoProvider"/>
		/// </summary>
		public SqlNdtaoProvider SqlNdtaoProvider
		{
			// Shares the cached Ndtao instance.
			get { return NdtaoProvider as SqlNdtaoProvider; }
		}

		#endregion

		#region NgbhxhProvider

		/// <summary>
		/// Caches the Ngbhxh sub-provider of the PMIS group.
		/// </summary>
		NgbhxhProviderBase innerSqlNgbhxhProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNgbhxhProvider"/>
		/// </summary>
		public override NgbhxhProviderBase NgbhxhProvider
		{
			get
			{
				if (innerSqlNgbhxhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNgbhxhProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlNgbhxhProvider = new SqlNgbhxhProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNgbhxhProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNgbhxhProvider"/>
		/// </summary>
		public SqlNgbhxhProvider SqlNgbhxhProvider
		{
			// Typed view of the Ngbhxh instance.
			get { return NgbhxhProvider as SqlNgbhxhProvider; }
		}

		#endregion

		#region NgcchucProvider

		/// <summary>
		/// Caches the Ngcchuc sub-provider of the PMIS group.
		/// </summary>
		NgcchucProviderBase innerSqlNgcchucProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNgcchucProvider"/>
		/// </summary>
		public override NgcchucProviderBase NgcchucProvider
		{
			get
			{
				if (innerSqlNgcchucProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNgcchucProvider == null)
						{
							// Built with the PMIS string.
							innerSqlNgcchucProvider = new SqlNgcchucProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNgcchucProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNgcchucProvider"/>
		/// </summary>
		public SqlNgcchucProvider SqlNgcchucProvider
		{
			// Same Ngcchuc object as NgcchucProvider.
			get { return NgcchucProvider as SqlNgcchucProvider; }
		}

		#endregion

		#region NgdtaoProvider

		/// <summary>
		/// Caches the Ngdtao sub-provider of the PMIS group.
		/// </summary>
		NgdtaoProviderBase innerSqlNgdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNgdtaoProvider"/>
		/// </summary>
		public override NgdtaoProviderBase NgdtaoProvider
		{
			get
			{
				if (innerSqlNgdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNgdtaoProvider == null)
						{
							// PMIS connection string, captured at first creation.
							innerSqlNgdtaoProvider = new SqlNgdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNgdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNgdtaoProvider"/>
		/// </summary>
		public SqlNgdtaoProvider SqlNgdtaoProvider
		{
			// Typed accessor for the cached Ngdtao instance.
			get { return NgdtaoProvider as SqlNgdtaoProvider; }
		}

		#endregion

		#region NhiemvuProvider

		/// <summary>
		/// Caches the Nhiemvu sub-provider, which is separate from Nhiemvu_Transfer.
		/// </summary>
		NhiemvuProviderBase innerSqlNhiemvuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvuProvider"/>
		/// </summary>
		public override NhiemvuProviderBase NhiemvuProvider
		{
			get
			{
				if (innerSqlNhiemvuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhiemvuProvider == null)
						{
							// Uses the PMIS string, while Nhiemvu_TransferProvider uses the main
							// string.
							innerSqlNhiemvuProvider = new SqlNhiemvuProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhiemvuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvuProvider"/>
		/// </summary>
		public SqlNhiemvuProvider SqlNhiemvuProvider
		{
			// Returns the cached Nhiemvu instance.
			get { return NhiemvuProvider as SqlNhiemvuProvider; }
		}

		#endregion

		#region NhiemvukhbcProvider

		/// <summary>
		/// Caches the Nhiemvukhbc sub-provider of the PMIS group.
		/// </summary>
		NhiemvukhbcProviderBase innerSqlNhiemvukhbcProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvukhbcProvider"/>
		/// </summary>
		public override NhiemvukhbcProviderBase NhiemvukhbcProvider
		{
			get
			{
				if (innerSqlNhiemvukhbcProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhiemvukhbcProvider == null)
						{
							// PMIS connection string; built once.
							innerSqlNhiemvukhbcProvider = new SqlNhiemvukhbcProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhiemvukhbcProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhiemvukhbcProvider"/>
		/// </summary>
		public SqlNhiemvukhbcProvider SqlNhiemvukhbcProvider
		{
			// Typed view of the Nhiemvukhbc instance.
			get { return NhiemvukhbcProvider as SqlNhiemvukhbcProvider; }
		}

		#endregion

		#region Nhom_chucdanhProvider

		/// <summary>
		/// Caches the Nhom_chucdanh sub-provider of the PMIS group.
		/// </summary>
		Nhom_chucdanhProviderBase innerSqlNhom_chucdanhProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhom_chucdanhProvider"/>
		/// </summary>
		public override Nhom_chucdanhProviderBase Nhom_chucdanhProvider
		{
			get
			{
				if (innerSqlNhom_chucdanhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhom_chucdanhProvider == null)
						{
							// Built with the PMIS string, independently of ChucdanhProvider.
							innerSqlNhom_chucdanhProvider = new SqlNhom_chucdanhProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhom_chucdanhProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhom_chucdanhProvider"/>
		/// </summary>
		public SqlNhom_chucdanhProvider SqlNhom_chucdanhProvider
		{
			// Shares the cached Nhom_chucdanh instance.
			get { return Nhom_chucdanhProvider as SqlNhom_chucdanhProvider; }
		}

		#endregion

		#region Nhom_cmdtaoProvider

		/// <summary>
		/// Caches the Nhom_cmdtao sub-provider of the PMIS group.
		/// </summary>
		Nhom_cmdtaoProviderBase innerSqlNhom_cmdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cmdtaoProvider"/>
		/// </summary>
		public override Nhom_cmdtaoProviderBase Nhom_cmdtaoProvider
		{
			get
			{
				if (innerSqlNhom_cmdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhom_cmdtaoProvider == null)
						{
							// PMIS connection string.
							innerSqlNhom_cmdtaoProvider = new SqlNhom_cmdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhom_cmdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cmdtaoProvider"/>
		/// </summary>
		public SqlNhom_cmdtaoProvider SqlNhom_cmdtaoProvider
		{
			// Same Nhom_cmdtao instance, typed as the SQL class.
			get { return Nhom_cmdtaoProvider as SqlNhom_cmdtaoProvider; }
		}

		#endregion

		#region Nhom_cvdgiaoProvider

		/// <summary>
		/// Caches the Nhom_cvdgiao sub-provider of the PMIS group.
		/// </summary>
		Nhom_cvdgiaoProviderBase innerSqlNhom_cvdgiaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cvdgiaoProvider"/>
		/// </summary>
		public override Nhom_cvdgiaoProviderBase Nhom_cvdgiaoProvider
		{
			get
			{
				if (innerSqlNhom_cvdgiaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhom_cvdgiaoProvider == null)
						{
							// Created lazily on the PMIS string.
							innerSqlNhom_cvdgiaoProvider = new SqlNhom_cvdgiaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhom_cvdgiaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cvdgiaoProvider"/>
		/// </summary>
		public SqlNhom_cvdgiaoProvider SqlNhom_cvdgiaoProvider
		{
			// Typed accessor for the cached Nhom_cvdgiao instance.
			get { return Nhom_cvdgiaoProvider as SqlNhom_cvdgiaoProvider; }
		}

		#endregion

		#region Nhom_cvhnayProvider

		/// <summary>
		/// Caches the Nhom_cvhnay sub-provider of the PMIS group.
		/// </summary>
		Nhom_cvhnayProviderBase innerSqlNhom_cvhnayProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cvhnayProvider"/>
		/// </summary>
		public override Nhom_cvhnayProviderBase Nhom_cvhnayProvider
		{
			get
			{
				if (innerSqlNhom_cvhnayProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhom_cvhnayProvider == null)
						{
							// PMIS connection string; created once under syncRoot.
							innerSqlNhom_cvhnayProvider = new SqlNhom_cvhnayProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhom_cvhnayProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhom_cvhnayProvider"/>
		/// </summary>
		public SqlNhom_cvhnayProvider SqlNhom_cvhnayProvider
		{
			// Returns the Nhom_cvhnay instance.
			get { return Nhom_cvhnayProvider as SqlNhom_cvhnayProvider; }
		}

		#endregion

		#region Nhom_ndtaoProvider

		/// <summary>
		/// Caches the Nhom_ndtao sub-provider of the PMIS group.
		/// </summary>
		Nhom_ndtaoProviderBase innerSqlNhom_ndtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhom_ndtaoProvider"/>
		/// </summary>
		public override Nhom_ndtaoProviderBase Nhom_ndtaoProvider
		{
			get
			{
				if (innerSqlNhom_ndtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhom_ndtaoProvider == null)
						{
							// Built with the PMIS string.
							innerSqlNhom_ndtaoProvider = new SqlNhom_ndtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhom_ndtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhom_ndtaoProvider"/>
		/// </summary>
		public SqlNhom_ndtaoProvider SqlNhom_ndtaoProvider
		{
			// Typed view of the Nhom_ndtao instance.
			get { return Nhom_ndtaoProvider as SqlNhom_ndtaoProvider; }
		}

		#endregion

		#region NhomTDCMProvider

		/// <summary>
		/// Caches the NhomTDCM sub-provider of the PMIS group.
		/// </summary>
		NhomTDCMProviderBase innerSqlNhomTDCMProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNhomTDCMProvider"/>
		/// </summary>
		public override NhomTDCMProviderBase NhomTDCMProvider
		{
			get
			{
				if (innerSqlNhomTDCMProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNhomTDCMProvider == null)
						{
							// PMIS connection string on first read.
							innerSqlNhomTDCMProvider = new SqlNhomTDCMProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNhomTDCMProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNhomTDCMProvider"/>
		/// </summary>
		public SqlNhomTDCMProvider SqlNhomTDCMProvider
		{
			// Shares the cached NhomTDCM instance.
			get { return NhomTDCMProvider as SqlNhomTDCMProvider; }
		}

		#endregion

		#region NnguProvider

		/// <summary>
		/// Caches the Nngu sub-provider of the PMIS group.
		/// </summary>
		NnguProviderBase innerSqlNnguProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlNnguProvider"/>
		/// </summary>
		public override NnguProviderBase NnguProvider
		{
			get
			{
				if (innerSqlNnguProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlNnguProvider == null)
						{
							// Built once with the PMIS string.
							innerSqlNnguProvider = new SqlNnguProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlNnguProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlNnguProvider"/>
		/// </summary>
		public SqlNnguProvider SqlNnguProvider
		{
			// Same Nngu object as NnguProvider.
			get { return NnguProvider as SqlNnguProvider; }
		}

		#endregion

		#region PccvuProvider

		/// <summary>
		/// Caches the Pccvu sub-provider of the PMIS group.
		/// </summary>
		PccvuProviderBase innerSqlPccvuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlPccvuProvider"/>
		/// </summary>
		public override PccvuProviderBase PccvuProvider
		{
			get
			{
				if (innerSqlPccvuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlPccvuProvider == null)
						{
							// PMIS connection string.
							innerSqlPccvuProvider = new SqlPccvuProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlPccvuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlPccvuProvider"/>
		/// </summary>
		public SqlPccvuProvider SqlPccvuProvider
		{
			// Typed accessor for the cached Pccvu instance.
			get { return PccvuProvider as SqlPccvuProvider; }
		}

		#endregion

		#region QbduongProvider

		/// <summary>
		/// Caches the Qbduong sub-provider of the PMIS group.
		/// </summary>
		QbduongProviderBase innerSqlQbduongProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQbduongProvider"/>
		/// </summary>
		public override QbduongProviderBase QbduongProvider
		{
			get
			{
				if (innerSqlQbduongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQbduongProvider == null)
						{
							// Created under syncRoot on the PMIS string.
							innerSqlQbduongProvider = new SqlQbduongProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQbduongProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQbduongProvider"/>
		/// </summary>
		public SqlQbduongProvider SqlQbduongProvider
		{
			// Returns the cached Qbduong instance.
			get { return QbduongProvider as SqlQbduongProvider; }
		}

		#endregion

		#region QctacProvider

		/// <summary>
		/// Caches the Qctac sub-provider of the PMIS group.
		/// </summary>
		QctacProviderBase innerSqlQctacProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQctacProvider"/>
		/// </summary>
		public override QctacProviderBase QctacProvider
		{
			get
			{
				if (innerSqlQctacProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQctacProvider == null)
						{
							// PMIS connection string; built once.
							innerSqlQctacProvider = new SqlQctacProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQctacProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQctacProvider"/>
		/// </summary>
		public SqlQctacProvider SqlQctacProvider
		{
			// Typed view of the Qctac instance.
			get { return QctacProvider as SqlQctacProvider; }
		}

		#endregion

		#region Qd24349Provider

		/// <summary>
		/// Caches the Qd24349 sub-provider of the PMIS group.
		/// </summary>
		Qd24349ProviderBase innerSqlQd24349Provider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQd24349Provider"/>
		/// </summary>
		public override Qd24349ProviderBase Qd24349Provider
		{
			get
			{
				if (innerSqlQd24349Provider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQd24349Provider == null)
						{
							// Built with the PMIS string.
							innerSqlQd24349Provider = new SqlQd24349Provider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQd24349Provider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQd24349Provider"/>
		/// </summary>
		public SqlQd24349Provider SqlQd24349Provider
		{
			// Shares the cached Qd24349 instance.
			get { return Qd24349Provider as SqlQd24349Provider; }
		}

		#endregion

		#region QdanghocProvider

		/// <summary>
		/// Caches the Qdanghoc sub-provider of the PMIS group.
		/// </summary>
		QdanghocProviderBase innerSqlQdanghocProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQdanghocProvider"/>
		/// </summary>
		public override QdanghocProviderBase QdanghocProvider
		{
			get
			{
				if (innerSqlQdanghocProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQdanghocProvider == null)
						{
							// PMIS connection string, captured on first creation.
							innerSqlQdanghocProvider = new SqlQdanghocProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQdanghocProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQdanghocProvider"/>
		/// </summary>
		public SqlQdanghocProvider SqlQdanghocProvider
		{
			// Same Qdanghoc instance, typed as the SQL class.
			get { return QdanghocProvider as SqlQdanghocProvider; }
		}

		#endregion

		#region QdgcbccProvider

		/// <summary>
		/// Caches the Qdgcbcc sub-provider of the PMIS group.
		/// </summary>
		QdgcbccProviderBase innerSqlQdgcbccProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQdgcbccProvider"/>
		/// </summary>
		public override QdgcbccProviderBase QdgcbccProvider
		{
			get
			{
				if (innerSqlQdgcbccProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQdgcbccProvider == null)
						{
							// Created lazily with the PMIS string.
							innerSqlQdgcbccProvider = new SqlQdgcbccProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQdgcbccProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQdgcbccProvider"/>
		/// </summary>
		public SqlQdgcbccProvider SqlQdgcbccProvider
		{
			// Typed accessor for the cached Qdgcbcc instance.
			get { return QdgcbccProvider as SqlQdgcbccProvider; }
		}

		#endregion

		#region QdnngoaiProvider

		/// <summary>
		/// Caches the Qdnngoai sub-provider of the PMIS group.
		/// </summary>
		QdnngoaiProviderBase innerSqlQdnngoaiProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQdnngoaiProvider"/>
		/// </summary>
		public override QdnngoaiProviderBase QdnngoaiProvider
		{
			get
			{
				if (innerSqlQdnngoaiProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQdnngoaiProvider == null)
						{
							// PMIS connection string.
							innerSqlQdnngoaiProvider = new SqlQdnngoaiProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQdnngoaiProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQdnngoaiProvider"/>
		/// </summary>
		public SqlQdnngoaiProvider SqlQdnngoaiProvider
		{
			// Returns the Qdnngoai instance typed as SqlQdnngoaiProvider.
			get { return QdnngoaiProvider as SqlQdnngoaiProvider; }
		}

		#endregion

		#region QdtaoProvider

		/// <summary>
		/// Caches the Qdtao sub-provider of the PMIS group.
		/// </summary>
		QdtaoProviderBase innerSqlQdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQdtaoProvider"/>
		/// </summary>
		public override QdtaoProviderBase QdtaoProvider
		{
			get
			{
				if (innerSqlQdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQdtaoProvider == null)
						{
							// Built once on the PMIS string.
							innerSqlQdtaoProvider = new SqlQdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQdtaoProvider"/>
		/// </summary>
		public SqlQdtaoProvider SqlQdtaoProvider
		{
			// Shares the cached Qdtao instance.
			get { return QdtaoProvider as SqlQdtaoProvider; }
		}

		#endregion

		#region QgdinhProvider

		/// <summary>
		/// Caches the Qgdinh sub-provider of the PMIS group.
		/// </summary>
		QgdinhProviderBase innerSqlQgdinhProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQgdinhProvider"/>
		/// </summary>
		public override QgdinhProviderBase QgdinhProvider
		{
			get
			{
				if (innerSqlQgdinhProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQgdinhProvider == null)
						{
							// PMIS connection string; created under syncRoot.
							innerSqlQgdinhProvider = new SqlQgdinhProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQgdinhProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQgdinhProvider"/>
		/// </summary>
		public SqlQgdinhProvider SqlQgdinhProvider
		{
			// Typed view of the Qgdinh instance.
			get { return QgdinhProvider as SqlQgdinhProvider; }
		}

		#endregion

		#region QgiangdayProvider

		/// <summary>
		/// Caches the Qgiangday sub-provider of the PMIS group.
		/// </summary>
		QgiangdayProviderBase innerSqlQgiangdayProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQgiangdayProvider"/>
		/// </summary>
		public override QgiangdayProviderBase QgiangdayProvider
		{
			get
			{
				if (innerSqlQgiangdayProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQgiangdayProvider == null)
						{
							// Built with the PMIS string on first read.
							innerSqlQgiangdayProvider = new SqlQgiangdayProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQgiangdayProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQgiangdayProvider"/>
		/// </summary>
		public SqlQgiangdayProvider SqlQgiangdayProvider
		{
			// Same Qgiangday object as QgiangdayProvider.
			get { return QgiangdayProvider as SqlQgiangdayProvider; }
		}

		#endregion

		#region Qhoach_dtaoProvider

		/// <summary>
		/// Caches the Qhoach_dtao sub-provider of the PMIS group.
		/// </summary>
		Qhoach_dtaoProviderBase innerSqlQhoach_dtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQhoach_dtaoProvider"/>
		/// </summary>
		public override Qhoach_dtaoProviderBase Qhoach_dtaoProvider
		{
			get
			{
				if (innerSqlQhoach_dtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQhoach_dtaoProvider == null)
						{
							// PMIS connection string.
							innerSqlQhoach_dtaoProvider = new SqlQhoach_dtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQhoach_dtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQhoach_dtaoProvider"/>
		/// </summary>
		public SqlQhoach_dtaoProvider SqlQhoach_dtaoProvider
		{
			// Typed accessor for the cached Qhoach_dtao instance.
			get { return Qhoach_dtaoProvider as SqlQhoach_dtaoProvider; }
		}

		#endregion

		#region QkluatProvider

		/// <summary>
		/// Caches the Qkluat sub-provider, which is separate from KluatProvider.
		/// </summary>
		QkluatProviderBase innerSqlQkluatProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQkluatProvider"/>
		/// </summary>
		public override QkluatProviderBase QkluatProvider
		{
			get
			{
				if (innerSqlQkluatProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQkluatProvider == null)
						{
							// Built once with the PMIS string.
							innerSqlQkluatProvider = new SqlQkluatProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQkluatProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQkluatProvider"/>
		/// </summary>
		public SqlQkluatProvider SqlQkluatProvider
		{
			// Returns the cached Qkluat instance.
			get { return QkluatProvider as SqlQkluatProvider; }
		}

		#endregion

		#region QkthuongProvider

		/// <summary>
		/// Caches the Qkthuong sub-provider, which is separate from KthuongProvider.
		/// </summary>
		QkthuongProviderBase innerSqlQkthuongProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQkthuongProvider"/>
		/// </summary>
		public override QkthuongProviderBase QkthuongProvider
		{
			get
			{
				if (innerSqlQkthuongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQkthuongProvider == null)
						{
							// PMIS connection string.
							innerSqlQkthuongProvider = new SqlQkthuongProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQkthuongProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQkthuongProvider"/>
		/// </summary>
		public SqlQkthuongProvider SqlQkthuongProvider
		{
			// Typed view of the Qkthuong instance.
			get { return QkthuongProvider as SqlQkthuongProvider; }
		}

		#endregion

		#region QlichsubanthanProvider

		/// <summary>
		/// Caches the Qlichsubanthan sub-provider of the PMIS group.
		/// </summary>
		QlichsubanthanProviderBase innerSqlQlichsubanthanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQlichsubanthanProvider"/>
		/// </summary>
		public override QlichsubanthanProviderBase QlichsubanthanProvider
		{
			get
			{
				if (innerSqlQlichsubanthanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQlichsubanthanProvider == null)
						{
							// Created lazily with the PMIS string.
							innerSqlQlichsubanthanProvider = new SqlQlichsubanthanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQlichsubanthanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQlichsubanthanProvider"/>
		/// </summary>
		public SqlQlichsubanthanProvider SqlQlichsubanthanProvider
		{
			// Shares the cached Qlichsubanthan instance.
			get { return QlichsubanthanProvider as SqlQlichsubanthanProvider; }
		}

		#endregion

		#region QllvtProvider

		/// <summary>
		/// Caches the Qllvt sub-provider of the PMIS group.
		/// </summary>
		QllvtProviderBase innerSqlQllvtProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQllvtProvider"/>
		/// </summary>
		public override QllvtProviderBase QllvtProvider
		{
			get
			{
				if (innerSqlQllvtProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQllvtProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlQllvtProvider = new SqlQllvtProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQllvtProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQllvtProvider"/>
		/// </summary>
		public SqlQllvtProvider SqlQllvtProvider
		{
			// Same Qllvt instance, typed as the SQL class.
			get { return QllvtProvider as SqlQllvtProvider; }
		}

		#endregion

		#region QluongProvider

		/// <summary>
		/// Caches the Qluong sub-provider of the PMIS group.
		/// </summary>
		QluongProviderBase innerSqlQluongProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQluongProvider"/>
		/// </summary>
		public override QluongProviderBase QluongProvider
		{
			get
			{
				if (innerSqlQluongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQluongProvider == null)
						{
							// Built under syncRoot with the PMIS string.
							innerSqlQluongProvider = new SqlQluongProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQluongProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQluongProvider"/>
		/// </summary>
		public SqlQluongProvider SqlQluongProvider
		{
			// Typed accessor for the cached Qluong instance.
			get { return QluongProvider as SqlQluongProvider; }
		}

		#endregion

		#region QnghiviecProvider

		/// <summary>
		/// Caches the Qnghiviec sub-provider of the PMIS group.
		/// </summary>
		QnghiviecProviderBase innerSqlQnghiviecProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQnghiviecProvider"/>
		/// </summary>
		public override QnghiviecProviderBase QnghiviecProvider
		{
			get
			{
				if (innerSqlQnghiviecProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQnghiviecProvider == null)
						{
							// PMIS connection string.
							innerSqlQnghiviecProvider = new SqlQnghiviecProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQnghiviecProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQnghiviecProvider"/>
		/// </summary>
		public SqlQnghiviecProvider SqlQnghiviecProvider
		{
			// Returns the Qnghiviec instance.
			get { return QnghiviecProvider as SqlQnghiviecProvider; }
		}

		#endregion

		#region QnngoaiProvider

		/// <summary>
		/// Caches the Qnngoai sub-provider, which is distinct from Qdnngoai.
		/// </summary>
		QnngoaiProviderBase innerSqlQnngoaiProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQnngoaiProvider"/>
		/// </summary>
		public override QnngoaiProviderBase QnngoaiProvider
		{
			get
			{
				if (innerSqlQnngoaiProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQnngoaiProvider == null)
						{
							// Built with the PMIS string on first read.
							innerSqlQnngoaiProvider = new SqlQnngoaiProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQnngoaiProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQnngoaiProvider"/>
		/// </summary>
		public SqlQnngoaiProvider SqlQnngoaiProvider
		{
			// Typed view of the Qnngoai instance.
			get { return QnngoaiProvider as SqlQnngoaiProvider; }
		}

		#endregion

		#region QnnguProvider

		/// <summary>
		/// Caches the Qnngu sub-provider, which is distinct from Nngu.
		/// </summary>
		QnnguProviderBase innerSqlQnnguProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQnnguProvider"/>
		/// </summary>
		public override QnnguProviderBase QnnguProvider
		{
			get
			{
				if (innerSqlQnnguProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQnnguProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlQnnguProvider = new SqlQnnguProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQnnguProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQnnguProvider"/>
		/// </summary>
		public SqlQnnguProvider SqlQnnguProvider
		{
			// Shares the cached Qnngu instance.
			get { return QnnguProvider as SqlQnnguProvider; }
		}

		#endregion

		#region QSKKNProvider

		/// <summary>
		/// Caches the QSKKN sub-provider of the PMIS group.
		/// </summary>
		QSKKNProviderBase innerSqlQSKKNProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQSKKNProvider"/>
		/// </summary>
		public override QSKKNProviderBase QSKKNProvider
		{
			get
			{
				if (innerSqlQSKKNProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQSKKNProvider == null)
						{
							// Built with the PMIS string.
							innerSqlQSKKNProvider = new SqlQSKKNProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQSKKNProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQSKKNProvider"/>
		/// </summary>
		public SqlQSKKNProvider SqlQSKKNProvider
		{
			// Same QSKKN object as QSKKNProvider.
			get { return QSKKNProvider as SqlQSKKNProvider; }
		}

		#endregion

		#region QthanhtraProvider

		/// <summary>
		/// Caches the Qthanhtra sub-provider of the PMIS group.
		/// </summary>
		QthanhtraProviderBase innerSqlQthanhtraProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlQthanhtraProvider"/>
		/// </summary>
		public override QthanhtraProviderBase QthanhtraProvider
		{
			get
			{
				if (innerSqlQthanhtraProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlQthanhtraProvider == null)
						{
							// PMIS connection string, captured at first creation.
							innerSqlQthanhtraProvider = new SqlQthanhtraProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlQthanhtraProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlQthanhtraProvider"/>
		/// </summary>
		public SqlQthanhtraProvider SqlQthanhtraProvider
		{
			// Typed accessor for the cached Qthanhtra instance.
			get { return QthanhtraProvider as SqlQthanhtraProvider; }
		}

		#endregion

		#region SearchQueryProvider

		/// <summary>
		/// Caches the SearchQuery sub-provider of the PMIS group.
		/// </summary>
		SearchQueryProviderBase innerSqlSearchQueryProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSearchQueryProvider"/>
		/// </summary>
		public override SearchQueryProviderBase SearchQueryProvider
		{
			get
			{
				if (innerSqlSearchQueryProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSearchQueryProvider == null)
						{
							// Created lazily on the PMIS string.
							innerSqlSearchQueryProvider = new SqlSearchQueryProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSearchQueryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSearchQueryProvider"/>
		/// </summary>
		public SqlSearchQueryProvider SqlSearchQueryProvider
		{
			// Returns the cached SearchQuery instance.
			get { return SearchQueryProvider as SqlSearchQueryProvider; }
		}

		#endregion

		#region SearchQueryDetailProvider

		/// <summary>
		/// Caches the SearchQueryDetail sub-provider, which has a field separate from SearchQuery.
		/// </summary>
		SearchQueryDetailProviderBase innerSqlSearchQueryDetailProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSearchQueryDetailProvider"/>
		/// </summary>
		public override SearchQueryDetailProviderBase SearchQueryDetailProvider
		{
			get
			{
				if (innerSqlSearchQueryDetailProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSearchQueryDetailProvider == null)
						{
							// PMIS connection string; built once.
							innerSqlSearchQueryDetailProvider = new SqlSearchQueryDetailProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSearchQueryDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSearchQueryDetailProvider"/>
		/// </summary>
		public SqlSearchQueryDetailProvider SqlSearchQueryDetailProvider
		{
			// Typed view of the SearchQueryDetail instance.
			get { return SearchQueryDetailProvider as SqlSearchQueryDetailProvider; }
		}

		#endregion

		#region SearchTaskProvider

		/// <summary>
		/// Caches the SearchTask sub-provider of the PMIS group.
		/// </summary>
		SearchTaskProviderBase innerSqlSearchTaskProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSearchTaskProvider"/>
		/// </summary>
		public override SearchTaskProviderBase SearchTaskProvider
		{
			get
			{
				if (innerSqlSearchTaskProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSearchTaskProvider == null)
						{
							// Built with the PMIS string.
							innerSqlSearchTaskProvider = new SqlSearchTaskProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSearchTaskProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSearchTaskProvider"/>
		/// </summary>
		public SqlSearchTaskProvider SqlSearchTaskProvider
		{
			// Shares the cached SearchTask instance.
			get { return SearchTaskProvider as SqlSearchTaskProvider; }
		}

		#endregion

		#region SolieuProvider

		/// <summary>
		/// Caches the Solieu sub-provider of the PMIS group.
		/// </summary>
		SolieuProviderBase innerSqlSolieuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSolieuProvider"/>
		/// </summary>
		public override SolieuProviderBase SolieuProvider
		{
			get
			{
				if (innerSqlSolieuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSolieuProvider == null)
						{
							// PMIS connection string on first read.
							innerSqlSolieuProvider = new SqlSolieuProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSolieuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSolieuProvider"/>
		/// </summary>
		public SqlSolieuProvider SqlSolieuProvider
		{
			// Same Solieu instance, typed as the SQL class.
			get { return SolieuProvider as SqlSolieuProvider; }
		}

		#endregion

		#region SolieutuEMISProvider

		/// <summary>
		/// Caches the SolieutuEMIS sub-provider. Despite its name, it belongs to the PMIS region.
		/// </summary>
		SolieutuEMISProviderBase innerSqlSolieutuEMISProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSolieutuEMISProvider"/>
		/// </summary>
		public override SolieutuEMISProviderBase SolieutuEMISProvider
		{
			get
			{
				if (innerSqlSolieutuEMISProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSolieutuEMISProvider == null)
						{
							// Receives the PMIS connection string, not the EMIS one.
							innerSqlSolieutuEMISProvider = new SqlSolieutuEMISProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSolieutuEMISProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSolieutuEMISProvider"/>
		/// </summary>
		public SqlSolieutuEMISProvider SqlSolieutuEMISProvider
		{
			// Typed accessor for the cached SolieutuEMIS instance.
			get { return SolieutuEMISProvider as SqlSolieutuEMISProvider; }
		}

		#endregion

		#region SoyeuProvider

		/// <summary>
		/// Caches the Soyeu sub-provider of the PMIS group.
		/// </summary>
		SoyeuProviderBase innerSqlSoyeuProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlSoyeuProvider"/>
		/// </summary>
		public override SoyeuProviderBase SoyeuProvider
		{
			get
			{
				if (innerSqlSoyeuProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlSoyeuProvider == null)
						{
							// Built once with the PMIS string.
							innerSqlSoyeuProvider = new SqlSoyeuProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlSoyeuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlSoyeuProvider"/>
		/// </summary>
		public SqlSoyeuProvider SqlSoyeuProvider
		{
			// Returns the Soyeu instance.
			get { return SoyeuProvider as SqlSoyeuProvider; }
		}

		#endregion

		#region TdcmonProvider

		/// <summary>
		/// Caches the Tdcmon sub-provider of the PMIS group.
		/// </summary>
		TdcmonProviderBase innerSqlTdcmonProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdcmonProvider"/>
		/// </summary>
		public override TdcmonProviderBase TdcmonProvider
		{
			get
			{
				if (innerSqlTdcmonProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdcmonProvider == null)
						{
							// PMIS connection string.
							innerSqlTdcmonProvider = new SqlTdcmonProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdcmonProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdcmonProvider"/>
		/// </summary>
		public SqlTdcmonProvider SqlTdcmonProvider
		{
			// Typed view of the Tdcmon instance.
			get { return TdcmonProvider as SqlTdcmonProvider; }
		}

		#endregion

		#region TdhvptProvider

		/// <summary>
		/// Caches the Tdhvpt sub-provider of the PMIS group.
		/// </summary>
		TdhvptProviderBase innerSqlTdhvptProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdhvptProvider"/>
		/// </summary>
		public override TdhvptProviderBase TdhvptProvider
		{
			get
			{
				if (innerSqlTdhvptProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdhvptProvider == null)
						{
							// Created under syncRoot on the PMIS string.
							innerSqlTdhvptProvider = new SqlTdhvptProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdhvptProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdhvptProvider"/>
		/// </summary>
		public SqlTdhvptProvider SqlTdhvptProvider
		{
			// Shares the cached Tdhvpt instance.
			get { return TdhvptProvider as SqlTdhvptProvider; }
		}

		#endregion

		#region TdllctriProvider

		/// <summary>
		/// Caches the Tdllctri sub-provider of the PMIS group.
		/// </summary>
		TdllctriProviderBase innerSqlTdllctriProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdllctriProvider"/>
		/// </summary>
		public override TdllctriProviderBase TdllctriProvider
		{
			get
			{
				if (innerSqlTdllctriProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdllctriProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlTdllctriProvider = new SqlTdllctriProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdllctriProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdllctriProvider"/>
		/// </summary>
		public SqlTdllctriProvider SqlTdllctriProvider
		{
			// Same Tdllctri object as TdllctriProvider.
			get { return TdllctriProvider as SqlTdllctriProvider; }
		}

		#endregion

		#region TdnnguProvider

		/// <summary>
		/// Caches the Tdnngu sub-provider of the PMIS group.
		/// </summary>
		TdnnguProviderBase innerSqlTdnnguProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdnnguProvider"/>
		/// </summary>
		public override TdnnguProviderBase TdnnguProvider
		{
			get
			{
				if (innerSqlTdnnguProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdnnguProvider == null)
						{
							// Built with the PMIS string.
							innerSqlTdnnguProvider = new SqlTdnnguProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdnnguProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdnnguProvider"/>
		/// </summary>
		public SqlTdnnguProvider SqlTdnnguProvider
		{
			// Typed accessor for the cached Tdnngu instance.
			get { return TdnnguProvider as SqlTdnnguProvider; }
		}

		#endregion

		#region TdqlgdProvider

		/// <summary>
		/// Caches the Tdqlgd sub-provider of the PMIS group.
		/// </summary>
		TdqlgdProviderBase innerSqlTdqlgdProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdqlgdProvider"/>
		/// </summary>
		public override TdqlgdProviderBase TdqlgdProvider
		{
			get
			{
				if (innerSqlTdqlgdProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdqlgdProvider == null)
						{
							// PMIS connection string, captured on first creation.
							innerSqlTdqlgdProvider = new SqlTdqlgdProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdqlgdProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdqlgdProvider"/>
		/// </summary>
		public SqlTdqlgdProvider SqlTdqlgdProvider
		{
			// Returns the cached Tdqlgd instance.
			get { return TdqlgdProvider as SqlTdqlgdProvider; }
		}

		#endregion

		#region TdqlnnProvider

		/// <summary>
		/// Caches the Tdqlnn sub-provider of the PMIS group.
		/// </summary>
		TdqlnnProviderBase innerSqlTdqlnnProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdqlnnProvider"/>
		/// </summary>
		public override TdqlnnProviderBase TdqlnnProvider
		{
			get
			{
				if (innerSqlTdqlnnProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdqlnnProvider == null)
						{
							// Built lazily with the PMIS string.
							innerSqlTdqlnnProvider = new SqlTdqlnnProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdqlnnProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdqlnnProvider"/>
		/// </summary>
		public SqlTdqlnnProvider SqlTdqlnnProvider
		{
			// Typed view of the Tdqlnn instance.
			get { return TdqlnnProvider as SqlTdqlnnProvider; }
		}

		#endregion

		#region TdthocProvider

		/// <summary>
		/// Caches the Tdthoc sub-provider of the PMIS group.
		/// </summary>
		TdthocProviderBase innerSqlTdthocProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTdthocProvider"/>
		/// </summary>
		public override TdthocProviderBase TdthocProvider
		{
			get
			{
				if (innerSqlTdthocProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTdthocProvider == null)
						{
							// PMIS connection string.
							innerSqlTdthocProvider = new SqlTdthocProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTdthocProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTdthocProvider"/>
		/// </summary>
		public SqlTdthocProvider SqlTdthocProvider
		{
			// Shares the cached Tdthoc instance.
			get { return TdthocProvider as SqlTdthocProvider; }
		}

		#endregion

		#region TgiaoProvider

		/// <summary>
		/// Caches the Tgiao sub-provider of the PMIS group.
		/// </summary>
		TgiaoProviderBase innerSqlTgiaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTgiaoProvider"/>
		/// </summary>
		public override TgiaoProviderBase TgiaoProvider
		{
			get
			{
				if (innerSqlTgiaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTgiaoProvider == null)
						{
							// Built once on the PMIS string.
							innerSqlTgiaoProvider = new SqlTgiaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTgiaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTgiaoProvider"/>
		/// </summary>
		public SqlTgiaoProvider SqlTgiaoProvider
		{
			// Same Tgiao instance, typed as the SQL class.
			get { return TgiaoProvider as SqlTgiaoProvider; }
		}

		#endregion

		#region TpxthanProvider

		/// <summary>
		/// Caches the Tpxthan sub-provider of the PMIS group.
		/// </summary>
		TpxthanProviderBase innerSqlTpxthanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTpxthanProvider"/>
		/// </summary>
		public override TpxthanProviderBase TpxthanProvider
		{
			get
			{
				if (innerSqlTpxthanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTpxthanProvider == null)
						{
							// PMIS connection string; created under syncRoot.
							innerSqlTpxthanProvider = new SqlTpxthanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTpxthanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTpxthanProvider"/>
		/// </summary>
		public SqlTpxthanProvider SqlTpxthanProvider
		{
			// Typed accessor for the cached Tpxthan instance.
			get { return TpxthanProvider as SqlTpxthanProvider; }
		}

		#endregion

		#region TthnhanProvider

		/// <summary>
		/// Caches the Tthnhan sub-provider of the PMIS group.
		/// </summary>
		TthnhanProviderBase innerSqlTthnhanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTthnhanProvider"/>
		/// </summary>
		public override TthnhanProviderBase TthnhanProvider
		{
			get
			{
				if (innerSqlTthnhanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTthnhanProvider == null)
						{
							// Built with the PMIS string on first read.
							innerSqlTthnhanProvider = new SqlTthnhanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTthnhanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTthnhanProvider"/>
		/// </summary>
		public SqlTthnhanProvider SqlTthnhanProvider
		{
			// Returns the Tthnhan instance.
			get { return TthnhanProvider as SqlTthnhanProvider; }
		}

		#endregion

		#region TtskProvider

		/// <summary>
		/// Caches the Ttsk sub-provider of the PMIS group.
		/// </summary>
		TtskProviderBase innerSqlTtskProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlTtskProvider"/>
		/// </summary>
		public override TtskProviderBase TtskProvider
		{
			get
			{
				if (innerSqlTtskProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlTtskProvider == null)
						{
							// PMIS connection string.
							innerSqlTtskProvider = new SqlTtskProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlTtskProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlTtskProvider"/>
		/// </summary>
		public SqlTtskProvider SqlTtskProvider
		{
			// Typed view of the Ttsk instance.
			get { return TtskProvider as SqlTtskProvider; }
		}

		#endregion

		#region VanbanProvider

		/// <summary>
		/// Caches the Vanban sub-provider of the PMIS group.
		/// </summary>
		VanbanProviderBase innerSqlVanbanProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlVanbanProvider"/>
		/// </summary>
		public override VanbanProviderBase VanbanProvider
		{
			get
			{
				if (innerSqlVanbanProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVanbanProvider == null)
						{
							// Created once with the PMIS string.
							innerSqlVanbanProvider = new SqlVanbanProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlVanbanProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVanbanProvider"/>
		/// </summary>
		public SqlVanbanProvider SqlVanbanProvider
		{
			// Shares the cached Vanban instance.
			get { return VanbanProvider as SqlVanbanProvider; }
		}

		#endregion

		#region VbdtaoProvider

		/// <summary>
		/// Caches the Vbdtao sub-provider of the PMIS group.
		/// </summary>
		VbdtaoProviderBase innerSqlVbdtaoProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlVbdtaoProvider"/>
		/// </summary>
		public override VbdtaoProviderBase VbdtaoProvider
		{
			get
			{
				if (innerSqlVbdtaoProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlVbdtaoProvider == null)
						{
							// PMIS connection string.
							innerSqlVbdtaoProvider = new SqlVbdtaoProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlVbdtaoProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlVbdtaoProvider"/>
		/// </summary>
		public SqlVbdtaoProvider SqlVbdtaoProvider
		{
			// Same Vbdtao object as VbdtaoProvider.
			get { return VbdtaoProvider as SqlVbdtaoProvider; }
		}

		#endregion

		#region XahoiProvider

		/// <summary>
		/// Caches the Xahoi sub-provider of the PMIS group.
		/// </summary>
		XahoiProviderBase innerSqlXahoiProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlXahoiProvider"/>
		/// </summary>
		public override XahoiProviderBase XahoiProvider
		{
			get
			{
				if (innerSqlXahoiProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlXahoiProvider == null)
						{
							// Built with the PMIS string.
							innerSqlXahoiProvider = new SqlXahoiProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlXahoiProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlXahoiProvider"/>
		/// </summary>
		public SqlXahoiProvider SqlXahoiProvider
		{
			// Typed accessor for the cached Xahoi instance.
			get { return XahoiProvider as SqlXahoiProvider; }
		}

		#endregion

		#region XlchungProvider

		/// <summary>
		/// Caches the Xlchung sub-provider of the PMIS group.
		/// </summary>
		XlchungProviderBase innerSqlXlchungProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlXlchungProvider"/>
		/// </summary>
		public override XlchungProviderBase XlchungProvider
		{
			get
			{
				if (innerSqlXlchungProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlXlchungProvider == null)
						{
							// PMIS connection string; created once.
							innerSqlXlchungProvider = new SqlXlchungProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlXlchungProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlXlchungProvider"/>
		/// </summary>
		public SqlXlchungProvider SqlXlchungProvider
		{
			// Returns the cached Xlchung instance.
			get { return XlchungProvider as SqlXlchungProvider; }
		}

		#endregion

		#region XlcmonProvider

		/// <summary>
		/// Caches the Xlcmon sub-provider of the PMIS group.
		/// </summary>
		XlcmonProviderBase innerSqlXlcmonProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlXlcmonProvider"/>
		/// </summary>
		public override XlcmonProviderBase XlcmonProvider
		{
			get
			{
				if (innerSqlXlcmonProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlXlcmonProvider == null)
						{
							// Built under syncRoot on the PMIS string.
							innerSqlXlcmonProvider = new SqlXlcmonProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlXlcmonProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlXlcmonProvider"/>
		/// </summary>
		public SqlXlcmonProvider SqlXlcmonProvider
		{
			// Typed view of the Xlcmon instance.
			get { return XlcmonProvider as SqlXlcmonProvider; }
		}

		#endregion

		#region XldducProvider

		/// <summary>
		/// Caches the Xldduc sub-provider, the last one that uses the PMIS string.
		/// </summary>
		XldducProviderBase innerSqlXldducProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlXldducProvider"/>
		/// </summary>
		public override XldducProviderBase XldducProvider
		{
			get
			{
				if (innerSqlXldducProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlXldducProvider == null)
						{
							// PMIS connection string, captured at first creation.
							innerSqlXldducProvider = new SqlXldducProvider(_PMISconnectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlXldducProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlXldducProvider"/>
		/// </summary>
		public SqlXldducProvider SqlXldducProvider
		{
			// Shares the cached Xldduc instance.
			get { return XldducProvider as SqlXldducProvider; }
		}

		#endregion

		#region V_CAPTRUONG_LDACBIETProvider

		/// <summary>
		/// Caches the V_CAPTRUONG_LDACBIET sub-provider. It sits inside the PMIS region but does
		/// not use the PMIS string.
		/// </summary>
		V_CAPTRUONG_LDACBIETProviderBase innerSqlV_CAPTRUONG_LDACBIETProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LDACBIETProvider"/>
		/// </summary>
		public override V_CAPTRUONG_LDACBIETProviderBase V_CAPTRUONG_LDACBIETProvider
		{
			get
			{
				if (innerSqlV_CAPTRUONG_LDACBIETProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlV_CAPTRUONG_LDACBIETProvider == null)
						{
							// Receives the main connection string, as do all the V_ providers that
							// follow.
							innerSqlV_CAPTRUONG_LDACBIETProvider = new SqlV_CAPTRUONG_LDACBIETProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlV_CAPTRUONG_LDACBIETProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LDACBIETProvider"/>
		/// </summary>
		public SqlV_CAPTRUONG_LDACBIETProvider SqlV_CAPTRUONG_LDACBIETProvider
		{
			// Typed accessor for the cached V_CAPTRUONG_LDACBIET instance.
			get { return V_CAPTRUONG_LDACBIETProvider as SqlV_CAPTRUONG_LDACBIETProvider; }
		}

		#endregion

		#region V_CAPTRUONG_LOAIHINHTRUONGProvider

		/// <summary>
		/// Caches the V_CAPTRUONG_LOAIHINHTRUONG sub-provider.
		/// </summary>
		V_CAPTRUONG_LOAIHINHTRUONGProviderBase innerSqlV_CAPTRUONG_LOAIHINHTRUONGProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LOAIHINHTRUONGProvider"/>
		/// </summary>
		public override V_CAPTRUONG_LOAIHINHTRUONGProviderBase V_CAPTRUONG_LOAIHINHTRUONGProvider
		{
			get
			{
				if (innerSqlV_CAPTRUONG_LOAIHINHTRUONGProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlV_CAPTRUONG_LOAIHINHTRUONGProvider == null)
						{
							// Main connection string, even though the property is in the PMIS
							// region.
							innerSqlV_CAPTRUONG_LOAIHINHTRUONGProvider = new SqlV_CAPTRUONG_LOAIHINHTRUONGProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlV_CAPTRUONG_LOAIHINHTRUONGProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LOAIHINHTRUONGProvider"/>
		/// </summary>
		public SqlV_CAPTRUONG_LOAIHINHTRUONGProvider SqlV_CAPTRUONG_LOAIHINHTRUONGProvider
		{
			// Returns the V_CAPTRUONG_LOAIHINHTRUONG instance.
			get { return V_CAPTRUONG_LOAIHINHTRUONGProvider as SqlV_CAPTRUONG_LOAIHINHTRUONGProvider; }
		}

		#endregion

		#region V_CAPTRUONG_LOAINHOProvider

		/// <summary>
		/// Caches the V_CAPTRUONG_LOAINHO sub-provider.
		/// </summary>
		V_CAPTRUONG_LOAINHOProviderBase innerSqlV_CAPTRUONG_LOAINHOProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LOAINHOProvider"/>
		/// </summary>
		public override V_CAPTRUONG_LOAINHOProviderBase V_CAPTRUONG_LOAINHOProvider
		{
			get
			{
				if (innerSqlV_CAPTRUONG_LOAINHOProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlV_CAPTRUONG_LOAINHOProvider == null)
						{
							// Built with the main connection string.
							innerSqlV_CAPTRUONG_LOAINHOProvider = new SqlV_CAPTRUONG_LOAINHOProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlV_CAPTRUONG_LOAINHOProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlV_CAPTRUONG_LOAINHOProvider"/>
		/// </summary>
		public SqlV_CAPTRUONG_LOAINHOProvider SqlV_CAPTRUONG_LOAINHOProvider
		{
			// Typed view of the V_CAPTRUONG_LOAINHO instance.
			get { return V_CAPTRUONG_LOAINHOProvider as SqlV_CAPTRUONG_LOAINHOProvider; }
		}

		#endregion

		#region V_DON_VIProvider

		/// <summary>
		/// Caches the V_DON_VI sub-provider. It is distinct from DON_VIProvider, although both use
		/// the main string.
		/// </summary>
		V_DON_VIProviderBase innerSqlV_DON_VIProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlV_DON_VIProvider"/>
		/// </summary>
		public override V_DON_VIProviderBase V_DON_VIProvider
		{
			get
			{
				if (innerSqlV_DON_VIProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlV_DON_VIProvider == null)
						{
							// Main connection string; created once.
							innerSqlV_DON_VIProvider = new SqlV_DON_VIProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlV_DON_VIProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlV_DON_VIProvider"/>
		/// </summary>
		public SqlV_DON_VIProvider SqlV_DON_VIProvider
		{
			// Shares the cached V_DON_VI instance.
			get { return V_DON_VIProvider as SqlV_DON_VIProvider; }
		}

		#endregion

		#region V_namnangluongProvider

		/// <summary>
		/// Caches the V_namnangluong sub-provider.
		/// </summary>
		V_namnangluongProviderBase innerSqlV_namnangluongProvider = null;
	
		/// <summary>
		/// Gets the current <see cref="SqlV_namnangluongProvider"/>
		/// </summary>
		public override V_namnangluongProviderBase V_namnangluongProvider
		{
			get
			{
				if (innerSqlV_namnangluongProvider == null)
				{
					lock (syncRoot)
					{
						if (innerSqlV_namnangluongProvider == null)
						{
							// Main connection string, like the other V_ providers.
							innerSqlV_namnangluongProvider = new SqlV_namnangluongProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
						}
					}
				}
				
				return innerSqlV_namnangluongProvider;
			}
		}
		
		/// <summary>
		/// Gets the current <see cref="SqlV_namnangluongProvider"/>
		/// </summary>
		public SqlV_namnangluongProvider SqlV_namnangluongProvider
		{
			// Same V_namnangluong instance, typed as the SQL class.
			get { return V_namnangluongProvider as SqlV_namnangluongProvider; }
		}

		#endregion

		#endregion

		#region Private method
		/// <summary>
		/// Returns the upper-cased text before the first dot of a procedure name; the routed
		/// Execute overloads use it to choose a connection string. For example, "pmis.usp_Get"
		/// gives "PMIS", "dbo.usp_Get" gives "DBO", and "usp_Get" gives an empty string. A null
		/// name throws NullReferenceException from IndexOf.
		/// </summary>
		private string getOwner (string storeName)
		{
			int pos = storeName.IndexOf(".");
			// IndexOf returns -1 when there is no dot and 0 for a leading dot, as in ".usp_Get".
			// Both cases yield an empty owner, which selects the main connection string.
			if (pos <= 0) return String.Empty;
			// Upper-casing makes "pmis", "Pmis" and "PMIS" all match the PMIS case in the
			// switches.
			return storeName.Substring(0,pos).ToUpper();
		}
		#endregion
		#region ExecuteNonQuery Methods
		/// <summary>
		/// Runs a stored procedure on the database chosen by its owner prefix and returns the row
		/// count the command reports.
		/// </summary>
		public override int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
		{
            // The main string is the default. Only the PMIS and EMIS owners replace it; any other
            // owner, such as dbo or none, keeps the main string.
            string csName = _connectionString;
			switch (getOwner(storedProcedureName))
			{
				// When no PMISString entry is configured, _PMISconnectionString equals the main
				// string, so this branch reaches the same database.
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				// EMIS-owned procedures go to the EMIS string, or to the main one after the
				// fallback in Initialize.
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}

			// Returns the cached SqlDatabase for this exact string. The first call for a given
			// string creates it.
			SqlDatabase database = GetDatabase (csName);
			// Builds the command from the procedure name, with the values applied to its
			// parameters by position.
			DbCommand commandWrapper = database.GetStoredProcCommand(storedProcedureName, parameterValues);
		
			// A fixed timeout of 120 seconds. Of the overloads shown, this is the only one with a
			// built-in timeout; the others keep the command default or take timeOut from the
			// caller.
			commandWrapper.CommandTimeout = 120; // 2 mins

			return database.ExecuteNonQuery(commandWrapper);
		}		

		/// <summary>
		/// Chooses the database by owner prefix, as above, but runs the procedure inside
		/// transactionManager's transaction object. No timeout is applied on this path.
		/// </summary>
		public override int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{            string csName = _connectionString;
		// The same owner routing as the non-transactional overload.
		switch (getOwner(storedProcedureName))
		{
			case "PMIS":
				csName = _PMISconnectionString;
				break;
			case "EMIS":
				csName = _EMISconnectionString;
				break;
		}

		// The SqlDatabase comes from the cache by connection string, not from
		// transactionManager.Database.
		SqlDatabase database = GetDatabase (csName);

			
			// The transaction's connection carries the command, so it joins the caller's open
			// transaction.
			return database.ExecuteNonQuery(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Runs a command the caller built, always on the main connection string, whatever owner
		/// its text names. The command's own timeout applies, and the affected-row count is
		/// discarded.
		/// </summary>
		public override void ExecuteNonQuery(DbCommand commandWrapper)
		{
			// No owner routing is possible here because there is no procedure name to inspect.
			SqlDatabase database = GetDatabase (_connectionString);
			
			database.ExecuteNonQuery(commandWrapper);
		}

		/// <summary>
		/// The same as the overload above, but executed inside the given transaction; the count is
		/// discarded here as well.
		/// </summary>
		public override void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			database.ExecuteNonQuery(commandWrapper, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Executes text or a procedure name on the main database. commandType decides how
		/// commandText is interpreted.
		/// </summary>
		public override int ExecuteNonQuery(CommandType commandType, string commandText)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteNonQuery(commandType, commandText);
		}

		/// <summary>
		/// Uses the database held by transactionManager instead of GetDatabase, so the command runs
		/// wherever the transaction was opened. For a manager from CreateTransaction, that is the
		/// main string.
		/// </summary>
		public override int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteNonQuery(transactionManager.TransactionObject, commandType, commandText);
		}
		#endregion

		#region ExecuteReader Methods

		/// <summary>
		/// Returns a reader over the results. Outside a transaction, closing the reader closes the
		/// connection it opened, so callers must close or dispose it.
		/// </summary>
		public override IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
		{            string csName = _connectionString;
			// Owner routing as in ExecuteNonQuery: PMIS and EMIS prefixes pick their strings, and
			// anything else uses the main one.
			switch (getOwner(storedProcedureName))
			{
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}
		// The routed string selects the cached SqlDatabase that will open the connection.
		SqlDatabase database = GetDatabase (csName);
			
			return database.ExecuteReader(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Unlike the non-transactional reader overload, this one ignores the owner prefix and uses
		/// the transaction's database.
		/// </summary>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteReader(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// A caller-built command read on the main database; the caller owns the returned reader.
		/// </summary>
		public override IDataReader ExecuteReader(DbCommand commandWrapper)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteReader(commandWrapper);
		}

		/// <summary>
		/// Runs the caller's command within the transaction, on the transaction's database.
		/// </summary>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteReader(commandWrapper, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Text or a procedure name read on the main database.
		/// </summary>
		public override IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteReader(commandType, commandText);
		}

		/// <summary>
		/// Text read on the transaction's database within its transaction.
		/// </summary>
		public override IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteReader(transactionManager.TransactionObject, commandType, commandText);
		}
		#endregion

		#region ExecuteDataSet Methods

		/// <summary>
		/// Fills and returns a DataSet. The results are fully loaded before return, so no open
		/// reader is left to the caller.
		/// </summary>
		public override DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
		{
			string csName = _connectionString;
			// Owner routing: PMIS- and EMIS-prefixed procedures go to their own strings.
			switch (getOwner(storedProcedureName))
			{
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}
		// The cached SqlDatabase for the routed string.
		SqlDatabase database = GetDatabase (csName);
			
			return database.ExecuteDataSet(storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Works like the overload above but sets a caller-chosen timeout in seconds. For example,
		/// 300 allows five minutes, 0 lets SqlCommand wait without limit, and a negative value is
		/// rejected by the command.
		/// </summary>
		public override DataSet ExecuteDataSet(int timeOut, string storedProcedureName, params object[] parameterValues)
		{            string csName = _connectionString;
			// The same owner routing as the other stored-procedure overloads.
			switch (getOwner(storedProcedureName))
			{
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}

			SqlDatabase database = GetDatabase (csName);
			// An explicit command is built here so that its timeout can be set before execution.
			DbCommand commandWrapper = database.GetStoredProcCommand(storedProcedureName, parameterValues);
		
			// Unlike the 120-second ExecuteNonQuery, the caller's value applies here.
			commandWrapper.CommandTimeout = timeOut;

			return database.ExecuteDataSet(commandWrapper);
		}

		/// <summary>
		/// Routes by owner to pick the database, then fills the DataSet inside transactionManager's
		/// transaction.
		/// </summary>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			string csName = _connectionString;
			// PMIS and EMIS prefixes select their strings; every other owner stays on the main
			// string.
			switch (getOwner(storedProcedureName))
			{
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}
		// The database comes from the cache by connection string, while the transaction object
		// comes from transactionManager.
		SqlDatabase database = GetDatabase (csName);
			
			return database.ExecuteDataSet(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// A caller-built command filled on the main database.
		/// </summary>
		public override DataSet ExecuteDataSet(DbCommand commandWrapper)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteDataSet(commandWrapper);
		}

		/// <summary>
		/// A caller-built command filled on the transaction's database.
		/// </summary>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteDataSet(commandWrapper, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Text or a procedure name filled into a DataSet on the main database.
		/// </summary>
		public override DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteDataSet(commandType, commandText);
		}

		/// <summary>
		/// Text filled on the transaction's database within its transaction.
		/// </summary>
		public override DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteDataSet(transactionManager.TransactionObject, commandType, commandText);
		}
		#endregion

		#region ExecuteScalar Methods

		/// <summary>
		/// Returns the first column of the first row from the routed database, or null when no rows
		/// come back.
		/// </summary>
		public override object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
		{
			string csName = _connectionString;
			// Owner routing as in the other stored-procedure overloads.
			switch (getOwner(storedProcedureName))
			{
				case "PMIS":
					csName = _PMISconnectionString;
					break;
				case "EMIS":
					csName = _EMISconnectionString;
					break;
			}
		// The SqlDatabase is chosen by the routed connection string.
		SqlDatabase database = GetDatabase (csName);
			
			return database.ExecuteScalar (storedProcedureName, parameterValues);
		}

		/// <summary>
		/// Ignores the owner prefix and runs on the transaction's database.
		/// </summary>
		public override object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteScalar(transactionManager.TransactionObject, storedProcedureName, parameterValues);
		}

		/// <summary>
		/// A caller-built command on the main database.
		/// </summary>
		public override object ExecuteScalar(DbCommand commandWrapper)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteScalar(commandWrapper);
		}

		/// <summary>
		/// A caller-built command within the transaction.
		/// </summary>
		public override object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteScalar(commandWrapper, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Text or a procedure name on the main database.
		/// </summary>
		public override object ExecuteScalar(CommandType commandType, string commandText)
		{
			SqlDatabase database = GetDatabase (_connectionString);
			
			return database.ExecuteScalar(commandType, commandText);
		}

		/// <summary>
		/// Text on the transaction's database within its transaction.
		/// </summary>
		public override object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText)
		{
			Database database = transactionManager.Database;
			
			return database.ExecuteScalar(transactionManager.TransactionObject, commandType, commandText);
		}

		/// <summary>
		/// Runs text on the main database with a caller-set timeout in seconds; 0 lets SqlCommand
		/// wait without limit.
		/// </summary>
		public override object ExecuteScalar(int timeOut, System.Data.CommandType commandType, string commandText)
		{
			SqlDatabase database = GetDatabase (_connectionString);

			// A bare SqlCommand is created without a connection. database.ExecuteScalar opens one
			// from the main string and attaches it.
			System.Data.SqlClient.SqlCommand commandWrapper = new System.Data.SqlClient.SqlCommand();
			// This timeout is the only reason this overload exists alongside
			// ExecuteScalar(CommandType, string).
			commandWrapper.CommandTimeout = timeOut;
			commandWrapper.CommandType = commandType;
			commandWrapper.CommandText = commandText;
			// The cast is implicit in effect, since SqlCommand derives from DbCommand.
			return database.ExecuteScalar( (DbCommand)commandWrapper);
		}
		#endregion
		
		#region Database Cache
		/// <summary>
		/// Empties the SqlDatabase cache shared by every provider instance in the AppDomain.
		/// </summary>
		public void ClearDatabaseCache()
		{
			// Takes the same lock object as GetDatabase, so a clear never interleaves with a
			// lookup or insert.
			lock (AppDomain.CurrentDomain)
			{
			// Reads the same "netTiersDatabaseCache" slot that GetDatabase fills.
			System.Collections.Hashtable currentCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			// The cache is null when GetDatabase has never run in this domain; there is nothing to
			// clear then.
			if( currentCache != null )
			{
				// Only the table is emptied. SqlDatabase objects already handed out stay usable,
				// and the next GetDatabase call for a string builds a new one.
				currentCache.Clear();
			}
			}
		}
		
		/// <summary>
		/// Returns one SqlDatabase per distinct connection string, cached in the AppDomain under
		/// "netTiersDatabaseCache", so every provider instance in the domain shares it. The
		/// check-then-add below runs under a lock, so concurrent first calls create only one
		/// SqlDatabase.
		/// </summary>
		public SqlDatabase GetDatabase(string connectionString)
		{
			// Because the lock is on the AppDomain object, any other code locking the same object
			// also waits on this lookup.
			lock (AppDomain.CurrentDomain)
			{
			// get the current cache
			System.Collections.Hashtable currentCache = (System.Collections.Hashtable) AppDomain.CurrentDomain.GetData("netTiersDatabaseCache");
			
			// The first call in the domain creates the table. SetData stores it so that later
			// calls and ClearDatabaseCache see the same instance.
			if( currentCache == null )
			{
				// create a new cache
				currentCache = new System.Collections.Hashtable();
				// The table lives in AppDomain data, so it outlives any single SqlNetTiersProvider
				// instance.
				AppDomain.CurrentDomain.SetData("netTiersDatabaseCache", currentCache);
			}
			
			// Keys are the full connection-string text, so two strings for one server that differ
			// in spacing or key order get separate SqlDatabase objects. A null connectionString
			// makes the Hashtable lookup throw ArgumentNullException.
			SqlDatabase db = (SqlDatabase) currentCache[connectionString];
			// A missing key returns null from the Hashtable, which triggers creation.
			if( db == null )
			{
				// add to the cache
				db = new SqlDatabase( connectionString );
				// Once stored, the same instance serves every later call with an identical string
				// until ClearDatabaseCache runs.
				currentCache[connectionString] = db;
			}
			
			// The instance is shared by every caller that passes the same string.
			return db;
			}
		}
		#endregion
	}
}
