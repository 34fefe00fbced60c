/*
 * Tests the talvilinTableAdapter against a database built from talvilin.sql, and then the main
 * window's grid over it. Rows go in through InsertRow and are read back by GetData and Fill. They
 * are then changed, deleted and added through Update, and removed by Delete, which is called
 * through reflection. Finally they are edited in frmMain's grid and saved with its Save button.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TALVILIN.talvilinDataSetTableAdapters;
using Xunit;

namespace TALVILIN.Tests
{
    /// <summary>The fee schedule behind the licence: talvilinTableAdapter on a database made from talvilin.sql, and the main window.</summary>
    public class ScheduleTests
    {
        // Inserts a row with the given code, internalid, the two date-named columns and the last column
        private static void InsertRow(string code, long? internalid, string changes2010, string changes2011, string facilityRvu)
        {
            // Arguments are positional: the 28th and 29th carry the two date-named columns and the
            // 42nd is facilityRvu; id is not passed, and the database assigns it.
            new talvilinTableAdapter().Insert(internalid, "S1", code, "Office visit", null, "1.5", null, null, null, null, null,
                "XXX", null, null, null, null, null, null, null, null, null, null, null, "Long description", null, null, null,
                changes2010, changes2011, null, null, null, null, null, null, null, null, null, null, null, "2.1", facilityRvu);
        }

        [Fact]
        public void InsertedRowsAreSeenByGetDataAndFill()
        {
            new TestDatabase();
            InsertRow("99213", 7, "changed in 2010", "changed in 2011", "1.9");

            talvilinDataSet.talvilinDataTable table = new talvilinTableAdapter().GetData();
            // Assert.Single both checks that there is exactly one row and returns it.
            DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
            // SQLite integers come back as Int64, hence 7L rather than 7.
            Assert.Equal(7L, row["internalid"]);
            Assert.Equal("99213", row["code"]);
            Assert.Equal("changed in 2010", row["2011_changes_based_on_cpt_2010"]);
            Assert.Equal("changed in 2011", row["2012_changes_based_on_cpt_2011"]);
            Assert.Equal("1.9", row["facility_rvu"]);
            // Columns left null at insert read back as DBNull.Value, not null.
            Assert.Equal(System.DBNull.Value, row["medium_description"]);

            talvilinDataSet dataSet = new talvilinDataSet();
            // Fill returns the number of rows it loaded.
            Assert.Equal(1, new talvilinTableAdapter().Fill(dataSet.talvilin));
            Assert.Equal("99213", dataSet.talvilin.Rows[0]["code"]);
        }

        [Fact]
        public void UpdateSavesChangedDeletedAndAddedRows()
        {
            TestDatabase db = new TestDatabase();
            InsertRow("99213", 7, null, null, "1.9");
            InsertRow("99214", 8, null, null, "2.9");
            talvilinTableAdapter adapter = new talvilinTableAdapter();
            talvilinDataSet dataSet = new talvilinDataSet();
            // Fill gives each row its original values, which Update's commands need in order to
            // find the rows in the database.
            adapter.Fill(dataSet.talvilin);

            dataSet.talvilin.Rows[0]["short_description"] = "Edited";
            dataSet.talvilin.Rows[1].Delete();
            DataRow added = dataSet.talvilin.NewRow();
            added["code"] = "99215";
            dataSet.talvilin.Rows.Add(added);
            // 3 is one updated, one deleted and one added row.
            Assert.Equal(3, adapter.Update(dataSet));

            // 2 rows remain: 99213, which was edited, and the new 99215.
            Assert.Equal(2L, db.Execute("SELECT COUNT(*) FROM talvilin"));
            Assert.Equal("Edited", db.Execute("SELECT short_description FROM talvilin WHERE code = @p0", "99213"));
            // The added row has the id that the database gave it, so it can be saved again
            Assert.Equal(db.Execute("SELECT id FROM talvilin WHERE code = @p0", "99215"), added["id"]);
            // After Update the added row counts as unchanged; this edit makes it modified, and
            // Update(added) returns 1 only if it finds the row by the id it received.
            added["code"] = "99216";
            Assert.Equal(1, adapter.Update(added));
            Assert.Equal(1L, db.Execute("SELECT COUNT(*) FROM talvilin WHERE code = @p0", "99216"));
        }

        [Fact]
        public void DeleteRemovesTheRowOnlyWhenAllOriginalValuesMatch()
        {
            TestDatabase db = new TestDatabase();
            // internalid is left null so the test also covers null originals matching.
            InsertRow("99213", null, "changed in 2010", null, "1.9");
            DataRow row = new talvilinTableAdapter().GetData().Rows[0];
            // ItemArray holds DBNull for null columns; they become null because a nullable
            // parameter of a reflected call cannot take DBNull.
            object[] original = row.ItemArray.Select(value => value == System.DBNull.Value ? null : value).ToArray();
            // Called through reflection so that the row's whole ItemArray can serve as the
            // argument list.
            MethodInfo delete = typeof(talvilinTableAdapter).GetMethod("Delete");

            object[] other = (object[])original.Clone();
            // With id at index 0, index 28 is the 2010 changes column; one original that no longer
            // matches means no row is deleted, so the call returns 0.
            other[28] = "changed in 2012";
            Assert.Equal(0, delete.Invoke(new talvilinTableAdapter(), other));
            // With every original matching, including the nulls, exactly one row goes.
            Assert.Equal(1, delete.Invoke(new talvilinTableAdapter(), original));
            Assert.Equal(0L, db.Execute("SELECT COUNT(*) FROM talvilin"));
        }

        [Fact]
        public void EachRowDescriptorIndexIsTheOrdinalOfItsColumn()
        {
            new TestDatabase();
            DataColumnCollection columns = new talvilinTableAdapter().GetData().Columns;
            FieldInfo[] fields = typeof(talvilinRowDescriptor).GetFields();
            talvilinRowDescriptor descriptor = new talvilinRowDescriptor();

            // Equal counts, together with the loop, mean that each column has exactly one field.
            Assert.Equal(columns.Count, fields.Length);
            foreach (FieldInfo field in fields)
            {
                // Columns named with a leading year are fields with a leading c
                string column = field.Name.StartsWith("c20") ? field.Name.Substring(1) : field.Name;
                // The (byte) unboxing cast throws if a field is not a byte.
                Assert.Equal(columns[column].Ordinal, (byte)field.GetValue(descriptor));
            }
        }

        [Fact]
        public void TheMainWindowListsTheRowsAndSavesAnEdit()
        {
            TestDatabase db = new TestDatabase();
            InsertRow("99213", 7, null, null, "1.9");
            InsertRow("99214", 8, null, null, "2.9");

            using (WindowAnswerer windows = new WindowAnswerer())
            using (frmMain main = new frmMain())
            {
                main.Show();
                DataGridView grid = (DataGridView)main.Controls["dgvTalvilin"];
                // IsNewRow excludes the grid's empty row for adding entries.
                Assert.Equal(new object[] { "99213", "99214" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["code"].Value));
                // The id is the database's: an edit of it would not be saved
                Assert.True(grid.Columns["id"].ReadOnly);

                grid.Rows[1].Cells["short_description"].Value = "Edited in the grid";
                WindowAnswerer.Click(main, "butSave");
                // Read over a separate connection, so the edit must really have reached the
                // database.
                Assert.Equal("Edited in the grid", db.Execute("SELECT short_description FROM talvilin WHERE code = @p0", "99214"));
            }
        }
    }
}
