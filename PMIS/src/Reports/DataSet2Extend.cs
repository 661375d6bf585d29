namespace PMIS.Reports
{
    public partial class DataSet2
    {
        public partial class sp_srem_NGTKBo_bieu02_GVRow
        {
        }
    }    
}
