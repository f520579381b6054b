// Stand-in for the application server's MoveRequest service: checks each call against the data file beside it
// and fills the move request row's related fields.
namespace AppServer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using Erp.Contracts;
    using Erp.Tablesets;
    using Ice.Common;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MoveRequestService : MoveRequestSvcContract
    {
        private readonly DataSet _data = new DataSet();

        public MoveRequestService()
        {
            _data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServerData.xml"));
        }

        /// <summary>
        /// The processed move requests, oldest first.
        /// </summary>
        public List<MoveRequestRow> Queue { get; } = new List<MoveRequestRow>();

        public static ServiceHost Open(MoveRequestService service, Uri uri)
        {
            var host = new ServiceHost(service, uri);
            host.AddServiceEndpoint(typeof(MoveRequestSvcContract), new BasicHttpBinding(), string.Empty);
            host.Open();
            return host;
        }

        public void CheckEmployee(string empID, out string empName)
        {
            empName = Text(Find("Employee", "Employee " + empID, r => Is(r, "EmpID", empID)), "Name");
        }

        public void GetNewMoveRequest(string requestType, ref MoveRequestTableset ds)
        {
            int key = ds.MoveRequest.Count + 1;
            while (ds.MoveRequest.Any(r => r.DummyKeyField == key.ToString(CultureInfo.InvariantCulture)))
            {
                key++;
            }
            ds.MoveRequest.Add(new MoveRequestRow
            {
                RequestType = requestType,
                RowMod = "A",
                SysRowID = Guid.NewGuid(),
                DummyKeyField = key.ToString(CultureInfo.InvariantCulture),
            });
        }

        public void OnChangeJobNum(string jobNum, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            DataRow job = Find("Job", "Job " + jobNum, r => Is(r, "JobNum", jobNum));
            row.JobNum = jobNum;
            row.JobPartNum = Text(job, "PartNum");
            row.JobPartDesc = Text(job, "Description");
        }

        public void OnChangeAssembly(int asmSeq, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            DataRow assembly = Find("JobAsmbl", "Assembly " + asmSeq + " of job " + row.JobNum,
                r => Is(r, "JobNum", row.JobNum) && Is(r, "AssemblySeq", asmSeq));
            row.AssemblySeq = asmSeq;
            row.AsmPartNum = Text(assembly, "PartNum");
            row.AsmPartDesc = Text(assembly, "Description");
        }

        public void OnChangeMtlSeq(int mtlSeq, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            DataRow material = Find("JobMtl", "Material " + mtlSeq + " of assembly " + row.AssemblySeq + " of job " + row.JobNum,
                r => Is(r, "JobNum", row.JobNum) && Is(r, "AssemblySeq", row.AssemblySeq) && Is(r, "MtlSeq", mtlSeq));
            DataRow part = FindPart(Text(material, "PartNum"));
            row.MtlSeq = mtlSeq;
            row.MtlPartNum = Text(part, "PartNum");
            row.MtlPartDesc = Text(part, "Description");
            SetPart(row, part);
        }

        public void OnChangePartNum(string partNum, ref MoveRequestTableset ds, out string warehousesList)
        {
            MoveRequestRow row = Current(ds);
            SetPart(row, FindPart(partNum));
            warehousesList = GetPartWarehouses(partNum);
        }

        public void ChangeDetailPartNum(ref string NewPartNum, Guid SysRowID, string rowType, out bool multipleMatch, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = ds.MoveRequest.FirstOrDefault(r => r.SysRowID == SysRowID)
                ?? throw Fault("Move request row " + SysRowID + " is not found.");
            string number = NewPartNum;
            DataRow[] parts = Rows("Part").Where(r => Is(r, "PartNum", number)).ToArray();
            if (parts.Length == 0)
            {
                parts = Rows("Part").Where(r => Is(r, "AltNum", number)).ToArray();
            }
            if (parts.Length == 0)
            {
                throw Fault("Part " + number + " is not found.");
            }
            multipleMatch = parts.Length > 1;
            if (!multipleMatch)
            {
                NewPartNum = Text(parts[0], "PartNum");
                SetPart(row, parts[0]);
            }
        }

        public void OnChangeLot(string lotNum, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            row.LotDesc = Text(FindLot(row.PartNum, lotNum), "Description");
            row.LotNumber = lotNum;
        }

        public void OnChangePCID(string pcid, ref MoveRequestTableset ds, out string warehousesList)
        {
            MoveRequestRow row = Current(ds);
            DataRow container = Find("Container", "PCID " + pcid, r => Is(r, "PCID", pcid));
            string partNum = Text(container, "PartNum");
            string lotNum = Text(container, "LotNum");
            DataRow part = FindPart(partNum);
            string lotDesc = lotNum.Length == 0 ? string.Empty : Text(FindLot(partNum, lotNum), "Description");
            DataRow warehouse = FindWarehouse(Text(container, "WarehouseCode"));
            DataRow bin = FindBin(Text(container, "WarehouseCode"), Text(container, "BinNum"));
            warehousesList = GetPartWarehouses(partNum);
            row.PCID = pcid;
            SetPart(row, part);
            row.LotNumber = lotNum;
            row.LotDesc = lotDesc;
            row.RequestQty = decimal.Parse(Text(container, "Qty"), CultureInfo.InvariantCulture);
            row.FromWhse = Text(warehouse, "WarehouseCode");
            row.FromWhseDesc = Text(warehouse, "Description");
            row.FromBin = Text(bin, "BinNum");
            row.FromBinDesc = Text(bin, "Description");
        }

        public void OnChangeFromWhse(string fromWhse, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            row.FromWhseDesc = Text(FindWarehouse(fromWhse), "Description");
            if (row.FromWhse != fromWhse)
            {
                row.FromBin = string.Empty;
                row.FromBinDesc = string.Empty;
            }
            row.FromWhse = fromWhse;
        }

        public void OnChangeToWhse(string toWhse, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            row.ToWhseDesc = Text(FindWarehouse(toWhse), "Description");
            if (row.ToWhse != toWhse)
            {
                row.ToBin = string.Empty;
                row.ToBinDesc = string.Empty;
            }
            row.ToWhse = toWhse;
        }

        public void OnChangeFromBin(string fromBin, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            row.FromBinDesc = Text(FindBin(row.FromWhse, fromBin), "Description");
            row.FromBin = fromBin;
        }

        public void OnChangeToBin(string toBin, ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            row.ToBinDesc = Text(FindBin(row.ToWhse, toBin), "Description");
            row.ToBin = toBin;
        }

        public void OnChangeReqDirection(string reqDirection, ref MoveRequestTableset ds)
        {
            Current(ds).ReqDirection = reqDirection;
        }

        public string GetWarehouses()
        {
            return string.Join(",", Rows("Warehouse").Select(r => Text(r, "WarehouseCode")));
        }

        public string GetPartWarehouses(string partNum)
        {
            FindPart(partNum);
            return string.Join(",", Rows("PartWhse").Where(r => Is(r, "PartNum", partNum)).Select(r => Text(r, "WarehouseCode")));
        }

        public void ProcessRequest(ref MoveRequestTableset ds)
        {
            MoveRequestRow row = Current(ds);
            Find("Employee", "Employee " + row.EmpId, r => Is(r, "EmpID", row.EmpId));
            Require(!string.IsNullOrEmpty(row.PartNum), "A part is required.");
            Require(row.RequestQty > 0, "A quantity above zero is required.");
            Require(!string.IsNullOrEmpty(row.FromWhse) || !string.IsNullOrEmpty(row.ToWhse), "A from or a to warehouse is required.");
            Require(!row.TrackLot || !string.IsNullOrEmpty(row.LotNumber), "Part " + row.PartNum + " tracks lots: a lot is required.");
            row.RowMod = string.Empty;
            Queue.Add(row);
            Console.WriteLine("Move request {0} by {1}: {2} {3} {4} lot '{5}' from {6}/{7} to {8}/{9} {10}",
                row.DummyKeyField, row.EmpId, row.RequestQty, row.UOM, row.PartNum, row.LotNumber,
                row.FromWhse, row.FromBin, row.ToWhse, row.ToBin, row.ReqDirection);
        }

        public void Dispose()
        {
        }

        private static MoveRequestRow Current(MoveRequestTableset ds)
        {
            return ds.MoveRequest.LastOrDefault(r => r.RowMod == "A" || r.RowMod == "U")
                ?? throw Fault("There is no added or changed move request row.");
        }

        private static void SetPart(MoveRequestRow row, DataRow part)
        {
            if (row.PartNum != Text(part, "PartNum"))
            {
                row.LotNumber = string.Empty;
                row.LotDesc = string.Empty;
            }
            row.PartNum = Text(part, "PartNum");
            row.PartDesc = Text(part, "Description");
            row.UOM = Text(part, "UOM");
            row.TrackLot = bool.Parse(Text(part, "TrackLots"));
        }

        private DataRow FindPart(string partNum)
        {
            return Find("Part", "Part " + partNum, r => Is(r, "PartNum", partNum));
        }

        private DataRow FindLot(string partNum, string lotNum)
        {
            return Find("PartLot", "Lot " + lotNum + " of part " + partNum, r => Is(r, "PartNum", partNum) && Is(r, "LotNum", lotNum));
        }

        private DataRow FindWarehouse(string warehouseCode)
        {
            return Find("Warehouse", "Warehouse " + warehouseCode, r => Is(r, "WarehouseCode", warehouseCode));
        }

        private DataRow FindBin(string warehouseCode, string binNum)
        {
            return Find("Bin", "Bin " + binNum + " of warehouse " + warehouseCode,
                r => Is(r, "WarehouseCode", warehouseCode) && Is(r, "BinNum", binNum));
        }

        private DataRow Find(string table, string what, Func<DataRow, bool> match)
        {
            return Rows(table).FirstOrDefault(match) ?? throw Fault(what + " is not found.");
        }

        private IEnumerable<DataRow> Rows(string table)
        {
            return _data.Tables[table].Rows.Cast<DataRow>();
        }

        private static bool Is(DataRow row, string column, object value)
        {
            return Text(row, column) == Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Text(DataRow row, string column)
        {
            return row.IsNull(column) ? string.Empty : (string)row[column];
        }

        private static void Require(bool condition, string message)
        {
            if (!condition)
            {
                throw Fault(message);
            }
        }

        private static FaultException<BrironixFaultDetail> Fault(string message)
        {
            return new FaultException<BrironixFaultDetail>(new BrironixFaultDetail { Message = message }, message);
        }
    }
}
