/*
 * Checks two round trips through the generated database functions: Insert writing a new identity
 * key back into its entity, and Update changing a text primary key.
 */
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>The generated Insert / Get_SQL / Update / Delete functions of database/crud.sql, through the data layer's providers.</summary>
    public class DatabaseRoundTripTests
    {
        [Fact]
        public void InsertSetsTheIdentityKeyOfTheNewRow()
        {
            // ThamsohtID is never set here, so Delete by that id succeeds only if Insert wrote the
            // new identity value back into the row.
            Thamsoht row = new Thamsoht();
            row.Mathamso = "Kiểm thử";
            row.Giatri = "1";
            Assert.True(DataRepository.ThamsohtProvider.Insert(row));
            Assert.True(DataRepository.ThamsohtProvider.Delete(row.ThamsohtID));
        }

        [Fact]
        public void TextKeyTableRoundTripChangesTheKey()
        {
            // Both codes are cleared first, so leftovers cannot make the insert or the key change
            // fail.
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
