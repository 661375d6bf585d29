// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: a command's parameter list that takes any DbParameter,
// so that System.Data.SqlClient.SqlParameter objects added by the program are handed on to PostgreSQL like our own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class PgParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }

        public override int Add(object value)
        {
            items.Add((DbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as DbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as DbParameter); }

        /// <summary>Finds a parameter by name, with or without the leading '@', ignoring case.</summary>
        public override int IndexOf(string parameterName)
        {
            string wanted = Database.ArgumentName(parameterName);
            for (int i = 0; i < items.Count; i++)
                if (Database.ArgumentName(items[i].ParameterName) == wanted)
                    return i;
            return -1;
        }

        public override void Insert(int index, object value) { items.Insert(index, (DbParameter)value); }
        /// <summary>
        /// A parameter that is not in the list is silently ignored here, whereas
        /// SqlParameterCollection.Remove throws ArgumentException for it.
        /// </summary>
        public override void Remove(object value) { items.Remove(value as DbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        /// <summary>
        /// For a name not in the list, IndexOf gives -1, so this and the lookup and setter by name
        /// below throw ArgumentOutOfRangeException from List, where SqlParameterCollection throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = value; }
    }
}
