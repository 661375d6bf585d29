/*
 * Unit tests of the entity layer with no database: how EntityState moves on set, AcceptChanges and
 * MarkToDelete; IEditableObject cancelling; a value set to what is stored leaving the row
 * Unchanged; TList bookkeeping of removed rows; Find, Filter and RemoveFilter by column name; and
 * the validation rules.
 */
using System.ComponentModel;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>
    /// The rules of the entity layer (solletix.Renromex.Entities) that saving, grids and lookups rest on.
    /// </summary>
    public class EntitiesTests
    {
        /// <summary>
        /// AcceptChanges makes the row look loaded from the database, Unchanged rather than Added,
        /// which the list tests need to tell stored rows from new ones.
        /// </summary>
        private static CAP_HOC Stored(int ma, string ten)
        {
            CAP_HOC c = new CAP_HOC();
            c.Ma_caphoc = ma;
            c.Ten_vt = "C" + ma;
            c.Ten_caphoc = ten;
            c.AcceptChanges();
            return c;
        }

        [Fact]
        public void StateFollowsSetsAcceptAndDelete()
        {
            CAP_HOC c = new CAP_HOC();
            c.Ma_caphoc = 1;
            Assert.Equal(EntityState.Added, c.EntityState);      // a new row stays Added, so Save inserts it
            c.AcceptChanges();
            Assert.Equal(EntityState.Unchanged, c.EntityState);
            Assert.False(c.IsDirty);
            c.Ten_caphoc = "Tiểu học";
            Assert.Equal(EntityState.Changed, c.EntityState);
            Assert.True(c.IsDirty);
            c.MarkToDelete();
            Assert.Equal(EntityState.Deleted, c.EntityState);
        }

        [Fact]
        public void CancelEditRestoresValuesAndDropsANewRowFromItsList()
        {
            TList<CAP_HOC> list = new TList<CAP_HOC>();
            CAP_HOC stored = Stored(1, "Mầm non");
            list.Add(stored);
            IEditableObject edit = stored;
            edit.BeginEdit();
            stored.Ten_caphoc = "Tiểu học";
            // CancelEdit restores the value held at BeginEdit and keeps the stored row in its
            // list.
            edit.CancelEdit();
            Assert.Equal("Mầm non", stored.Ten_caphoc);
            Assert.Single(list);

            CAP_HOC added = new CAP_HOC();
            list.Add(added);
            ((IEditableObject)added).BeginEdit();
            ((IEditableObject)added).CancelEdit();
            // A new row cancelled right after BeginEdit leaves the list (2 rows back to 1) without
            // entering DeletedItems, as there is nothing stored to delete.
            Assert.Single(list);
            Assert.Empty(list.DeletedItems);
        }

        [Fact]
        public void SettingTheStoredValueAgainLeavesARowUnchanged()
        {
            Lcbo l = new Lcbo();
            l.Malcbo = "1";
            l.AcceptChanges();
            l.Ma_loaibchd = null;                   // null over null, as a grid writes back an empty cell
            Assert.Equal(EntityState.Unchanged, l.EntityState);
            LoaiDonVi d = new LoaiDonVi();
            d.Ma_ldonvi = "AB";
            d.AcceptChanges();
            d.Ma_ldonvi = "ABC";                    // cut to the stored "AB"
            Assert.Equal(EntityState.Unchanged, d.EntityState);
        }

        [Fact]
        public void RemovedStoredRowsWaitInDeletedItems()
        {
            TList<CAP_HOC> list = new TList<CAP_HOC>();
            CAP_HOC stored = Stored(1, "Mầm non");
            CAP_HOC added = new CAP_HOC();
            list.Add(stored);
            list.Add(added);
            // Only the stored row is kept in DeletedItems and marked Deleted; the Added one simply
            // disappears.
            list.Remove(stored);
            list.Remove(added);
            Assert.Equal(new[] { stored }, list.DeletedItems);
            Assert.Equal(EntityState.Deleted, stored.EntityState);
        }

        [Fact]
        public void FindAndFilterMatchColumnValues()
        {
            TList<Soyeu> list = new TList<Soyeu>();
            foreach (string shcc in new[] { "A01", "B02", "C03" })
            {
                Soyeu s = new Soyeu();
                s.Shcc_ht = shcc;
                s.Hoten = "Người " + shcc;
                list.Add(s);
            }
            // The lower-case column name shcc_ht finds the Shcc_ht property; a value no row holds
            // gives null.
            Assert.Equal("Người B02", list.Find("shcc_ht", "B02").Hoten);
            Assert.Null(list.Find("Shcc_ht", "Z99"));

            // With the filter on, index 0 is B02's row; assigning to it replaces that row in the
            // full list, so after RemoveFilter the new object sits at B02's original index 1.
            list.Filter = "shcc_ht = B02";
            Assert.Single(list);
            Soyeu saved = new Soyeu();
            saved.Shcc_ht = "B02";
            list[0] = saved;                        // as frmSoYeu replaces the edited record
            list.RemoveFilter();
            Assert.Equal(3, list.Count);
            Assert.Same(saved, list[1]);
        }

        [Fact]
        public void RulesRefuseATooLongOrMissingValue()
        {
            DINHMUC_TIETDAY d = new DINHMUC_TIETDAY();
            Assert.False(d.IsValid);                 // Ma_mhoc is required
            d.Ma_mhoc = "TOA";
            Assert.True(d.IsValid);
            // A limit of 2 fails for TOA, which is three characters.
            Assert.False(CommonRules.StringMaxLength(d, new CommonRules.MaxLengthRuleArgs("Ma_mhoc", 2)));
        }
    }
}
