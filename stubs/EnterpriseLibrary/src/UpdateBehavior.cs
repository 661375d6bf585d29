// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>How UpdateDataSet reacts to a row whose command fails.</summary>
    public enum UpdateBehavior
    {
        /// <summary>Stop at the first failing row (rows before it stay written).</summary>
        Standard,
        /// <summary>Mark the failing row with its error and go on with the next.</summary>
        Continue
    }
}
