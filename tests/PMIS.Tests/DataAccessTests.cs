/*
 * Exercises the CAP_HOC provider end to end: insert, refresh by key, query by SQL filter, update,
 * delete, a rolled-back transaction, and a list Save that removes a row and adds another of the
 * same key. Each test works on its own key (9041 to 9043) and deletes it first, so a row left by
 * an earlier failed run cannot make the insert fail.
 */
using System.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>The data layer (solletix.Renromex.DataAccessLayer and its SqlClient) through DataRepository, as configured in App.config, on the database of database/setup.sh.</summary>
    public class DataAccessTests
    {
        /// <summary>
        /// Builds an unsaved row whose Ten_vt is derived from the key: key 9041 gives T9041, which
        /// the read-back checks.
        /// </summary>
        private static CAP_HOC NewCapHoc(int key, string name)
        {
            CAP_HOC entity = new CAP_HOC();
            entity.Ma_caphoc = key;
            entity.Ten_vt = "T" + key;
            entity.Ten_caphoc = name;
            return entity;
        }

        [Fact]
        public void CatalogueRowIsInsertedReadUpdatedAndDeleted()
        {
            const int key = 9041;
            string where = "ma_caphoc = " + key;
            // The result is ignored: the key is usually absent, and this only clears a leftover.
            DataRepository.CAP_HOCProvider.Delete(key);

            Assert.True(DataRepository.CAP_HOCProvider.Insert(NewCapHoc(key, "Cấp thử")));

            CAP_HOC byKey = new CAP_HOC();
            byKey.Ma_caphoc = key;
            // RefreshEntity fills an entity that carries only its key from the stored row.
            DataRepository.CAP_HOCProvider.RefreshEntity(byKey);
            Assert.Equal("Cấp thử", byKey.Ten_caphoc);
            Assert.Equal("T" + key, byKey.Ten_vt);

            TList<CAP_HOC> found = DataRepository.CAP_HOCProvider.GetDataSQL(where, "");
            Assert.Single(found);
            CAP_HOC row = found[0];
            Assert.Equal(EntityState.Unchanged, row.EntityState);

            row.Ten_caphoc = "Cấp đã sửa";
            Assert.True(DataRepository.CAP_HOCProvider.Update(row));
            Assert.Equal("Cấp đã sửa", DataRepository.CAP_HOCProvider.GetDataSQL(where, "")[0].Ten_caphoc);

            Assert.True(DataRepository.CAP_HOCProvider.Delete(row));
            Assert.Empty(DataRepository.CAP_HOCProvider.GetDataSQL(where, ""));
            // A second delete of the same key returns false, since no row matches any more.
            Assert.False(DataRepository.CAP_HOCProvider.Delete(key));
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            const int key = 9042;
            string where = "ma_caphoc = " + key;
            DataRepository.CAP_HOCProvider.Delete(key);

            // The read inside the transaction sees the uncommitted row; after Rollback the
            // transaction is closed and a read outside it finds nothing.
            TransactionManager transaction = DataRepository.Provider.CreateTransaction();
            transaction.BeginTransaction(IsolationLevel.ReadCommitted);
            Assert.True(DataRepository.CAP_HOCProvider.Insert(transaction, NewCapHoc(key, "Trong giao dịch")));
            Assert.Single(DataRepository.CAP_HOCProvider.GetDataSQL(transaction, where, ""));
            transaction.Rollback();

            Assert.False(transaction.IsOpen);
            Assert.Empty(DataRepository.CAP_HOCProvider.GetDataSQL(where, ""));
        }

        [Fact]
        public void ListWithARowRemovedAndANewOneOfTheSameKeyIsSaved()
        {
            const int key = 9043;
            string where = "ma_caphoc = " + key;
            DataRepository.CAP_HOCProvider.Delete(key);
            Assert.True(DataRepository.CAP_HOCProvider.Insert(NewCapHoc(key, "Cấp cũ")));

            TList<CAP_HOC> list = DataRepository.CAP_HOCProvider.GetDataSQL(where, "");
            // Removing the loaded row and adding a new one of the same key gives Save both a
            // deletion and an insertion on one key; DeletedItems is empty once Save has handled
            // the removal.
            list.RemoveAt(0);
            list.Add(NewCapHoc(key, "Cấp mới"));
            DataRepository.CAP_HOCProvider.Save(list);

            Assert.Equal("Cấp mới", DataRepository.CAP_HOCProvider.GetDataSQL(where, "")[0].Ten_caphoc);
            Assert.Empty(list.DeletedItems);
            DataRepository.CAP_HOCProvider.Delete(key);
        }
    }
}
