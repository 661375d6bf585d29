namespace PMIS.Properties
{
    /// <summary>PMIS.Resource as some designers name it (PMIS.Properties.Resource.X).</summary>
    internal class Resource : PMIS.Resource
    {
    }
}
