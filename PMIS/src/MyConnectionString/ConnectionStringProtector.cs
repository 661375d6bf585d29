using System.Collections;
using System.Configuration;
using System.Configuration.Install;

namespace MyConnectionString
{
    /// <summary>
    /// Installer that protects the connection strings section of the application configuration.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class ConnectionStringProtector : System.Configuration.Install.Installer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion


        #region Constructors

        public ConnectionStringProtector()
        {
            InitializeComponent();
        }

        #endregion


        #region Methods

        /// <summary>
        /// The base install runs first so that the standard install steps finish before the config
        /// file is changed.
        /// </summary>
        public override void Install(IDictionary stateSaver)
        {
            // Do the normal install stuff first.
            base.Install(stateSaver);

            // Open the configuration file and section.
            Configuration config = ConfigurationManager.OpenExeConfiguration(Context.Parameters["assemblypath"]);
            ConfigurationSection configSection = config.GetSection("connectionStrings");

            // Encrypt and save the configuration only if not already protected.
            if (!configSection.SectionInformation.IsProtected)
            {
                // Protect the section and save the configuration.
                configSection.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                config.Save();
            }
        }

        #endregion
    }
}
