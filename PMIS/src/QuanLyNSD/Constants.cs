/*
 * Enumerations tag process modes and object kinds, each numbered from zero.
 */
namespace PMIS.QuanLyNSD
{
    public enum ProcessType { insert = 0, update = 1, normal = 2};
    public enum objType { user = 0, role = 1, department = 2 };
}
