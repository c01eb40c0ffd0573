/*
 * Checks the typed DataSets and their TableAdapters against fresh copies of the database and
 * report files that the constructor puts in place before every test. Each test changes rows in
 * memory, calls Update, then fills a new DataSet from the file to see what was written. The tests
 * cover PLU rows, the face list and keys of a new scale layout, and stock bookings made through
 * Program.RDS_Stock_Add. Nothing reaches a file until Update is called, so the tests depend on
 * which table is updated and when.
 */
using System;
using System.Linq;
using DORDANOR.DORDANORDataSetTableAdapters;
using DORDANOR.ReportDataSetTableAdapters;
using Xunit;

namespace DORDANOR.Tests
{
    // The typed DataSets and their TableAdapters over the database files, as the forms and Program use them.
    public class DataLayerTests
    {
        /// <summary>
        /// Every test starts from fresh files, so rows added by one test cannot reach another.
        /// </summary>
        public DataLayerTests() { ProgramFolder.FreshDatabase(); ProgramFolder.FreshReport(); }

        [Fact]
        public void PluRowRoundTripsThroughItsAdapter()
        {
            var ds = new DORDANORDataSet();
            var adapter = new PLUTableAdapter();
            adapter.Fill(ds.PLU);
            DORDANORDataSet.PLURow row = ds.PLU.NewPLURow();
            row.PLUID = 123;
            row.Name = "Apple";
            row.Price = 1.25m;
            ds.PLU.AddPLURow(row);
            adapter.Update(ds.PLU);

            var back = new DORDANORDataSet();
            adapter.Fill(back.PLU);
            Assert.Equal("Apple", back.PLU.FindByPLUID(123).Name);
            Assert.Equal(1.25m, back.PLU.FindByPLUID(123).Price);

            // Changes the price and saves it, then marks the row deleted. Delete only marks the
            // row, so the refill below still finds it with the new price of 2.5. The second Update
            // on back.PLU is the call that removes the row from the file.
            back.PLU.FindByPLUID(123).Price = 2.5m;
            adapter.Update(back.PLU);
            back.PLU.FindByPLUID(123).Delete();
            ds = new DORDANORDataSet();
            adapter.Fill(ds.PLU);
            Assert.Equal(2.5m, ds.PLU.FindByPLUID(123).Price);
            adapter.Update(back.PLU);
            ds = new DORDANORDataSet();
            adapter.Fill(ds.PLU);
            Assert.Null(ds.PLU.FindByPLUID(123));
        }

        [Fact]
        public void NewScaleLayoutSavesAFaceListWithTwoPagesOfKeys()
        {
            var ds = new DORDANORDataSet();
            // Public_Cal_NewSCP only fills the FaceList and Face tables in memory; the two Update
            // calls below write them.
            Program.Public_Cal_NewSCP(ref ds, "Scale1");
            new FaceListTableAdapter().Update(ds.FaceList);
            new FaceTableAdapter().Update(ds.Face);

            var back = new DORDANORDataSet();
            new FaceListTableAdapter().Fill(back.FaceList);
            new FaceTableAdapter().Fill(back.Face);
            var keys = back.Face.Where(f => f.ScaleID == "Scale1").ToList();
            // 128 keys over two pages means 64 keys on each page, so page 1 key 6 is one of the
            // keys on the second page.
            Assert.Equal(128, keys.Count);
            Assert.Contains(keys, f => f.PageID == 1 && f.KeyID == 6);
            Assert.Equal(Properties.Settings.Default.defaultSCP, back.FaceList.Single(l => l.ScaleID == "Scale1").Layout);
        }

        /// <summary>
        /// Saves PLUs 100 and 200 counted in unit 2 and returns the DataSet with the Unit table
        /// filled, which the stock calls use to look up each PLU's unit.
        /// </summary>
        static DORDANORDataSet Shop()
        {
            var ds = new DORDANORDataSet();
            new UnitTableAdapter().Fill(ds.Unit); // unit 2 counts pieces
            foreach (int id in new[] { 100, 200 })
            {
                DORDANORDataSet.PLURow plu = ds.PLU.NewPLURow();
                plu.PLUID = id; plu.UnitID = 2; plu.Name = "P" + id;
                ds.PLU.AddPLURow(plu);
            }
            new PLUTableAdapter().Update(ds.PLU);
            return ds;
        }

        [Fact]
        public void StockOperationsBookSaleUnpackAndCount()
        {
            DORDANORDataSet ds = Shop();
            var rds = new ReportDataSet();
            // The CoPLU row links the box PLU 200 to PLU 100 with 10 pieces in each box.
            rds.CoPLU.Rows.Add(200, 100, 10); // a box PLU 200 holds 10 of PLU 100
            DateTime now = DateTime.Now;

            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Inbound, 1, "", 0, 0, now, 200, 2, 3, 0, 0, 0));
            // 5 pieces sold with none in stock opens one box of 10.
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Sale, 1, "", 0, 0, now, 100, 2, 5, 1, 5, 0));
            // Traced: 3 boxes come in; the sale of 5 pieces with none in stock opens one box, so
            // PLU 100 holds 10 − 5 = 5 and PLU 200 holds 3 − 1 = 2.
            Assert.Equal(5m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(2m, rds.Stock.FindByGIDPLU(1, 200).Amount);
            // A later count of 4 sets the stock to 4 and books the missing piece as spoilage.
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Stocktaking, 1, "", 0, 0, now.AddMinutes(1), 100, 2, 4, 0, 0, 0));
            Assert.Equal(4m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(1m, rds.Stock.FindByGIDPLU(1, 100).Spoilage);

            // StockItem is saved before Stock, and the refill below shows both tables kept the
            // bookings.
            new StockItemTableAdapter().Update(rds.StockItem);
            new StockTableAdapter().Update(rds.Stock);
            var back = new ReportDataSet();
            new StockTableAdapter().Fill(back.Stock);
            new StockItemTableAdapter().Fill(back.StockItem);
            Assert.Equal(4m, back.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(5, back.StockItem.Rows.Count);

            // A PLU whose unit turns from pieces to grams turns the 2 kg taken back beside its pieces into 2000 g.
            DORDANORDataSet.PLURow plu = ds.PLU.NewPLURow();
            plu.PLUID = 300; plu.UnitID = 2; plu.Name = "P300";
            ds.PLU.AddPLURow(plu);
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Inbound, 1, "", 0, 0, now, 300, 2, 5, 0, 0, 0));
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.BuyBack, 1, "", 0, 0, now, 300, 1, 2, 0, 0, 0));
            // UnitID is changed only on the row in memory, and that is what the next call reads: 2
            // kg become 2000 g, plus the 100 g booked now, gives 2100.
            plu.UnitID = 3;
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Inbound, 1, "", 0, 0, now, 300, 3, 100, 0, 0, 0));
            Assert.Equal(2100m, rds.Stock.FindByGIDPLU(1, 300).Amount);
            // An operation entered on the PC for a PLU missing from the table is booked with its log line.
            Assert.True(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Inbound, 1, "", 0, 0, now, 999, 2, 1, 0, 0, 0, true));
            Assert.Equal(999, rds.LogItem.Single().PLU);
        }

        [Fact]
        public void StockOperationWithZeroAmountIsRefused()
        {
            DORDANORDataSet ds = Shop();
            var rds = new ReportDataSet();
            // The unit price is derived from the total (mode 1), which a zero amount cannot give.
            Assert.False(Program.RDS_Stock_Add(ref ds, ref rds, (int)Program.Type_All.Sale, 1, "", 0, 0, DateTime.Now, 100, 2, 0, 0, 5, 1));
            // A refused call writes no StockItem row.
            Assert.Equal(0, rds.StockItem.Rows.Count);
        }
    }
}
