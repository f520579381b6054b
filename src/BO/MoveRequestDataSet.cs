/*
 * Defines a plain DataSet that holds one MoveRequest table. The constructor builds every column in
 * a fixed order. Each column except NeedByDate goes through AddColumn, which takes the column's
 * type from the runtime type of its default value. So a new row starts with empty strings, zeros,
 * false and Guid.Empty rather than DBNull.
 */
namespace Erp.BO
{
    using System;
    using System.Data;

    /// <summary>
    /// The DataSet that callers of the MoveRequest service hold: one MoveRequest table whose columns are
    /// MoveRequestRow's data fields, with the defaults that a new MoveRequestRow has.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class MoveRequestDataSet : DataSet
    {
        public MoveRequestDataSet()
        {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "MoveRequestDataSet";
            // Callers find this table by the name MoveRequest, as the example's Row helper does,
            // so the name must stay as it is.
            DataTable table = this.Tables.Add("MoveRequest");
            AddColumn(table, "RequestType", string.Empty);
            AddColumn(table, "ReqDirection", string.Empty);
            AddColumn(table, "RequestQty", decimal.Zero);
            AddColumn(table, "JobNum", string.Empty);
            AddColumn(table, "JobPartNum", string.Empty);
            AddColumn(table, "JobPartDesc", string.Empty);
            // 0 is an int literal, so this column and the other columns given 0 become Int32; a
            // decimal default such as 0m would change their type.
            AddColumn(table, "AssemblySeq", 0);
            AddColumn(table, "AsmPartNum", string.Empty);
            AddColumn(table, "AsmPartDesc", string.Empty);
            AddColumn(table, "MtlSeq", 0);
            AddColumn(table, "MtlPartNum", string.Empty);
            AddColumn(table, "MtlPartDesc", string.Empty);
            AddColumn(table, "PartNum", string.Empty);
            AddColumn(table, "PartDesc", string.Empty);
            AddColumn(table, "LotNumber", string.Empty);
            AddColumn(table, "FromWhse", string.Empty);
            AddColumn(table, "FromWhseDesc", string.Empty);
            AddColumn(table, "FromBin", string.Empty);
            AddColumn(table, "FromBinDesc", string.Empty);
            AddColumn(table, "ToWhse", string.Empty);
            AddColumn(table, "ToWhseDesc", string.Empty);
            AddColumn(table, "ToBin", string.Empty);
            AddColumn(table, "ToBinDesc", string.Empty);
            AddColumn(table, "DummyKeyField", string.Empty);
            AddColumn(table, "EmpId", string.Empty);
            AddColumn(table, "EmpName", string.Empty);
            AddColumn(table, "ToMultiBin", false);
            AddColumn(table, "FromMultiBin", false);
            AddColumn(table, "TrackLot", false);
            AddColumn(table, "LotDesc", string.Empty);
            AddColumn(table, "UOM", string.Empty);
            AddColumn(table, "EpicorFSA", false);
            AddColumn(table, "FSAServiceOrderNum", 0);
            AddColumn(table, "FSAServiceOrderResourceNum", 0);
            AddColumn(table, "FSADelete", false);
            // Added without a default, so a new row holds DBNull here until a date is set.
            table.Columns.Add("NeedByDate", typeof(DateTime));
            AddColumn(table, "PCID", string.Empty);
            AddColumn(table, "SysRowID", Guid.Empty);
            AddColumn(table, "RowMod", string.Empty);
        }

        private static void AddColumn(DataTable table, string columnName, object defaultValue)
        {
            // Example: string.Empty gives a String column with default "", and false gives a
            // Boolean one; a null default would throw NullReferenceException at GetType.
            table.Columns.Add(columnName, defaultValue.GetType()).DefaultValue = defaultValue;
        }
    }
}
