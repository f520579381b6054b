/*
 * Exercises the move-request client proxy against a real service host that each test opens on its
 * own free loopback port over basic HTTP. Tests build rows in a shared dataset through the proxy's
 * calls, then check the row's columns, the returned out values, the faults and the service's
 * queue. A private tracing helper switches on verbose data tracing and captures the trace text, so
 * tests can count how often an operation was sent and read its logged parameters. xUnit creates a
 * new instance for every test, so the constructor and Dispose give each test its own host, proxy
 * and dataset.
 */
namespace Erp.Tests
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using AppServer;
    using Erp.BO;
    using Erp.Proxy.BO;
    using Ice.Common;
    using Ice.Diagnostics;
    using Xunit;

    public sealed class MoveRequestImplTests : IDisposable
    {
        /// <summary>
        /// Kept as a field so tests can look at its Queue after ProcessRequest, which the proxy
        /// itself does not expose.
        /// </summary>
        private readonly MoveRequestService _service = new MoveRequestService();
        private readonly ServiceHost _host;
        private readonly MoveRequestImpl _proxy;
        private readonly MoveRequestDataSet _ds = new MoveRequestDataSet();

        /// <summary>
        /// The host and the proxy share one URI, so every call from this proxy reaches this test's
        /// own service.
        /// </summary>
        public MoveRequestImplTests()
        {
            Uri uri = FreeLocalUri();
            _host = MoveRequestService.Open(_service, uri);
            _proxy = new MoveRequestImpl(new BasicHttpBinding(), uri);
        }

        /// <summary>
        /// The proxy is disposed before the host is closed.
        /// </summary>
        public void Dispose()
        {
            _proxy.Dispose();
            _host.Close();
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused port. The listener is stopped
        /// again so the host can bind that port. In WithNoServerACallIsTriedAgainThenThrows nothing
        /// listens on it, so calls there fail to connect.
        /// </summary>
        private static Uri FreeLocalUri()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return new Uri("http://localhost:" + port + "/MoveRequest");
        }

        /// <summary>
        /// This is the first row of the MoveRequest table, so NewRequest must run before it is
        /// read.
        /// </summary>
        private DataRow Row => _ds.Tables["MoveRequest"].Rows[0];

        /// <summary>
        /// Every call adds one row with request type MAT to the dataset that comes back.
        /// </summary>
        private void NewRequest()
        {
            _proxy.GetNewMoveRequest("MAT", _ds);
        }

        [Fact]
        public void CheckEmployeeGivesTheName()
        {
            _proxy.CheckEmployee("102", out string empName);

            Assert.Equal("Sam Ito", empName);
        }

        [Fact]
        public void GetNewMoveRequestAddsAnAddedRowWithAKeyOfItsOwn()
        {
            NewRequest();
            NewRequest();

            DataRowCollection rows = _ds.Tables["MoveRequest"].Rows;
            Assert.Equal(2, rows.Count);
            Assert.Equal("MAT", rows[1]["RequestType"]);
            Assert.Equal("A", rows[1]["RowMod"]);
            // Each new row gets a non-empty SysRowID and a DummyKeyField different from the row
            // before it.
            Assert.NotEqual(Guid.Empty, rows[1]["SysRowID"]);
            Assert.NotEqual(rows[0]["DummyKeyField"], rows[1]["DummyKeyField"]);

            // After AcceptChanges the first row is marked Deleted. The next request must still
            // leave two rows, with the first one in the Added state, which shows how a deleted row
            // is handled when the dataset returns from the service.
            _ds.AcceptChanges();
            rows[0].Delete();
            NewRequest();
            Assert.Equal(2, rows.Count);
            Assert.Equal(DataRowState.Added, rows[0].RowState);
        }

        [Fact]
        public void JobAssemblyAndMaterialFillTheRowAndItsPart()
        {
            NewRequest();

            // Job, assembly and material sequence are set in that order. The material's part is
            // also copied into PartNum and sets TrackLot.
            _proxy.OnChangeJobNum("J1001", _ds);
            _proxy.OnChangeAssembly(1, _ds);
            _proxy.OnChangeMtlSeq(20, _ds);

            Assert.Equal("Welded frame", Row["JobPartDesc"]);
            Assert.Equal("BRACKET-A", Row["AsmPartNum"]);
            Assert.Equal("RESIN-5", Row["MtlPartNum"]);
            Assert.Equal("RESIN-5", Row["PartNum"]);
            Assert.Equal(true, Row["TrackLot"]);
        }

        [Fact]
        public void PartNumGivesThePartAndItsWarehouses()
        {
            NewRequest();

            // The out value is a comma-separated warehouse list, and GetPartWarehouses must return
            // the same list for the part.
            _proxy.OnChangePartNum("BOLT-10", _ds, out string warehousesList);

            Assert.Equal("Hex bolt M10", Row["PartDesc"]);
            Assert.Equal("EA", Row["UOM"]);
            Assert.Equal("MAIN,EAST", warehousesList);
            Assert.Equal(warehousesList, _proxy.GetPartWarehouses("BOLT-10"));
        }

        [Fact]
        public void ChangeDetailPartNumTakesAnAlternateNumberOfOnePartOnly()
        {
            NewRequest();
            var sysRowID = (Guid)Row["SysRowID"];

            string number = "4006381333948";
            // The number is passed by ref. When it matches a single part, it is replaced by that
            // part number and the row's PartNum is set.
            _proxy.ChangeDetailPartNum(ref number, sysRowID, "MoveRequest", out bool multipleMatch, _ds);
            Assert.False(multipleMatch);
            Assert.Equal("RESIN-5", number);
            Assert.Equal("RESIN-5", Row["PartNum"]);

            string shared = "4006381333955";
            // This number matches more than one part, so multipleMatch comes back true and the row
            // keeps the part it already had.
            _proxy.ChangeDetailPartNum(ref shared, sysRowID, "MoveRequest", out multipleMatch, _ds);
            Assert.True(multipleMatch);
            Assert.Equal("RESIN-5", Row["PartNum"]);
        }

        [Fact]
        public void LotOfThePartGivesItsDescription()
        {
            NewRequest();
            _proxy.OnChangePartNum("RESIN-5", _ds, out _);

            _proxy.OnChangeLot("R2602", _ds);

            Assert.Equal("February 2026 batch", Row["LotDesc"]);

            // Changing the part clears both the lot number and the lot description.
            _proxy.OnChangePartNum("BOLT-10", _ds, out _);
            Assert.Equal("", Row["LotNumber"]);
            Assert.Equal("", Row["LotDesc"]);
        }

        [Fact]
        public void PCIDGivesItsPartLotQuantityAndPlace()
        {
            NewRequest();

            // One PCID call fills the part, lot, quantity, from-warehouse and bin description, and
            // it also returns the warehouses for that part.
            _proxy.OnChangePCID("PC0001", _ds, out string warehousesList);

            Assert.Equal("RESIN-5", Row["PartNum"]);
            Assert.Equal("R2602", Row["LotNumber"]);
            Assert.Equal(25m, Row["RequestQty"]);
            Assert.Equal("MAIN", Row["FromWhse"]);
            Assert.Equal("Aisle A, shelf 2", Row["FromBinDesc"]);
            Assert.Equal("MAIN,QC", warehousesList);
        }

        [Fact]
        public void WarehousesAndBinsOnEachSide()
        {
            NewRequest();

            _proxy.OnChangeFromWhse("MAIN", _ds);
            _proxy.OnChangeFromBin("A-01", _ds);
            _proxy.OnChangeToWhse("EAST", _ds);
            _proxy.OnChangeToBin("B-01", _ds);

            Assert.Equal("Main Warehouse", Row["FromWhseDesc"]);
            Assert.Equal("Aisle A, shelf 1", Row["FromBinDesc"]);
            Assert.Equal("East Annex", Row["ToWhseDesc"]);
            Assert.Equal("Bay 1", Row["ToBinDesc"]);
            Assert.Equal("MAIN,EAST,QC", _proxy.GetWarehouses());

            // Choosing the same from-warehouse again keeps its bin. Switching the to-warehouse
            // clears the to-bin and its description.
            _proxy.OnChangeFromWhse("MAIN", _ds);
            _proxy.OnChangeToWhse("QC", _ds);
            Assert.Equal("A-01", Row["FromBin"]);
            Assert.Equal("", Row["ToBin"]);
            Assert.Equal("", Row["ToBinDesc"]);
        }

        [Fact]
        public void BinOfTheOtherSidesWarehouseIsRefused()
        {
            NewRequest();
            _proxy.OnChangeFromWhse("MAIN", _ds);
            _proxy.OnChangeToWhse("EAST", _ds);

            // A-01 belongs to MAIN, so it is looked up under the row's to-warehouse EAST, which
            // raises a typed fault.
            var fault = Assert.Throws<FaultException<BrironixFaultDetail>>(() => _proxy.OnChangeToBin("A-01", _ds));

            Assert.Equal("Bin A-01 of warehouse EAST is not found.", fault.Detail.Message);
        }

        [Fact]
        public void ReqDirectionIsSet()
        {
            NewRequest();

            _proxy.OnChangeReqDirection("OUT", _ds);

            Assert.Equal("OUT", Row["ReqDirection"]);
        }

        [Fact]
        public void ProcessRequestQueuesTheMoveAndClearsRowMod()
        {
            NewRequest();
            Row["EmpId"] = "101";
            _proxy.OnChangePartNum("RESIN-5", _ds, out _);
            _proxy.OnChangeLot("R2601", _ds);
            _proxy.OnChangeFromWhse("MAIN", _ds);
            Row["RequestQty"] = 3m;

            // On success, one entry with the row's quantity is queued on the service and RowMod
            // goes from A to empty.
            _proxy.ProcessRequest(_ds);

            Assert.Equal("", Row["RowMod"]);
            Assert.Equal(3m, Assert.Single(_service.Queue).RequestQty);
        }

        [Fact]
        public void ProcessRequestRefusesALotTrackedPartWithoutALot()
        {
            NewRequest();
            Row["EmpId"] = "101";
            _proxy.OnChangePartNum("RESIN-5", _ds, out _);
            _proxy.OnChangeFromWhse("MAIN", _ds);
            Row["RequestQty"] = 3m;

            // The lot check runs before anything is queued, so the row stays Added and the queue
            // stays empty.
            var fault = Assert.Throws<FaultException<BrironixFaultDetail>>(() => _proxy.ProcessRequest(_ds));

            Assert.Equal("Part RESIN-5 tracks lots: a lot is required.", fault.Detail.Message);
            Assert.Equal("A", Row["RowMod"]);
            Assert.Empty(_service.Queue);
        }

        [Fact]
        public void AnUnknownValueFaultsAndLeavesTheDataSetAsItWas()
        {
            NewRequest();
            _proxy.OnChangePartNum("BOLT-10", _ds, out _);
            string before = _ds.GetXml();
            // Even with two retries allowed, the trace shows a single send. A fault returned by
            // the service is not retried, and the dataset XML matches its state before the call.
            _proxy.OperationRetryCount = 2;

            using (var trace = new Tracing())
            {
                var fault = Assert.Throws<FaultException<BrironixFaultDetail>>(() => _proxy.OnChangePartNum("NOPE", _ds, out _));

                Assert.Equal("Part NOPE is not found.", fault.Detail.Message);
                Assert.Equal(1, trace.Calls("OnChangePartNum"));
            }
            Assert.Equal(before, _ds.GetXml());
        }

        [Fact]
        public void WithNoServerACallIsTriedAgainThenThrows()
        {
            using (var trace = new Tracing())
            using (var proxy = new MoveRequestImpl(new BasicHttpBinding(), FreeLocalUri()) { OperationRetryCount = 2 })
            {
                // With no server on the port, the call is made once and retried twice, giving
                // three traced sends, and then it throws a CommunicationException.
                Assert.ThrowsAny<CommunicationException>(() => proxy.GetWarehouses());

                Assert.Equal(3, trace.Calls("GetWarehouses"));
            }
        }

        [Fact]
        public void TraceVerboseWritesOperationParametersAndReturnedValues()
        {
            NewRequest();

            using (var trace = new Tracing())
            {
                _proxy.OnChangePartNum("BOLT-10", _ds, out _);

                // Verbose tracing logs the contract operation name, each parameter with its type,
                // the out values, and the returned dataset as XML.
                Assert.Contains("MoveRequestSvcContract.OnChangePartNum", trace.Text);
                Assert.Contains("param partNum (System.String) = BOLT-10", trace.Text);
                Assert.Contains("returns out warehousesList (System.String) = MAIN,EAST", trace.Text);
                Assert.Contains("<PartDesc>Hex bolt M10</PartDesc>", trace.Text);
            }
        }

        /// <summary>
        /// Trace.Listeners and the DataTracer flags are process-wide, so Dispose turns the flags
        /// off and removes this listener.
        /// </summary>
        private sealed class Tracing : IDisposable
        {
            private readonly StringWriter _writer = new StringWriter();
            private readonly TextWriterTraceListener _listener;

            public Tracing()
            {
                _listener = new TextWriterTraceListener(_writer);
                Trace.Listeners.Add(_listener);
                DataTracer.TraceVerbose = DataTracer.ReturnDataVerbose = true;
            }

            public string Text => _writer.ToString();

            public int Calls(string operation)
            {
                // Splitting on the operation name followed by a space gives one more piece than
                // there are matches. For example, three sends give four pieces, so the count is 3.
                return Text.Split(new[] { "MoveRequestSvcContract." + operation + " " }, StringSplitOptions.None).Length - 1;
            }

            public void Dispose()
            {
                DataTracer.TraceVerbose = DataTracer.ReturnDataVerbose = false;
                Trace.Listeners.Remove(_listener);
            }
        }
    }
}
