namespace ReconfigurationFile
{
    /// <summary>
    /// Типы поставщиков
    /// </summary>
    public enum providerType
    {
        /// <summary>
        /// Data providers for which connection strings are built here.
        /// </summary>
        SqlClient,
        Oledb,
        FoxClient
    }
}
