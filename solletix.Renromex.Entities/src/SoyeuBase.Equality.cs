/*
 * Decides whether two SoyeuBase records carry the same data, and declares the ordering method of
 * the class. Equals first settles the cases where either argument is null. It then checks one
 * property per block, in the same order the ToString listing uses, and clears one shared flag on
 * any mismatch without stopping early. Properties that ToString tests with HasValue are nullable
 * value types, so their blocks work through HasValue and the lifted != operator; the rest rely on
 * each property type's own null test and !=. The Site, Disposed and Dispose members shown beside
 * ToString provide the IComponent and IDisposable entries named in the class declaration, while
 * CompareTo throws whenever it is called.
 */
#region Name Space
using System;
using System.Data.SqlClient;
using System.ComponentModel;
#endregion

#region SoyeuBase
namespace solletix.Renromex.Entities 
{
	/// <summary>
	/// SoyeuBase implement the Entity of [Soyeu]
	/// </summary>
	/// <remarks>
	/// SoyeuBase extends from abstracted class EntityBase
	/// </remarks>
	public partial class SoyeuBase: EntityBase, IComparable , ICloneable , IEditableObject , IComponent , IDisposable ,INotifyPropertyChanged
	{
		#region Static parse function

		/// <summary>
		/// Check if two instances of SoyeuBase are the same value
		/// </summary>
        public static bool Equals(SoyeuBase Object1, SoyeuBase Object2)
        {
            // Both arguments null counts as equal, and exactly one null counts as unequal. The XOR
            // makes the second test true only when the two null checks disagree. Once past this
            // point, both records are known to be non-null, so the field checks below can read
            // properties without guarding the records themselves. Calls with two SoyeuBase
            // arguments bind to this overload rather than the static object.Equals(object,
            // object).
            if (Object1 == null && Object2 == null)
                return true;
            else if (Object1 == null ^ Object2 == null)
                return false;

            // The result starts true and is only ever set to false, never back to true. Every
            // field is still visited after the first mismatch, so the outcome does not depend on
            // the order of the blocks. A property that has no block here is ignored, so two
            // records differing only in that property compare as equal. Any new column must get
            // its own block to take part.
            bool result = true;

            // Shcc is compared with a single != and has no separate null branch. Whatever that
            // type's != does with null decides the outcome here. Ma_donvi and Shcc_ht are handled
            // the same way further down.
            if (Object1.Shcc != Object2.Shcc)
                result = false;
            // This three-way shape repeats for every remaining field. If both values are non-null,
            // they are compared with the property type's own !=. If exactly one is null, the
            // records differ. If both are null, the field matches and result is left as it was.
            // For a reference type with no != overload, the inner test compares references, not
            // contents.
            if (Object1.Shcc1 != null && Object2.Shcc1 != null)
            {
                // This line runs only when both Shcc1 values are non-null, so the type's != here
                // never has to deal with null. A mismatch clears result, and control still falls
                // through to the Mangcchuc block.
                if (Object1.Shcc1 != Object2.Shcc1)
                    result = false;
            }
            else if (Object1.Shcc1 == null ^ Object2.Shcc1 == null)
                result = false;

            // Take the case where Mangcchuc is null on both records. This test fails, and the XOR
            // below compares true with true and yields false, so neither branch touches result.
            if (Object1.Mangcchuc != null && Object2.Mangcchuc != null)
            {
                if (Object1.Mangcchuc != Object2.Mangcchuc)
                    result = false;
            }
            else if (Object1.Mangcchuc == null ^ Object2.Mangcchuc == null)
                result = false;

            // Take the case where Mahham is set on Object1 and null on Object2. This test fails,
            // and the XOR below sees false against true and yields true, so result becomes false.
            if (Object1.Mahham != null && Object2.Mahham != null)
            {
                if (Object1.Mahham != Object2.Mahham)
                    result = false;
            }
            else if (Object1.Mahham == null ^ Object2.Mahham == null)
                result = false;

            // ToString prints a null Matdthoc and a Matdthoc whose ToString() is empty as the same
            // line. This block still counts that pair as different, because one side is null and
            // the other is not.
            if (Object1.Matdthoc != null && Object2.Matdthoc != null)
            {
                if (Object1.Matdthoc != Object2.Matdthoc)
                    result = false;
            }
            else if (Object1.Matdthoc == null ^ Object2.Matdthoc == null)
                result = false;

            // Hoten and Ten are compared independently. Suppose both records have the same Hoten,
            // but one has Ten null and the other has it set. The records are unequal.
            if (Object1.Hoten != null && Object2.Hoten != null)
            {
                // The two Hoten values are handed to != exactly as stored. No trimming or case
                // folding happens first, so any difference the type's != reports counts as a
                // mismatch.
                if (Object1.Hoten != Object2.Hoten)
                    result = false;
            }
            else if (Object1.Hoten == null ^ Object2.Hoten == null)
                result = false;

            if (Object1.Ten != null && Object2.Ten != null)
            {
                // Ten gets its own verdict even though Hoten was checked just above. A matching
                // Hoten cannot make up for a Ten mismatch, because nothing sets result back to
                // true.
                if (Object1.Ten != Object2.Ten)
                    result = false;
            }
            else if (Object1.Ten == null ^ Object2.Ten == null)
                result = false;

            // Ma_gioitinh is a nullable value type, as its HasValue test in ToString shows. Here,
            // != null reads HasValue and never looks at the underlying value.
            if (Object1.Ma_gioitinh != null && Object2.Ma_gioitinh != null)
            {
                // This is the lifted != of Nullable<T>. It runs after both sides are known to have
                // values, so in effect it compares the two underlying values.
                if (Object1.Ma_gioitinh != Object2.Ma_gioitinh)
                    result = false;
            }
            else if (Object1.Ma_gioitinh == null ^ Object2.Ma_gioitinh == null)
                result = false;

            // Day, month and year of birth are three separate fields, each with its own null rule.
            // Suppose one record has only Namsinh set and the other has the same Namsinh plus a
            // Thangsinh. The records differ, because Thangsinh is null on one side only.
            if (Object1.Ngaysinh != null && Object2.Ngaysinh != null)
            {
                // For a nullable value such as Ngaysinh, this three-way block ends the same way a
                // single lifted != would. That operator returns false for two nulls and true for a
                // null against a value.
                if (Object1.Ngaysinh != Object2.Ngaysinh)
                    result = false;
            }
            else if (Object1.Ngaysinh == null ^ Object2.Ngaysinh == null)
                result = false;

            // The month is compared on its own. Two records with the same year and day but
            // different months fail here, even if some other field already failed.
            if (Object1.Thangsinh != null && Object2.Thangsinh != null)
            {
                // Both months are present at this point. Only unequal stored values clear result;
                // equal ones leave it as the earlier blocks set it.
                if (Object1.Thangsinh != Object2.Thangsinh)
                    result = false;
            }
            else if (Object1.Thangsinh == null ^ Object2.Thangsinh == null)
                result = false;

            // The year is compared independently of the day and month. A matching year alone does
            // not make two birth dates equal.
            if (Object1.Namsinh != null && Object2.Namsinh != null)
            {
                if (Object1.Namsinh != Object2.Namsinh)
                    result = false;
            }
            else if (Object1.Namsinh == null ^ Object2.Namsinh == null)
                result = false;

            // Sobhxh is not treated as a key that settles equality by itself. Two records with the
            // same Sobhxh still go through every later block and can still compare unequal.
            if (Object1.Sobhxh != null && Object2.Sobhxh != null)
            {
                if (Object1.Sobhxh != Object2.Sobhxh)
                    result = false;
            }
            else if (Object1.Sobhxh == null ^ Object2.Sobhxh == null)
                result = false;

            // Scmnd is not a deciding key either. Equal Scmnd values leave the outcome to the
            // remaining blocks, including the NgaycapCMND and NoicapCMND checks further down.
            if (Object1.Scmnd != null && Object2.Scmnd != null)
            {
                if (Object1.Scmnd != Object2.Scmnd)
                    result = false;
            }
            else if (Object1.Scmnd == null ^ Object2.Scmnd == null)
                result = false;

            // Noisinh is compared on its own, not against Ma_noisinh_tinh or Ma_noisinh_qh. Each
            // of the three has an independent block, and a mismatch in any of them clears result.
            if (Object1.Noisinh != null && Object2.Noisinh != null)
            {
                if (Object1.Noisinh != Object2.Noisinh)
                    result = false;
            }
            else if (Object1.Noisinh == null ^ Object2.Noisinh == null)
                result = false;

            // Qqxa and Dctt come next as two separate blocks. Both are tested with == null in
            // ToString, not HasValue, so their null split is the type's own null test.
            if (Object1.Qqxa != null && Object2.Qqxa != null)
            {
                if (Object1.Qqxa != Object2.Qqxa)
                    result = false;
            }
            else if (Object1.Qqxa == null ^ Object2.Qqxa == null)
                result = false;

            if (Object1.Dctt != null && Object2.Dctt != null)
            {
                if (Object1.Dctt != Object2.Dctt)
                    result = false;
            }
            else if (Object1.Dctt == null ^ Object2.Dctt == null)
                result = false;

            // Nvbche is nullable. Nvcqhnay and Nvnganh below follow the same path: a HasValue test
            // on both sides, then the lifted != on the stored values.
            if (Object1.Nvbche != null && Object2.Nvbche != null)
            {
                if (Object1.Nvbche != Object2.Nvbche)
                    result = false;
            }
            else if (Object1.Nvbche == null ^ Object2.Nvbche == null)
                result = false;

            // Cqtdung sits among nullable properties, but ToString tests it with == null rather
            // than HasValue, and this block uses the same style of null check.
            if (Object1.Cqtdung != null && Object2.Cqtdung != null)
            {
                if (Object1.Cqtdung != Object2.Cqtdung)
                    result = false;
            }
            else if (Object1.Cqtdung == null ^ Object2.Cqtdung == null)
                result = false;

            if (Object1.Nvcqhnay != null && Object2.Nvcqhnay != null)
            {
                if (Object1.Nvcqhnay != Object2.Nvcqhnay)
                    result = false;
            }
            else if (Object1.Nvcqhnay == null ^ Object2.Nvcqhnay == null)
                result = false;

            if (Object1.Nvnganh != null && Object2.Nvnganh != null)
            {
                if (Object1.Nvnganh != Object2.Nvnganh)
                    result = false;
            }
            else if (Object1.Nvnganh == null ^ Object2.Nvnganh == null)
                result = false;

            // Hspccvu is the first of several Hsp fields. Each one is compared on its own with no
            // tolerance, so any difference the property type's != reports makes the records
            // unequal.
            if (Object1.Hspccvu != null && Object2.Hspccvu != null)
            {
                // With both values present, the decision rests on the stored values. It does not
                // depend on the text ToString would produce for them under the current culture.
                if (Object1.Hspccvu != Object2.Hspccvu)
                    result = false;
            }
            else if (Object1.Hspccvu == null ^ Object2.Hspccvu == null)
                result = false;

            // Nbnhiem is nullable. A record where it was never set matches only another record
            // where it was also never set.
            if (Object1.Nbnhiem != null && Object2.Nbnhiem != null)
            {
                if (Object1.Nbnhiem != Object2.Nbnhiem)
                    result = false;
            }
            else if (Object1.Nbnhiem == null ^ Object2.Nbnhiem == null)
                result = false;

            // Cvcndaqua is null-tested directly, the same way ToString handles it, and a mismatch
            // here is kept even if every later block matches.
            if (Object1.Cvcndaqua != null && Object2.Cvcndaqua != null)
            {
                if (Object1.Cvcndaqua != Object2.Cvcndaqua)
                    result = false;
            }
            else if (Object1.Cvcndaqua == null ^ Object2.Cvcndaqua == null)
                result = false;

            // Nvdang, Ncthuc and Dvien are nullable values checked one after another. Each can
            // clear result on its own, and a record differing in all three gets the same false as
            // one differing in only one.
            if (Object1.Nvdang != null && Object2.Nvdang != null)
            {
                if (Object1.Nvdang != Object2.Nvdang)
                    result = false;
            }
            else if (Object1.Nvdang == null ^ Object2.Nvdang == null)
                result = false;

            if (Object1.Ncthuc != null && Object2.Ncthuc != null)
            {
                if (Object1.Ncthuc != Object2.Ncthuc)
                    result = false;
            }
            else if (Object1.Ncthuc == null ^ Object2.Ncthuc == null)
                result = false;

            if (Object1.Dvien != null && Object2.Dvien != null)
            {
                if (Object1.Dvien != Object2.Dvien)
                    result = false;
            }
            else if (Object1.Dvien == null ^ Object2.Dvien == null)
                result = false;

            // Namtn is nullable and is compared on its own. Nothing in this method relates it to
            // Namsinh or checks one against the other.
            if (Object1.Namtn != null && Object2.Namtn != null)
            {
                if (Object1.Namtn != Object2.Namtn)
                    result = false;
            }
            else if (Object1.Namtn == null ^ Object2.Namtn == null)
                result = false;

            if (Object1.Nphong != null && Object2.Nphong != null)
            {
                if (Object1.Nphong != Object2.Nphong)
                    result = false;
            }
            else if (Object1.Nphong == null ^ Object2.Nphong == null)
                result = false;

            // Tt is nullable. If it is unset on one record and set on the other, this test fails
            // for lack of HasValue on both sides, and the XOR branch below clears result.
            if (Object1.Tt != null && Object2.Tt != null)
            {
                if (Object1.Tt != Object2.Tt)
                    result = false;
            }
            else if (Object1.Tt == null ^ Object2.Tt == null)
                result = false;

            // Bangluong, Hsluong and Bacluong are three separate fields, each checked under the
            // same null rule. A match on one says nothing about the others.
            if (Object1.Bangluong != null && Object2.Bangluong != null)
            {
                // Both Bangluong values are present here. The lifted != compares them, and only a
                // difference clears result.
                if (Object1.Bangluong != Object2.Bangluong)
                    result = false;
            }
            else if (Object1.Bangluong == null ^ Object2.Bangluong == null)
                result = false;

            // Hsluong is compared with the property type's exact !=, with no rounding step before
            // the comparison.
            if (Object1.Hsluong != null && Object2.Hsluong != null)
            {
                if (Object1.Hsluong != Object2.Hsluong)
                    result = false;
            }
            else if (Object1.Hsluong == null ^ Object2.Hsluong == null)
                result = false;

            // Bacluong is compared as stored. This method does not check it against Bangluong or
            // Hsluong for consistency, so mismatched combinations simply compare value by value.
            if (Object1.Bacluong != null && Object2.Bacluong != null)
            {
                if (Object1.Bacluong != Object2.Bacluong)
                    result = false;
            }
            else if (Object1.Bacluong == null ^ Object2.Bacluong == null)
                result = false;

            // Clblluong is another nullable value with an independent block. Its outcome does not
            // depend on whether Bacluong matched just above.
            if (Object1.Clblluong != null && Object2.Clblluong != null)
            {
                if (Object1.Clblluong != Object2.Clblluong)
                    result = false;
            }
            else if (Object1.Clblluong == null ^ Object2.Clblluong == null)
                result = false;

            // Ptram is compared on its own. It is not derived from or checked against any other
            // field in this method.
            if (Object1.Ptram != null && Object2.Ptram != null)
            {
                if (Object1.Ptram != Object2.Ptram)
                    result = false;
            }
            else if (Object1.Ptram == null ^ Object2.Ptram == null)
                result = false;

            // Htu follows the HasValue split. If Htu is unset on both records, both branches are
            // skipped and the pair counts as matching for this property.
            if (Object1.Htu != null && Object2.Htu != null)
            {
                if (Object1.Htu != Object2.Htu)
                    result = false;
            }
            else if (Object1.Htu == null ^ Object2.Htu == null)
                result = false;

            // Ngtnluong is nullable and is compared on its own, with no link to the salary
            // properties checked before it.
            if (Object1.Ngtnluong != null && Object2.Ngtnluong != null)
            {
                if (Object1.Ngtnluong != Object2.Ngtnluong)
                    result = false;
            }
            else if (Object1.Ngtnluong == null ^ Object2.Ngtnluong == null)
                result = false;

            // Vuotkhung and Totkhung are separate nullable properties. Equal Vuotkhung values do
            // not excuse a Totkhung mismatch in the next block.
            if (Object1.Vuotkhung != null && Object2.Vuotkhung != null)
            {
                if (Object1.Vuotkhung != Object2.Vuotkhung)
                    result = false;
            }
            else if (Object1.Vuotkhung == null ^ Object2.Vuotkhung == null)
                result = false;

            if (Object1.Totkhung != null && Object2.Totkhung != null)
            {
                if (Object1.Totkhung != Object2.Totkhung)
                    result = false;
            }
            else if (Object1.Totkhung == null ^ Object2.Totkhung == null)
                result = false;

            // The Hspc allowance fields, from Hspcudai through Hspckhac, each get an independent
            // block. Adding another allowance column needs one more block like these.
            if (Object1.Hspcudai != null && Object2.Hspcudai != null)
            {
                // With both Hspcudai values present, the lifted != decides, and equal values leave
                // result untouched.
                if (Object1.Hspcudai != Object2.Hspcudai)
                    result = false;
            }
            else if (Object1.Hspcudai == null ^ Object2.Hspcudai == null)
                result = false;

            if (Object1.Hspctnhiem != null && Object2.Hspctnhiem != null)
            {
                if (Object1.Hspctnhiem != Object2.Hspctnhiem)
                    result = false;
            }
            else if (Object1.Hspctnhiem == null ^ Object2.Hspctnhiem == null)
                result = false;

            if (Object1.Hspcthut != null && Object2.Hspcthut != null)
            {
                if (Object1.Hspcthut != Object2.Hspcthut)
                    result = false;
            }
            else if (Object1.Hspcthut == null ^ Object2.Hspcthut == null)
                result = false;

            // Hspcdhai is set to false on a mismatch like its neighbours. A mismatch here is not
            // undone by matching values in the later Hspc blocks.
            if (Object1.Hspcdhai != null && Object2.Hspcdhai != null)
            {
                if (Object1.Hspcdhai != Object2.Hspcdhai)
                    result = false;
            }
            else if (Object1.Hspcdhai == null ^ Object2.Hspcdhai == null)
                result = false;

            if (Object1.Hspckvuc != null && Object2.Hspckvuc != null)
            {
                if (Object1.Hspckvuc != Object2.Hspckvuc)
                    result = false;
            }
            else if (Object1.Hspckvuc == null ^ Object2.Hspckvuc == null)
                result = false;

            if (Object1.Hspcdthu != null && Object2.Hspcdthu != null)
            {
                if (Object1.Hspcdthu != Object2.Hspcdthu)
                    result = false;
            }
            else if (Object1.Hspcdthu == null ^ Object2.Hspcdthu == null)
                result = false;

            if (Object1.Hspcknhiem != null && Object2.Hspcknhiem != null)
            {
                if (Object1.Hspcknhiem != Object2.Hspcknhiem)
                    result = false;
            }
            else if (Object1.Hspcknhiem == null ^ Object2.Hspcknhiem == null)
                result = false;

            if (Object1.Hspcdbiet != null && Object2.Hspcdbiet != null)
            {
                if (Object1.Hspcdbiet != Object2.Hspcdbiet)
                    result = false;
            }
            else if (Object1.Hspcdbiet == null ^ Object2.Hspcdbiet == null)
                result = false;

            if (Object1.Hspcldong != null && Object2.Hspcldong != null)
            {
                if (Object1.Hspcldong != Object2.Hspcldong)
                    result = false;
            }
            else if (Object1.Hspcldong == null ^ Object2.Hspcldong == null)
                result = false;

            // Hspckhac is the last of the Hspc blocks. After it the comparison moves on to Gchu,
            // which ToString tests with == null rather than HasValue.
            if (Object1.Hspckhac != null && Object2.Hspckhac != null)
            {
                if (Object1.Hspckhac != Object2.Hspckhac)
                    result = false;
            }
            else if (Object1.Hspckhac == null ^ Object2.Hspckhac == null)
                result = false;

            // A null Gchu and a Gchu whose ToString() is empty look the same in the ToString
            // output. This block still reports that pair as unequal through the XOR branch.
            if (Object1.Gchu != null && Object2.Gchu != null)
            {
                if (Object1.Gchu != Object2.Gchu)
                    result = false;
            }
            else if (Object1.Gchu == null ^ Object2.Gchu == null)
                result = false;

            // Chon is compared like every data field. Two records that differ only in Chon are
            // reported as unequal.
            if (Object1.Chon != null && Object2.Chon != null)
            {
                // Chon is nullable. If it is unset on one record and set on the other, result is
                // cleared even when every other property matches.
                if (Object1.Chon != Object2.Chon)
                    result = false;
            }
            else if (Object1.Chon == null ^ Object2.Chon == null)
                result = false;

            // Ngaycn is part of the comparison too. Two records with identical data but different
            // Ngaycn values are unequal.
            if (Object1.Ngaycn != null && Object2.Ngaycn != null)
            {
                // Ngaycn is nullable. With both values set, the lifted != compares the complete
                // stored values, so any difference in the stored value makes the records unequal.
                if (Object1.Ngaycn != Object2.Ngaycn)
                    result = false;
            }
            else if (Object1.Ngaycn == null ^ Object2.Ngaycn == null)
                result = false;

            // Macvhnay begins a long run of properties that ToString tests with == null. Each gets
            // the same three-way block and is judged by its own type's !=.
            if (Object1.Macvhnay != null && Object2.Macvhnay != null)
            {
                if (Object1.Macvhnay != Object2.Macvhnay)
                    result = false;
            }
            else if (Object1.Macvhnay == null ^ Object2.Macvhnay == null)
                result = false;

            if (Object1.Madhieu != null && Object2.Madhieu != null)
            {
                if (Object1.Madhieu != Object2.Madhieu)
                    result = false;
            }
            else if (Object1.Madhieu == null ^ Object2.Madhieu == null)
                result = false;

            if (Object1.Bidanh != null && Object2.Bidanh != null)
            {
                if (Object1.Bidanh != Object2.Bidanh)
                    result = false;
            }
            else if (Object1.Bidanh == null ^ Object2.Bidanh == null)
                result = false;

            if (Object1.Nangkhieu != null && Object2.Nangkhieu != null)
            {
                if (Object1.Nangkhieu != Object2.Nangkhieu)
                    result = false;
            }
            else if (Object1.Nangkhieu == null ^ Object2.Nangkhieu == null)
                result = false;

            // If Email is a string, != compares it ordinally and case-sensitively. In that case,
            // two addresses that differ only in letter case make the records unequal.
            if (Object1.Email != null && Object2.Email != null)
            {
                if (Object1.Email != Object2.Email)
                    result = false;
            }
            else if (Object1.Email == null ^ Object2.Email == null)
                result = false;

            // Lanbonhiem and Dangtgiadtao are nullable values placed between properties that are
            // tested with == null. Both go through HasValue and the lifted !=.
            if (Object1.Lanbonhiem != null && Object2.Lanbonhiem != null)
            {
                if (Object1.Lanbonhiem != Object2.Lanbonhiem)
                    result = false;
            }
            else if (Object1.Lanbonhiem == null ^ Object2.Lanbonhiem == null)
                result = false;

            if (Object1.Dangtgiadtao != null && Object2.Dangtgiadtao != null)
            {
                if (Object1.Dangtgiadtao != Object2.Dangtgiadtao)
                    result = false;
            }
            else if (Object1.Dangtgiadtao == null ^ Object2.Dangtgiadtao == null)
                result = false;

            // Matdqlgd, Matdqlnn and Matdllctri each have their own block. A match on one says
            // nothing about the other two.
            if (Object1.Matdqlgd != null && Object2.Matdqlgd != null)
            {
                if (Object1.Matdqlgd != Object2.Matdqlgd)
                    result = false;
            }
            else if (Object1.Matdqlgd == null ^ Object2.Matdqlgd == null)
                result = false;

            if (Object1.Matdqlnn != null && Object2.Matdqlnn != null)
            {
                if (Object1.Matdqlnn != Object2.Matdqlnn)
                    result = false;
            }
            else if (Object1.Matdqlnn == null ^ Object2.Matdqlnn == null)
                result = false;

            if (Object1.Matdllctri != null && Object2.Matdllctri != null)
            {
                if (Object1.Matdllctri != Object2.Matdllctri)
                    result = false;
            }
            else if (Object1.Matdllctri == null ^ Object2.Matdllctri == null)
                result = false;

            if (Object1.Mahtdtao != null && Object2.Mahtdtao != null)
            {
                if (Object1.Mahtdtao != Object2.Mahtdtao)
                    result = false;
            }
            else if (Object1.Mahtdtao == null ^ Object2.Mahtdtao == null)
                result = false;

            if (Object1.Mandtao != null && Object2.Mandtao != null)
            {
                if (Object1.Mandtao != Object2.Mandtao)
                    result = false;
            }
            else if (Object1.Mandtao == null ^ Object2.Mandtao == null)
                result = false;

            // Macvdang is compared on its own. There is no link between it and Macvdthe or
            // Macvdgiao below, even though they are checked close together.
            if (Object1.Macvdang != null && Object2.Macvdang != null)
            {
                if (Object1.Macvdang != Object2.Macvdang)
                    result = false;
            }
            else if (Object1.Macvdang == null ^ Object2.Macvdang == null)
                result = false;

            if (Object1.Macmdtao != null && Object2.Macmdtao != null)
            {
                if (Object1.Macmdtao != Object2.Macmdtao)
                    result = false;
            }
            else if (Object1.Macmdtao == null ^ Object2.Macmdtao == null)
                result = false;

            if (Object1.Macvdthe != null && Object2.Macvdthe != null)
            {
                if (Object1.Macvdthe != Object2.Macvdthe)
                    result = false;
            }
            else if (Object1.Macvdthe == null ^ Object2.Macvdthe == null)
                result = false;

            if (Object1.Mangdtao != null && Object2.Mangdtao != null)
            {
                if (Object1.Mangdtao != Object2.Mangdtao)
                    result = false;
            }
            else if (Object1.Mangdtao == null ^ Object2.Mangdtao == null)
                result = false;

            if (Object1.Matdcmon != null && Object2.Matdcmon != null)
            {
                if (Object1.Matdcmon != Object2.Matdcmon)
                    result = false;
            }
            else if (Object1.Matdcmon == null ^ Object2.Matdcmon == null)
                result = false;

            if (Object1.Matpxthan != null && Object2.Matpxthan != null)
            {
                if (Object1.Matpxthan != Object2.Matpxthan)
                    result = false;
            }
            else if (Object1.Matpxthan == null ^ Object2.Matpxthan == null)
                result = false;

            if (Object1.Madutien != null && Object2.Madutien != null)
            {
                if (Object1.Madutien != Object2.Madutien)
                    result = false;
            }
            else if (Object1.Madutien == null ^ Object2.Madutien == null)
                result = false;

            // Macvdgiao is the last of the Ma properties before Mangbhxh and the direct Ma_donvi
            // test.
            if (Object1.Macvdgiao != null && Object2.Macvdgiao != null)
            {
                if (Object1.Macvdgiao != Object2.Macvdgiao)
                    result = false;
            }
            else if (Object1.Macvdgiao == null ^ Object2.Macvdgiao == null)
                result = false;

            // Mangbhxh is checked before Ma_donvi. Because result only ever moves to false,
            // swapping these blocks would not change the outcome.
            if (Object1.Mangbhxh != null && Object2.Mangbhxh != null)
            {
                // This line runs only with both Mangbhxh values non-null. Only a reported
                // difference clears result.
                if (Object1.Mangbhxh != Object2.Mangbhxh)
                    result = false;
            }
            else if (Object1.Mangbhxh == null ^ Object2.Mangbhxh == null)
                result = false;

            // Like Shcc, Ma_donvi has no null branch. A change to its type that allows null would
            // still go through this single != and not through the both-null rule used by its
            // neighbours.
            if (Object1.Ma_donvi != Object2.Ma_donvi)
                result = false;

            // The null-aware three-way shape resumes here, after the single-test Ma_donvi check
            // just above.
            if (Object1.Macvcquyen != null && Object2.Macvcquyen != null)
            {
                if (Object1.Macvcquyen != Object2.Macvcquyen)
                    result = false;
            }
            else if (Object1.Macvcquyen == null ^ Object2.Macvcquyen == null)
                result = false;

            if (Object1.Madthoc != null && Object2.Madthoc != null)
            {
                if (Object1.Madthoc != Object2.Madthoc)
                    result = false;
            }
            else if (Object1.Madthoc == null ^ Object2.Madthoc == null)
                result = false;

            // Manvu and Matdvhoa follow with independent blocks. Each can only clear result, never
            // restore it.
            if (Object1.Manvu != null && Object2.Manvu != null)
            {
                if (Object1.Manvu != Object2.Manvu)
                    result = false;
            }
            else if (Object1.Manvu == null ^ Object2.Manvu == null)
                result = false;

            if (Object1.Matdvhoa != null && Object2.Matdvhoa != null)
            {
                if (Object1.Matdvhoa != Object2.Matdvhoa)
                    result = false;
            }
            else if (Object1.Matdvhoa == null ^ Object2.Matdvhoa == null)
                result = false;

            if (Object1.Mabtdutien != null && Object2.Mabtdutien != null)
            {
                if (Object1.Mabtdutien != Object2.Mabtdutien)
                    result = false;
            }
            else if (Object1.Mabtdutien == null ^ Object2.Mabtdutien == null)
                result = false;

            if (Object1.Mamonphu != null && Object2.Mamonphu != null)
            {
                if (Object1.Mamonphu != Object2.Mamonphu)
                    result = false;
            }
            else if (Object1.Mamonphu == null ^ Object2.Mamonphu == null)
                result = false;

            // Madantoc and Matgiao are compared separately. A record that matches on one but not
            // the other is unequal.
            if (Object1.Madantoc != null && Object2.Madantoc != null)
            {
                if (Object1.Madantoc != Object2.Madantoc)
                    result = false;
            }
            else if (Object1.Madantoc == null ^ Object2.Madantoc == null)
                result = false;

            if (Object1.Matgiao != null && Object2.Matgiao != null)
            {
                if (Object1.Matgiao != Object2.Matgiao)
                    result = false;
            }
            else if (Object1.Matgiao == null ^ Object2.Matgiao == null)
                result = false;

            if (Object1.Matthnhan != null && Object2.Matthnhan != null)
            {
                if (Object1.Matthnhan != Object2.Matthnhan)
                    result = false;
            }
            else if (Object1.Matthnhan == null ^ Object2.Matthnhan == null)
                result = false;

            if (Object1.Mattsk != null && Object2.Mattsk != null)
            {
                if (Object1.Mattsk != Object2.Mattsk)
                    result = false;
            }
            else if (Object1.Mattsk == null ^ Object2.Mattsk == null)
                result = false;

            // Malcbo is tested with == null in ToString and is handled the same way here: both
            // null counts as a match.
            if (Object1.Malcbo != null && Object2.Malcbo != null)
            {
                if (Object1.Malcbo != Object2.Malcbo)
                    result = false;
            }
            else if (Object1.Malcbo == null ^ Object2.Malcbo == null)
                result = false;

            if (Object1.Tenxeptkb != null && Object2.Tenxeptkb != null)
            {
                if (Object1.Tenxeptkb != Object2.Tenxeptkb)
                    result = false;
            }
            else if (Object1.Tenxeptkb == null ^ Object2.Tenxeptkb == null)
                result = false;

            // Nohn is compared by its type's != once both sides are non-null. If exactly one is
            // null, result is cleared.
            if (Object1.Nohn != null && Object2.Nohn != null)
            {
                if (Object1.Nohn != Object2.Nohn)
                    result = false;
            }
            else if (Object1.Nohn == null ^ Object2.Nohn == null)
                result = false;

            // Quoctich is nullable even though most of the properties around it are tested with ==
            // null. It goes through HasValue and the lifted !=.
            if (Object1.Quoctich != null && Object2.Quoctich != null)
            {
                if (Object1.Quoctich != Object2.Quoctich)
                    result = false;
            }
            else if (Object1.Quoctich == null ^ Object2.Quoctich == null)
                result = false;

            // Nhommau is nullable as well. Khuyettat, checked next, is tested with == null in
            // ToString.
            if (Object1.Nhommau != null && Object2.Nhommau != null)
            {
                if (Object1.Nhommau != Object2.Nhommau)
                    result = false;
            }
            else if (Object1.Nhommau == null ^ Object2.Nhommau == null)
                result = false;

            if (Object1.Khuyettat != null && Object2.Khuyettat != null)
            {
                if (Object1.Khuyettat != Object2.Khuyettat)
                    result = false;
            }
            else if (Object1.Khuyettat == null ^ Object2.Khuyettat == null)
                result = false;

            // Cannang and Chieucao are nullable, and the lifted != compares them exactly. There is
            // no tolerance band, so any stored difference clears result.
            if (Object1.Cannang != null && Object2.Cannang != null)
            {
                if (Object1.Cannang != Object2.Cannang)
                    result = false;
            }
            else if (Object1.Cannang == null ^ Object2.Cannang == null)
                result = false;

            if (Object1.Chieucao != null && Object2.Chieucao != null)
            {
                if (Object1.Chieucao != Object2.Chieucao)
                    result = false;
            }
            else if (Object1.Chieucao == null ^ Object2.Chieucao == null)
                result = false;

            // Dthoaicq and Dthoainr are checked here, while DthoaiDD has its own block much later.
            // All three are independent.
            if (Object1.Dthoaicq != null && Object2.Dthoaicq != null)
            {
                if (Object1.Dthoaicq != Object2.Dthoaicq)
                    result = false;
            }
            else if (Object1.Dthoaicq == null ^ Object2.Dthoaicq == null)
                result = false;

            if (Object1.Dthoainr != null && Object2.Dthoainr != null)
            {
                if (Object1.Dthoainr != Object2.Dthoainr)
                    result = false;
            }
            else if (Object1.Dthoainr == null ^ Object2.Dthoainr == null)
                result = false;

            // Taikhoan and Nganhang are separate blocks. A record with a matching Taikhoan but a
            // different Nganhang still compares unequal.
            if (Object1.Taikhoan != null && Object2.Taikhoan != null)
            {
                if (Object1.Taikhoan != Object2.Taikhoan)
                    result = false;
            }
            else if (Object1.Taikhoan == null ^ Object2.Taikhoan == null)
                result = false;

            if (Object1.Nganhang != null && Object2.Nganhang != null)
            {
                if (Object1.Nganhang != Object2.Nganhang)
                    result = false;
            }
            else if (Object1.Nganhang == null ^ Object2.Nganhang == null)
                result = false;

            // Nhopdong, Nvaongach and Bdnvspham are nullable values checked in a row. Each needs
            // HasValue on both sides before its values are compared.
            if (Object1.Nhopdong != null && Object2.Nhopdong != null)
            {
                if (Object1.Nhopdong != Object2.Nhopdong)
                    result = false;
            }
            else if (Object1.Nhopdong == null ^ Object2.Nhopdong == null)
                result = false;

            if (Object1.Nvaongach != null && Object2.Nvaongach != null)
            {
                if (Object1.Nvaongach != Object2.Nvaongach)
                    result = false;
            }
            else if (Object1.Nvaongach == null ^ Object2.Nvaongach == null)
                result = false;

            if (Object1.Bdnvspham != null && Object2.Bdnvspham != null)
            {
                if (Object1.Bdnvspham != Object2.Bdnvspham)
                    result = false;
            }
            else if (Object1.Bdnvspham == null ^ Object2.Bdnvspham == null)
                result = false;

            // Tocmon and Caclopday are tested with == null. Both null counts as a match, and a
            // null against a value clears result.
            if (Object1.Tocmon != null && Object2.Tocmon != null)
            {
                if (Object1.Tocmon != Object2.Tocmon)
                    result = false;
            }
            else if (Object1.Tocmon == null ^ Object2.Tocmon == null)
                result = false;

            if (Object1.Caclopday != null && Object2.Caclopday != null)
            {
                if (Object1.Caclopday != Object2.Caclopday)
                    result = false;
            }
            else if (Object1.Caclopday == null ^ Object2.Caclopday == null)
                result = false;

            // Ma_tdchuan is nullable, unlike the Ma_noisinh properties that follow, which ToString
            // tests with == null.
            if (Object1.Ma_tdchuan != null && Object2.Ma_tdchuan != null)
            {
                if (Object1.Ma_tdchuan != Object2.Ma_tdchuan)
                    result = false;
            }
            else if (Object1.Ma_tdchuan == null ^ Object2.Ma_tdchuan == null)
                result = false;

            // Ngaysenghihuu is compared as stored. Nothing here works it out from Ngaysinh,
            // Thangsinh or Namsinh.
            if (Object1.Ngaysenghihuu != null && Object2.Ngaysenghihuu != null)
            {
                if (Object1.Ngaysenghihuu != Object2.Ngaysenghihuu)
                    result = false;
            }
            else if (Object1.Ngaysenghihuu == null ^ Object2.Ngaysenghihuu == null)
                result = false;

            // Ma_noisinh_tinh and Ma_noisinh_qh are compared one after the other. A match on the
            // first does not cover a mismatch on the second.
            if (Object1.Ma_noisinh_tinh != null && Object2.Ma_noisinh_tinh != null)
            {
                if (Object1.Ma_noisinh_tinh != Object2.Ma_noisinh_tinh)
                    result = false;
            }
            else if (Object1.Ma_noisinh_tinh == null ^ Object2.Ma_noisinh_tinh == null)
                result = false;

            if (Object1.Ma_noisinh_qh != null && Object2.Ma_noisinh_qh != null)
            {
                if (Object1.Ma_noisinh_qh != Object2.Ma_noisinh_qh)
                    result = false;
            }
            else if (Object1.Ma_noisinh_qh == null ^ Object2.Ma_noisinh_qh == null)
                result = false;

            // NgaycapCMND and NoicapCMND are compared separately from Scmnd. Records with the same
            // Scmnd but a different issue date are unequal.
            if (Object1.NgaycapCMND != null && Object2.NgaycapCMND != null)
            {
                // With both issue dates set, the lifted != compares the full stored values.
                if (Object1.NgaycapCMND != Object2.NgaycapCMND)
                    result = false;
            }
            else if (Object1.NgaycapCMND == null ^ Object2.NgaycapCMND == null)
                result = false;

            if (Object1.NoicapCMND != null && Object2.NoicapCMND != null)
            {
                // NoicapCMND is tested with == null and compared on its own, separately from both
                // Scmnd and NgaycapCMND.
                if (Object1.NoicapCMND != Object2.NoicapCMND)
                    result = false;
            }
            else if (Object1.NoicapCMND == null ^ Object2.NoicapCMND == null)
                result = false;

            if (Object1.Malidonghiviec != null && Object2.Malidonghiviec != null)
            {
                if (Object1.Malidonghiviec != Object2.Malidonghiviec)
                    result = false;
            }
            else if (Object1.Malidonghiviec == null ^ Object2.Malidonghiviec == null)
                result = false;

            // Ngaynghiviec and Malidonghiviec each have their own block. If one record has a value
            // set on both and the other has both null, two mismatches are recorded, but the result
            // is false either way.
            if (Object1.Ngaynghiviec != null && Object2.Ngaynghiviec != null)
            {
                if (Object1.Ngaynghiviec != Object2.Ngaynghiviec)
                    result = false;
            }
            else if (Object1.Ngaynghiviec == null ^ Object2.Ngaynghiviec == null)
                result = false;

            if (Object1.Mahttdung != null && Object2.Mahttdung != null)
            {
                // Mahttdung is nullable. Being unset on both records counts as a match, and unset
                // against set clears result.
                if (Object1.Mahttdung != Object2.Mahttdung)
                    result = false;
            }
            else if (Object1.Mahttdung == null ^ Object2.Mahttdung == null)
                result = false;

            // Shcc_ht is the third field compared directly, with no null branch of its own.
            if (Object1.Shcc_ht != Object2.Shcc_ht)
                result = false;

            // The null-aware shape resumes after the direct Shcc_ht test, starting with
            // Macvknhiem.
            if (Object1.Macvknhiem != null && Object2.Macvknhiem != null)
            {
                if (Object1.Macvknhiem != Object2.Macvknhiem)
                    result = false;
            }
            else if (Object1.Macvknhiem == null ^ Object2.Macvknhiem == null)
                result = false;

            // DthoaiDD is compared on its own, apart from Dthoaicq and Dthoainr earlier.
            if (Object1.DthoaiDD != null && Object2.DthoaiDD != null)
            {
                if (Object1.DthoaiDD != Object2.DthoaiDD)
                    result = false;
            }
            else if (Object1.DthoaiDD == null ^ Object2.DthoaiDD == null)
                result = false;

            // NgaybdBHXH and Datotnghiep are nullable. Each is decided by HasValue on both sides
            // and then the lifted !=.
            if (Object1.NgaybdBHXH != null && Object2.NgaybdBHXH != null)
            {
                if (Object1.NgaybdBHXH != Object2.NgaybdBHXH)
                    result = false;
            }
            else if (Object1.NgaybdBHXH == null ^ Object2.NgaybdBHXH == null)
                result = false;

            if (Object1.Datotnghiep != null && Object2.Datotnghiep != null)
            {
                if (Object1.Datotnghiep != Object2.Datotnghiep)
                    result = false;
            }
            else if (Object1.Datotnghiep == null ^ Object2.Datotnghiep == null)
                result = false;

            // Pctnnn is nullable and compared here. Nhpctnnn is checked separately at the end, and
            // a match on one does not stand in for the other.
            if (Object1.Pctnnn != null && Object2.Pctnnn != null)
            {
                if (Object1.Pctnnn != Object2.Pctnnn)
                    result = false;
            }
            else if (Object1.Pctnnn == null ^ Object2.Pctnnn == null)
                result = false;

            // Pccongvu follows the same nullable rule. Unset on both records matches, and unset
            // against set clears result.
            if (Object1.Pccongvu != null && Object2.Pccongvu != null)
            {
                if (Object1.Pccongvu != Object2.Pccongvu)
                    result = false;
            }
            else if (Object1.Pccongvu == null ^ Object2.Pccongvu == null)
                result = false;

            // TruBHTN follows the same three-way rule. Both null matches, and null against a value
            // does not.
            if (Object1.TruBHTN != null && Object2.TruBHTN != null)
            {
                // Both TruBHTN values are present here, so only unequal stored values clear
                // result.
                if (Object1.TruBHTN != Object2.TruBHTN)
                    result = false;
            }
            else if (Object1.TruBHTN == null ^ Object2.TruBHTN == null)
                result = false;

            // Nhpctnnn is the last block. Its result is combined with all the earlier ones only
            // through the shared result flag.
            if (Object1.Nhpctnnn != null && Object2.Nhpctnnn != null)
            {
                // Reached with both Nhpctnnn values set. A difference here turns an otherwise
                // all-matching comparison into false.
                if (Object1.Nhpctnnn != Object2.Nhpctnnn)
                    result = false;
            }
            else if (Object1.Nhpctnnn == null ^ Object2.Nhpctnnn == null)
                result = false;

            // The result is true only when every compared field matched under its rule: equal
            // values, or null on both sides.
            return result;
        }
		#endregion

		/// <summary>
		/// Comparison is not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// The class declaration lists IComparable, so sorting a list or array of these
			// entities with the default comparer ends up here. Array.Sort and List<T>.Sort report
			// this as an InvalidOperationException that wraps this exception. The method is
			// virtual, so a derived class can override it to supply an ordering.
			throw new NotImplementedException();
		}
	}
#endregion
}
