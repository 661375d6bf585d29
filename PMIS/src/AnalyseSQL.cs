/*
 * Declares an empty internal class with no fields, methods or behaviour.
 */
namespace PMIS
{
    class AnalyseSQL
    {
    }
}
