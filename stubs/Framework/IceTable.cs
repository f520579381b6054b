// Stand-in for the application framework's tables and tablesets: the part of them that the generated tablesets use.
namespace Ice
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells whether a table already holds the row that a DataRow carries.
    /// </summary>
    public delegate bool FindByPKDelegate(IIceTable table, DataRow dataRow);

    public interface IIceTable : IEnumerable
    {
        string TableName { get; }

        FindByPKDelegate DataRowExistsInTable { get; }

        IceRow AddNewRow();
    }

    /// <summary>
    /// A table of rows, written and read by DataContractSerializer as the collection that it is.
    /// </summary>
    public abstract class IceTable<TRow> : List<TRow>, IIceTable where TRow : IceRow, new()
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }

        public abstract string TableName { get; }

        public abstract string SchemaName { get; }

        public abstract string DatabaseTableName { get; }

        /// <summary>
        /// A table with no key finds no row.
        /// </summary>
        public virtual FindByPKDelegate DataRowExistsInTable
        {
            get { return (table, dataRow) => false; }
        }

        public abstract IceTableset Tableset { get; }

        public IceRow AddNewRow()
        {
            TRow row = new TRow();
            this.Add(row);
            return row;
        }

        protected abstract IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations();
    }

    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }

        public abstract List<IIceTable> Tables { get; }
    }
}

namespace Ice.Tableset
{
    /// <summary>
    /// A parent-child relation between two tables of a tableset.
    /// </summary>
    public class TableRelation
    {
    }
}
