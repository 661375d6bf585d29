using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>The generated Insert / Get_SQL / Update / Delete functions of database/crud.sql, through the data layer's providers.</summary>
    public class DatabaseRoundTripTests
    {
        [Fact]
        public void IdentityTableRoundTrip()
        {
            Thamsoht row = new Thamsoht();
            row.Mathamso = "Kiểm thử";
            row.Giatri = "1";
            Assert.True(DataRepository.ThamsohtProvider.Insert(row));
            Assert.True(row.ThamsohtID > 0);
            string where = "thamsohtID = " + row.ThamsohtID;

            int count;
            TList<Thamsoht> found = DataRepository.ThamsohtProvider.GetDataSQL(where, "", 0, int.MaxValue, out count);
            Assert.Equal(1, count);
            Assert.Equal("Kiểm thử", found[0].Mathamso);

            found[0].Giatri = "2";
            Assert.True(DataRepository.ThamsohtProvider.Update(found[0]));
            Assert.Equal("2", DataRepository.ThamsohtProvider.GetDataSQL(where, "")[0].Giatri);

            Assert.True(DataRepository.ThamsohtProvider.Delete(row.ThamsohtID));
            Assert.Empty(DataRepository.ThamsohtProvider.GetDataSQL(where, ""));
        }

        [Fact]
        public void TextKeyTableRoundTripChangesTheKey()
        {
            DataRepository.TINHProvider.Delete("98");
            DataRepository.TINHProvider.Delete("99");
            TINH row = new TINH();
            row.Ma_tinh = "99";
            row.Ten_tinh = "Tỉnh thử";
            Assert.True(DataRepository.TINHProvider.Insert(row));

            TList<TINH> found = DataRepository.TINHProvider.GetDataSQL("ma_tinh = '99'", "");
            Assert.Equal("Tỉnh thử", found[0].Ten_tinh);

            // The key itself changes: Update finds the row by its original key.
            found[0].Ma_tinh = "98";
            Assert.True(DataRepository.TINHProvider.Update(null, found[0]));
            Assert.Empty(DataRepository.TINHProvider.GetDataSQL("ma_tinh = '99'", ""));
            Assert.Single(DataRepository.TINHProvider.GetDataSQL("ma_tinh = '98'", ""));

            Assert.True(DataRepository.TINHProvider.Delete("98"));
            Assert.Empty(DataRepository.TINHProvider.GetDataSQL("ma_tinh = '98'", ""));
        }
    }
}
