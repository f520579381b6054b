// The README's example: walks one move request through MoveRequestImpl against the service at the URL given.
namespace Example
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using Erp.BO;
    using Erp.Proxy.BO;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var ds = new MoveRequestDataSet();
            // args[0] must hold the service URL; without an argument this throws
            // IndexOutOfRangeException. The using block disposes the proxy even when a call
            // throws.
            using (var proxy = new MoveRequestImpl(new BasicHttpBinding(), new Uri(args[0])))
            {
                proxy.CheckEmployee("101", out string empName);
                Console.WriteLine("Employee 101: " + empName);

                // Row(ds) reads Rows[0], so this call must leave a row in the MoveRequest table
                // before the lines below run; on an empty table the indexer throws.
                proxy.GetNewMoveRequest("MAT", ds);
                // Set on the row directly, with no service call.
                Row(ds)["EmpId"] = "101";
                Row(ds)["EmpName"] = empName;
                Show("New request", ds, "RequestType", "DummyKeyField", "RowMod");

                proxy.OnChangePartNum("RESIN-5", ds, out string warehouses);
                Show("Part (stocked in " + warehouses + ")", ds, "PartNum", "PartDesc", "UOM", "TrackLot");

                proxy.OnChangeLot("R2601", ds);
                Show("Lot", ds, "LotNumber", "LotDesc");

                // Against the service in this document, a bin is looked up in the row's current
                // warehouse, and a change of warehouse clears the bin, so each warehouse goes
                // before its bin.
                proxy.OnChangeFromWhse("MAIN", ds);
                proxy.OnChangeFromBin("A-01", ds);
                proxy.OnChangeToWhse("QC", ds);
                proxy.OnChangeToBin("Q-01", ds);
                Show("From and to", ds, "FromWhseDesc", "FromBinDesc", "ToWhseDesc", "ToBinDesc");

                // The m suffix makes a decimal, which is the RequestQty column's type.
                Row(ds)["RequestQty"] = 5m;
                proxy.ProcessRequest(ds);
                Show("Processed", ds, "RequestQty", "RowMod");
            }
        }

        // Each call replaces the DataSet's rows with those that the service sends back, so the row is looked up anew.
        private static DataRow Row(DataSet ds)
        {
            return ds.Tables["MoveRequest"].Rows[0];
        }

        private static void Show(string step, DataSet ds, params string[] columns)
        {
            Console.Write(step + ":");
            foreach (string column in columns)
            {
                // Adding DBNull to a string adds nothing, so a null field prints as empty.
                Console.Write(" " + column + "=" + Row(ds)[column]);
            }
            Console.WriteLine();
        }
    }
}
