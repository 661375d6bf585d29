/*
 * Records inserts, updates and deletes of table rows by calling the stored procedure
 * [Common].[sp_srem_TrackingChange] with a table name, a module type, key values and a one-letter
 * operation code. WriteTrackChange is the entry point. It takes parallel arrays of new and old key
 * values plus a key count, and forwards the first one to four pairs to the UpdateTrackChange
 * overload of that size. Each overload spreads its keys over two fixed groups of ten string slots,
 * pads the rest with empty strings, and lets the operation decide whether each group gets new or
 * old keys. Exceptions are caught in each method and passed to Common.writeLog and
 * Common.setStatus rather than returned to the caller.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
namespace PMIS
{
    /// <summary>
    /// Every member apart from the empty constructor is static, so callers use the class without
    /// creating an instance.
    /// </summary>
    public class TrackChange
    {
        public TrackChange()
        {
        }
        //numKey : Số key thay đổi
        //Kn : key moi
        //Ko : key cũ
        public static void WriteTrackChange(string strTableName, string moduleType, STATUS _status, string[] arrKeyValueNew, string[] arrKeyValueOld, int numKey)
        {
            // Both arrays must hold at least numKey entries and must not be null. Otherwise
            // indexing throws while the arguments are being built, the catch below logs it, and no
            // overload is called.
            string _result = string.Empty;
            try
            {
                // Only counts 1 to 4 reach the database. Counts 5 to 10 show a message box and
                // record nothing. A count of 0, a negative count or a count above 10 matches no
                // case and returns without doing anything.
                switch (numKey)
                {
                    case 1:
                        // The three checks forward the same status to the overload, so a STATUS
                        // value other than Insert, Update or Delete records nothing. For an insert
                        // the old array is still indexed, so it must be long enough even though
                        // the overload ignores its values.
                        if (_status == STATUS.Insert)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Insert, arrKeyValueNew[0], arrKeyValueOld[0]);
                        }
                        if (_status == STATUS.Update)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Update, arrKeyValueNew[0], arrKeyValueOld[0]);
                        }
                        if (_status == STATUS.Delete)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Delete, arrKeyValueNew[0], arrKeyValueOld[0]);
                        } 
                        break;
                    // Pairs are interleaved by key position. Example: new {A, B} and old {X, Y}
                    // call the two-key overload as A, X, B, Y.
                    case 2:
                        if (_status == STATUS.Insert)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Insert, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1]);
                        }
                        if (_status == STATUS.Update)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Update, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1]);
                        }
                        if (_status == STATUS.Delete)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Delete, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1]);
                        } 
                        break;

                    case 3:
                        if (_status == STATUS.Insert)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Insert, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1],arrKeyValueNew[2],arrKeyValueOld[2]);
                        }
                        if (_status == STATUS.Update)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Update, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1], arrKeyValueNew[2], arrKeyValueOld[2]);
                        }
                        if (_status == STATUS.Delete)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Delete, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1], arrKeyValueNew[2], arrKeyValueOld[2]);
                        } 
                        break; 
                    case 4:
                        if (_status == STATUS.Insert)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Insert, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1], arrKeyValueNew[2], arrKeyValueOld[2],arrKeyValueNew[3], arrKeyValueOld[3]);
                        }
                        if (_status == STATUS.Update)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Update, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1], arrKeyValueNew[2], arrKeyValueOld[2], arrKeyValueNew[3], arrKeyValueOld[3]);
                        }
                        if (_status == STATUS.Delete)
                        {
                            TrackChange.UpdateTrackChange(strTableName, moduleType, STATUS.Delete, arrKeyValueNew[0], arrKeyValueOld[0], arrKeyValueNew[1], arrKeyValueOld[1], arrKeyValueNew[2], arrKeyValueOld[2], arrKeyValueNew[3], arrKeyValueOld[3]);
                        } 
                        break;
                    // Counts 5 through 10 have no overload to forward to. Each shows the same
                    // modal message and returns without recording.
                    case 5:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break;
                    case 6:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break;
                    case 7:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break;
                    case 8:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break;
                    case 9:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break;
                    case 10:
                        MessageBox.Show("Chua cai dat cho 5 keys tro len");
                        break; 
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed here. Errors raised inside an UpdateTrackChange
                // overload never reach this catch, because each overload catches and logs its own
                // under its own tag.
                Common.writeLog(ex, "Common", "WriteTrackChange");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "WriteTrackChange");
            }
        }

        /// <summary>
        /// Single-key overload. The procedure gets 23 values in order: ten first-group key slots,
        /// the table name, the module type, ten second-group key slots, then the code I, U or D.
        /// Only the first slot of each group holds a key; the other nine are empty strings.
        /// </summary>
        public static void UpdateTrackChange(string TableName, string ModuleType, STATUS status, string Kn1, string Ko1)
        {
            // Empty string used as filler for every unused key slot, so the procedure always gets
            // the same number of values whatever the key count.
            string _result = string.Empty;
            try
            {
                // For an insert both groups carry the new key, since there is no earlier key; Ko1
                // is ignored.
                if (status == STATUS.Insert)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, _result, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Kn1, _result, _result, _result, _result, _result, _result, _result, _result, _result, "I");
                }
                // For an update the first group holds the new key and the second group the old
                // one. A key changed from 10 to 12 is therefore sent as 12 in slot one and 10 in
                // slot twelve.
                if (status == STATUS.Update)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, _result, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, _result, _result, _result, _result, _result, _result, _result, _result, _result, "U");
                }
                // For a delete both groups carry the old key, and Kn1 is ignored.
                if (status == STATUS.Delete)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Ko1, _result, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, _result, _result, _result, _result, _result, _result, _result, _result, _result, "D");
                }
            }
            catch (Exception ex)
            {
                // The log and status tags carry the key count, so the log shows which overload
                // failed. The exception is not rethrown.
                Common.writeLog(ex, "Common", "UpdateTrackChange_1Parameters");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "UpdateTrackChange_1Parameters");
            }
        }

        /// <summary>
        /// Two-key overload with the same layout: keys fill the first two slots of each group and
        /// eight slots per group stay empty. Example update with new (A, B) and old (X, Y): A, B,
        /// eight blanks, table, module, X, Y, eight blanks, U.
        /// </summary>
        public static void UpdateTrackChange(string TableName, string ModuleType, STATUS status, string Kn1, string Ko1, string Kn2, string Ko2)
        {
            string _result = string.Empty;
            try
            {
                if (status == STATUS.Insert)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Kn1, Kn2, _result, _result, _result, _result, _result, _result, _result, _result, "I");
                }
                if (status == STATUS.Update)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, _result, _result, _result, _result, _result, _result, _result, _result, "U");
                }
                if (status == STATUS.Delete)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Ko1, Ko2, _result, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, _result, _result, _result, _result, _result, _result, _result, _result, "D");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "Common", "UpdateTrackChange_2Parameters");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "UpdateTrackChange_2Parameters");
            }
        }

        /// <summary>
        /// Three-key overload: keys take the first three slots of each group and seven blanks
        /// follow in each. The same insert, update and delete rules decide whether new or old keys
        /// fill each group.
        /// </summary>
        public static void UpdateTrackChange(string TableName, string ModuleType, STATUS status, string Kn1, string Ko1, string Kn2, string Ko2, string Kn3, string Ko3)
        {
            string _result = string.Empty;
            try
            {
                if (status == STATUS.Insert)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, Kn3, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Kn1, Kn2, Kn3, _result, _result, _result, _result, _result, _result, _result, "I");
                }
                if (status == STATUS.Update)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, Kn3, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, Ko3, _result, _result, _result, _result, _result, _result, _result, "U");
                }
                if (status == STATUS.Delete)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Ko1, Ko2, Ko3, _result, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, Ko3, _result, _result, _result, _result, _result, _result, _result, "D");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "Common", "UpdateTrackChange_3Parameters");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "UpdateTrackChange_3Parameters");
            }
        }

        /// <summary>
        /// Four-key overload, the largest one WriteTrackChange forwards to: four keys and then six
        /// blanks per group. Slots five to ten of each group are only ever sent as empty strings
        /// from this class.
        /// </summary>
        public static void UpdateTrackChange(string TableName, string ModuleType, STATUS status, string Kn1, string Ko1, string Kn2, string Ko2, string Kn3, string Ko3, string Kn4, string Ko4)
        {
            string _result = string.Empty;
            try
            {
                if (status == STATUS.Insert)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, Kn3, Kn4, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Kn1, Kn2, Kn3, Kn4, _result, _result, _result, _result, _result, _result, "I");
                }
                if (status == STATUS.Update)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Kn1, Kn2, Kn3, Kn4, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, Ko3, Ko4, _result, _result, _result, _result, _result, _result, "U");
                }
                if (status == STATUS.Delete)
                {
                    DataRepository.Provider.ExecuteNonQuery("[Common].[sp_srem_TrackingChange]", Ko1, Ko2, Ko3, Ko4, _result, _result, _result, _result, _result, _result, TableName, ModuleType, Ko1, Ko2, Ko3, Ko4, _result, _result, _result, _result, _result, _result, "D");
                }
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, "Common", "UpdateTrackChange_4Parameters");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "UpdateTrackChange_4Parameters");
            }
        }
    }
}
