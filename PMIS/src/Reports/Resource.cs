namespace PMIS.Reports
{
    /// <summary>PMIS.Resource as some designers name it (PMIS.Reports.Resource.X).</summary>
    internal class Resource : PMIS.Resource
    {
    }
}
