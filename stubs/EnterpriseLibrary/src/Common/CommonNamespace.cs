// Stand-in for the namespace Microsoft.Practices.EnterpriseLibrary.Common: the program names it only in using lines,
// and a namespace of a referenced assembly is seen only when it holds a type.
namespace Microsoft.Practices.EnterpriseLibrary.Common
{
    internal static class CommonNamespace
    {
    }
}
