// Stand-in for the application framework's adapter between a caller's DataSet and a service's tableset.
namespace Ice
{
    using System;
    using System.Data;
    using System.Reflection;

    /// <summary>
    /// Copies rows table by table, matched by table name, and each column to the row property of the same name.
    /// </summary>
    public static class DatasetAdapter
    {
        public static void Copy(DataSet source, IceTableset target, bool skipExistingRows)
        {
            foreach (IIceTable table in target.Tables)
            {
                DataTable sourceTable = source.Tables[table.TableName];
                if (sourceTable == null)
                {
                    continue;
                }
                foreach (DataRow dataRow in sourceTable.Rows)
                {
                    // A row that the caller deleted holds no values to send.
                    if (dataRow.RowState == DataRowState.Deleted || skipExistingRows && table.DataRowExistsInTable(table, dataRow))
                    {
                        continue;
                    }
                    IceRow row = table.AddNewRow();
                    foreach (DataColumn column in sourceTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        if (property != null)
                        {
                            property.SetValue(row, dataRow.IsNull(column) ? null : dataRow[column]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the rows of each DataSet table with the rows of the tableset's table of that name.
        /// </summary>
        public static void Copy(IceTableset source, DataSet target)
        {
            foreach (IIceTable table in source.Tables)
            {
                DataTable targetTable = target.Tables[table.TableName];
                if (targetTable == null)
                {
                    continue;
                }
                targetTable.Rows.Clear();
                foreach (IceRow row in table)
                {
                    DataRow dataRow = targetTable.NewRow();
                    foreach (DataColumn column in targetTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        if (property != null)
                        {
                            dataRow[column] = property.GetValue(row) ?? DBNull.Value;
                        }
                    }
                    targetTable.Rows.Add(dataRow);
                }
            }
        }
    }
}
