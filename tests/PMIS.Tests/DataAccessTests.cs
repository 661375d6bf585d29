using System;
using System.Collections;
using System.Data;
using System.Reflection;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>The data layer (parts 002/003) through DataRepository, as configured in App.config, on the database of database/setup.sh.</summary>
    public class DataAccessTests
    {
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
            DataRepository.CAP_HOCProvider.Delete(key);

            Assert.True(DataRepository.CAP_HOCProvider.Insert(NewCapHoc(key, "Cấp thử")));

            CAP_HOC byKey = new CAP_HOC();
            byKey.Ma_caphoc = key;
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
            Assert.False(DataRepository.CAP_HOCProvider.Delete(key));
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            const int key = 9042;
            string where = "ma_caphoc = " + key;
            DataRepository.CAP_HOCProvider.Delete(key);

            TransactionManager transaction = DataRepository.Provider.CreateTransaction();
            transaction.BeginTransaction(IsolationLevel.ReadCommitted);
            Assert.True(DataRepository.CAP_HOCProvider.Insert(transaction, NewCapHoc(key, "Trong giao dịch")));
            Assert.Single(DataRepository.CAP_HOCProvider.GetDataSQL(transaction, where, ""));
            transaction.Rollback();

            Assert.False(transaction.IsOpen);
            Assert.Empty(DataRepository.CAP_HOCProvider.GetDataSQL(where, ""));
        }

        [Fact]
        public void GetAllCountsEveryRow()
        {
            const int key = 9043;
            DataRepository.CAP_HOCProvider.Delete(key);
            int before;
            DataRepository.CAP_HOCProvider.GetAll(0, int.MaxValue, out before);
            DataRepository.CAP_HOCProvider.Insert(NewCapHoc(key, "Đếm"));
            try
            {
                int count;
                TList<CAP_HOC> all = DataRepository.CAP_HOCProvider.GetAll(0, int.MaxValue, out count);
                Assert.Equal(before + 1, count);
                Assert.Equal(count, all.Count);
                Assert.Equal(count, DataRepository.CAP_HOCProvider.GetAll().Count);
            }
            finally
            {
                DataRepository.CAP_HOCProvider.Delete(key);
            }
        }

        [Fact]
        public void EveryProviderReadsItsTable()
        {
            int providers = 0;
            foreach (PropertyInfo property in typeof(DataRepository).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (!property.Name.EndsWith("Provider") || property.Name == "Provider")
                    continue;
                object provider = property.GetValue(null);
                // GetAll() where the program uses it, else the overload every table provider implements.
                MethodInfo getAll = provider.GetType().GetMethod("GetAll", Type.EmptyTypes);
                object[] arguments = new object[0];
                if (getAll == null)
                {
                    getAll = provider.GetType().GetMethod("GetAll", new[] { typeof(TransactionManager), typeof(int), typeof(int), typeof(int).MakeByRefType() });
                    arguments = new object[] { null, 0, int.MaxValue, 0 };
                }
                try
                {
                    Assert.NotNull(getAll.Invoke(provider, arguments) as ICollection);
                }
                catch (TargetInvocationException e)
                {
                    throw new Exception(property.Name + ": " + e.InnerException.Message, e.InnerException);
                }
                providers++;
            }
            Assert.True(providers > 100);
        }
    }
}
