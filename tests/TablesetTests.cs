/*
 * Checks that tableset rows survive their own binary Serialize and Deserialize unchanged,
 * comparing every property marked as a data member by reflection. Also checks that
 * DataRowExistsInTable matches a DataSet row to typed rows by DummyKeyField, ignoring case.
 */
namespace Erp.Tests
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using Erp.Tablesets;
    using Xunit;

    public class TablesetTests
    {
        /// <summary>
        /// Only properties carrying DataMemberAttribute, including inherited ones, are compared.
        /// Other properties are skipped.
        /// </summary>
        private static void AssertSameFields<T>(T expected, T actual)
        {
            foreach (var property in typeof(T).GetProperties())
            {
                if (property.IsDefined(typeof(DataMemberAttribute), true))
                {
                    Assert.Equal(property.GetValue(expected), property.GetValue(actual));
                }
            }
        }

        /// <summary>
        /// The stream is rewound before reading. The final check shows that Deserialize consumed
        /// exactly the bytes Serialize wrote.
        /// </summary>
        private static T RoundTrip<T>(T row) where T : Ice.IceRow, new()
        {
            var stream = new MemoryStream();
            row.Serialize(stream);
            stream.Position = 0;
            var copy = new T();
            copy.Deserialize(stream);
            Assert.Equal(stream.Length, stream.Position);
            return copy;
        }

        [Fact]
        public void MoveRequestRowKeepsEveryFieldThroughSerialize()
        {
            var row = new MoveRequestRow
            {
                RequestType = "MAN", ReqDirection = "IN", RequestQty = 12.345m, JobNum = "J1", JobPartNum = "P1", JobPartDesc = "Desc",
                AssemblySeq = 2, AsmPartNum = "A1", AsmPartDesc = "Asm", MtlSeq = 20, MtlPartNum = "M1", MtlPartDesc = "Mtl",
                PartNum = "BOLT", PartDesc = "Bolt", LotNumber = "L1", FromWhse = "MAIN", FromWhseDesc = "Main", FromBin = "A-01",
                FromBinDesc = "Aisle", ToWhse = "EAST", ToWhseDesc = "East", ToBin = "B-01", ToBinDesc = "Bay", DummyKeyField = "K1",
                EmpId = "E1", EmpName = "Ann", ToMultiBin = true, FromMultiBin = true, TrackLot = true, LotDesc = "Lot", UOM = "EA",
                EpicorFSA = true, FSAServiceOrderNum = 7, FSAServiceOrderResourceNum = 8, FSADelete = true,
                NeedByDate = new DateTime(2026, 12, 14, 10, 30, 0, DateTimeKind.Utc), PCID = "PC1", SysRowID = Guid.NewGuid(), RowMod = "U",
            };
            // This clears LotDesc's bit in the specified-properties mask, so the round trip must
            // keep that bit clear.
            row.SetLotDescUnspecified();

            var copy = RoundTrip(row);

            AssertSameFields(row, copy);
            int lotDesc = (int)MoveRequestRow.MoveRequestRowColumnName.LotDesc;
            // The column ordinal picks the byte with ordinal / 8 and the bit with ordinal % 8. For
            // example, ordinal 10 gives byte 1 and mask 4.
            Assert.Equal(0, copy.SpecifiedProperties[lotDesc / 8] & (1 << (lotDesc % 8)));
            // The UTC kind of NeedByDate survives the round trip, and an unset NeedByDate comes
            // back null.
            Assert.Equal(DateTimeKind.Utc, copy.NeedByDate.Value.Kind);
            Assert.Null(RoundTrip(new MoveRequestRow()).NeedByDate);
        }

        [Fact]
        public void MoveRequestListRowKeepsEveryFieldThroughSerialize()
        {
            var row = new MoveRequestListRow
            {
                RequestType = "MAN", RequestQty = 1.5m, AssemblySeq = 3, MtlSeq = 10, PartNum = "BOLT", TrackLot = true,
                SysRowID = Guid.NewGuid(), RowMod = "A",
            };

            var copy = RoundTrip(row);

            AssertSameFields(row, copy);
        }

        [Fact]
        public void DataRowExistsInTableMatchesDummyKeyFieldIgnoringCase()
        {
            var table = new MoveRequestTableset().MoveRequest;
            table.Add(new MoveRequestRow { DummyKeyField = "ab" });
            var dataSet = new Erp.BO.MoveRequestDataSet();
            var same = dataSet.Tables["MoveRequest"].Rows.Add();
            same["DummyKeyField"] = "AB";
            var other = dataSet.Tables["MoveRequest"].Rows.Add();
            other["DummyKeyField"] = "abc";

            // AB matches ab because case is ignored. abc does not match, because the whole key
            // must be equal.
            Assert.True(table.DataRowExistsInTable(table, same));
            Assert.False(table.DataRowExistsInTable(table, other));
        }
    }
}
