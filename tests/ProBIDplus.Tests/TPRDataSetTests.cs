/*
 * Exercises TPRDataSet and its single TPR table: typed getters and setters, null handling, row
 * events, removing versus deleting, and round trips through XML files, XmlSerializer,
 * BinaryFormatter and Clone. The helpers build a set with one fully filled row and one mostly
 * empty row, and compare the rows by ItemArray after each trip. The tests share no state because
 * every test creates its own set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using ProBIDplus;
using Xunit;
using TPRRow = ProBIDplus.TPRDataSet.TPRRow;
using TPRDataTable = ProBIDplus.TPRDataSet.TPRDataTable;

public class TPRDataSetTests {

    /// <summary>
    /// Namespace expected on the data set and in both typed schemas; the schema test compares
    /// against it as it is written here.
    /// </summary>
    const string SetNamespace = "http://tempuri.org/MasterDataSet1.xsd";

    /// <summary>
    /// Lists the same 30 values, in the same order, that AddFull passes, so that FullValues(n)
    /// equals the ItemArray of a row added by AddFull(table, n); a change to one must be copied to
    /// the other.
    /// </summary>
    static object[] FullValues(int genID) => new object[] {
        genID, "Bridge", "Bridge over the river", new DateTime(2027, 3, 1), 18, "12 months", "City Council",
        "1 Main Street", "Riverside", 1200.10m, 800.20m, 5000.30m, 250000.50m, 1500.40m, 7500.60m,
        new DateTime(2027, 1, 15), 10000.70m, "Steel bridge", "Partner Ltd", "lowest price", "weather",
        0.61m, 0.42m, 0.23m, "T1", "T2", "T3", 1.1m, 2.2m, 3.3m };

    /// <summary>
    /// Uses the 30-argument AddTPRRow overload; the decimals carry fractional parts such as
    /// 250000.50m, which later checks compare exactly after round trips.
    /// </summary>
    static TPRRow AddFull(TPRDataTable table, int genID) =>
        table.AddTPRRow(genID, "Bridge", "Bridge over the river", new DateTime(2027, 3, 1), 18, "12 months", "City Council",
            "1 Main Street", "Riverside", 1200.10m, 800.20m, 5000.30m, 250000.50m, 1500.40m, 7500.60m,
            new DateTime(2027, 1, 15), 10000.70m, "Steel bridge", "Partner Ltd", "lowest price", "weather",
            0.61m, 0.42m, 0.23m, "T1", "T2", "T3", 1.1m, 2.2m, 3.3m);

    /// <summary>
    /// Row 2 sets only GenID and ClientName, leaving 28 of the 30 columns DBNull, so every round
    /// trip must carry nulls as well as values.
    /// </summary>
    static TPRDataSet SetWithRows() {
        TPRDataSet set = new TPRDataSet();
        AddFull(set.TPR, 1);
        TPRRow partial = set.TPR.NewTPRRow();
        partial.GenID = 2;
        partial.ClientName = "Education Board";
        set.TPR.AddTPRRow(partial);
        return set;
    }

    /// <summary>
    /// Rows are compared by position, so row order must survive the trip. The Assert.Same check
    /// proves that the TPR property points at the table really held in Tables after
    /// deserialization.
    /// </summary>
    static void AssertHoldsRowsOf(TPRDataSet expected, TPRDataSet actual) {
        Assert.NotNull(actual.TPR);
        Assert.Same(actual.Tables["TPR"], actual.TPR);
        Assert.Equal(expected.TPR.Count, actual.TPR.Count);
        for (int i = 0; i < expected.TPR.Count; i++) {
            Assert.Equal(expected.TPR[i].ItemArray, actual.TPR[i].ItemArray);
        }
        // These typed getters throw StrongTypingException if the value came back null, so they
        // also show that the values were restored.
        Assert.Equal(250000.50m, actual.TPR[0].DirectCost);
        Assert.Equal("Education Board", actual.TPR[1].ClientName);
    }

    [Fact]
    public void NewSet_HasTprTableWithTheColumnsOfAddTPRRow() {
        TPRDataSet set = new TPRDataSet();

        Assert.Equal("TPRDataSet", set.DataSetName);
        Assert.Equal(SetNamespace, set.Namespace);
        Assert.Equal("TPR", set.TPR.TableName);
        Assert.Same(set.Tables["TPR"], set.TPR);
        // Single throws unless exactly one 30-parameter overload exists; its parameter names and
        // types must match the columns' names and types in order.
        var parameters = typeof(TPRDataTable).GetMethods()
            .Single(m => m.Name == "AddTPRRow" && m.GetParameters().Length == 30).GetParameters();
        Assert.Equal(parameters.Select(p => (p.Name, p.ParameterType)),
            set.TPR.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)));
        // Each column must be reachable through a property named after the column plus "Column"
        // that returns the same instance.
        foreach (DataColumn column in set.TPR.Columns) {
            Assert.Same(column, typeof(TPRDataTable).GetProperty(column.ColumnName + "Column").GetValue(set.TPR));
        }
        // A fresh row has no defaults: every column starts as DBNull.
        Assert.All(set.TPR.NewTPRRow().ItemArray, value => Assert.Equal(DBNull.Value, value));
    }

    [Fact]
    public void FullRecord_StoresEachValueInItsOwnColumn() {
        TPRDataSet set = new TPRDataSet();
        TPRRow row = AddFull(set.TPR, 7);
        // A second row checks that rows keep insertion order and that the indexer returns the same
        // object.
        AddFull(set.TPR, 8);

        Assert.Equal(FullValues(7), row.ItemArray);
        Assert.Equal(7, row.GenID);
        Assert.Equal(250000.50m, row.DirectCost);
        Assert.Equal(3.3m, row.Number3);
        // For each column, the typed property must return what the untyped indexer returns.
        foreach (DataColumn column in set.TPR.Columns) {
            Assert.Equal(row[column], typeof(TPRRow).GetProperty(column.ColumnName).GetValue(row));
        }
        Assert.Equal(2, set.TPR.Count);
        Assert.Same(row, set.TPR[0]);
        Assert.Equal(new[] { 7, 8 }, set.TPR.Cast<TPRRow>().Select(r => r.GenID));
    }

    [Fact]
    public void PartialRecord_KeepsUnsetColumnsNull() {
        TPRDataSet set = new TPRDataSet();
        TPRRow row = set.TPR.NewTPRRow();
        row.GenID = 3;
        row.NameOfProjectShort = "School";
        row.DirectCost = 99m;
        set.TPR.AddTPRRow(row);

        Assert.Equal(1, set.TPR.Count);
        Assert.False(row.IsGenIDNull());
        Assert.False(row.IsNameOfProjectShortNull());
        Assert.True(row.IsClientNameNull());
        Assert.True(row.IsSubmitionDateNull());
        Assert.Equal("School", set.TPR[0].NameOfProjectShort);
        // SetDirectCostNull puts DBNull back into a column that had a value.
        row.SetDirectCostNull();
        Assert.True(row.IsDirectCostNull());
    }

    [Fact]
    public void ReadingAnUnsetColumn_ThrowsStrongTypingExceptionNamingIt() {
        TPRRow row = new TPRDataSet().TPR.NewTPRRow();

        // The getter of an unset column throws StrongTypingException instead of returning a
        // default; for the decimal column the inner exception is the InvalidCastException from
        // casting DBNull.
        StrongTypingException stringColumn = Assert.Throws<StrongTypingException>(() => row.ClientName);
        StrongTypingException decimalColumn = Assert.Throws<StrongTypingException>(() => row.DirectCost);

        Assert.Contains("'ClientName'", stringColumn.Message);
        Assert.Contains("'DirectCost'", decimalColumn.Message);
        Assert.IsType<InvalidCastException>(decimalColumn.InnerException);
    }

    [Fact]
    public void AddingARowThatIsAlreadyInTheTable_Throws() {
        TPRDataSet set = new TPRDataSet();
        TPRRow row = AddFull(set.TPR, 1);

        // The failed add must leave the table unchanged, so the count stays at 1.
        Assert.Throws<ArgumentException>(() => set.TPR.AddTPRRow(row));
        Assert.Equal(1, set.TPR.Count);
    }

    [Fact]
    public void RowEvents_CarryTheTypedRowAndTheAction() {
        TPRDataSet set = new TPRDataSet();
        var seen = new List<(string, TPRRow, DataRowAction)>();
        set.TPR.TPRRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
        set.TPR.TPRRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
        set.TPR.TPRRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
        set.TPR.TPRRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));

        // Expected pairs: the add raises Changing and Changed with Add, the property set raises
        // both with Change, and Delete raises Deleting and Deleted.
        TPRRow row = AddFull(set.TPR, 1);
        row.ClientName = "Other client";
        row.Delete();

        Assert.Equal(new[] {
            ("Changing", row, DataRowAction.Add), ("Changed", row, DataRowAction.Add),
            ("Changing", row, DataRowAction.Change), ("Changed", row, DataRowAction.Change),
            ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, seen);
    }

    [Fact]
    public void RemoveTPRRow_TakesTheRowOutAtOnce_WhereasDeleteWaitsForAcceptChanges() {
        TPRDataSet set = new TPRDataSet();
        TPRRow removed = AddFull(set.TPR, 1);
        TPRRow deleted = AddFull(set.TPR, 2);
        // AcceptChanges marks both rows Unchanged, so any later change shows up in HasChanges and
        // RowState.
        set.AcceptChanges();

        // RemoveTPRRow drops the row outright and records no pending change, so HasChanges stays
        // false.
        set.TPR.RemoveTPRRow(removed);
        Assert.Equal(1, set.TPR.Count);
        Assert.False(set.HasChanges());

        // Delete keeps the row in the table with state Deleted; only the next AcceptChanges takes
        // it out, so the count goes from 1 to 0.
        deleted.Delete();
        Assert.Equal(1, set.TPR.Count);
        Assert.Equal(DataRowState.Deleted, set.TPR[0].RowState);
        set.AcceptChanges();
        Assert.Equal(0, set.TPR.Count);
    }

    /// <summary>
    /// With IgnoreSchema the file carries only data, so the loaded columns get their types from the
    /// schema built into TPRDataSet.
    /// </summary>
    [Theory]
    [InlineData(XmlWriteMode.WriteSchema)]
    [InlineData(XmlWriteMode.IgnoreSchema)]
    public void XmlFile_SavedAndLoaded_GivesTypedRowsWithTheSameValues(XmlWriteMode mode) {
        TPRDataSet set = SetWithRows();
        string file = Path.GetTempFileName();
        try {
            set.WriteXml(file, mode);
            TPRDataSet loaded = new TPRDataSet();
            loaded.ReadXml(file);

            AssertHoldsRowsOf(set, loaded);
            Assert.IsType<TPRRow>(loaded.TPR.Rows[0]);
            Assert.Equal(new DateTime(2027, 1, 15), loaded.TPR[0].SubmitionDate);
        }
        finally {
            // Runs in finally, so the temp file is deleted even when an assertion fails.
            File.Delete(file);
        }
    }

    /// <summary>
    /// Serializes to an in-memory string and reads that string back into a new TPRDataSet.
    /// </summary>
    static TPRDataSet XmlSerializerRoundTrip(TPRDataSet set) {
        XmlSerializer serializer = new XmlSerializer(typeof(TPRDataSet));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, set);
        return (TPRDataSet)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    /// <summary>
    /// ExcludeSchema sends only data, so the copy must rebuild a bound TPR table from its own
    /// schema.
    /// </summary>
    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void XmlSerializer_RoundTrip_GivesABoundTable(SchemaSerializationMode mode) {
        TPRDataSet set = SetWithRows();
        set.SchemaSerializationMode = mode;

        TPRDataSet copy = XmlSerializerRoundTrip(set);

        AssertHoldsRowsOf(set, copy);
    }

    [Fact]
    public void TypedSchemas_DescribeTheSetAndTheTable() {
        XmlSchemaSet schemas = new XmlSchemaSet();
        // The returned type's sequence starts with an xs:any for the set's namespace, and the full
        // schema is added to the schema set.
        XmlSchemaComplexType setType = TPRDataSet.GetTypedDataSetSchema(schemas);

        Assert.Equal(SetNamespace, ((XmlSchemaAny)((XmlSchemaSequence)setType.Particle).Items[0]).Namespace);
        XmlSchema schema = schemas.Schemas(SetNamespace).Cast<XmlSchema>().Single();
        StringWriter text = new StringWriter();
        schema.Write(text);
        // A plain text search of the written schema: each column name must appear as a name
        // attribute.
        foreach (DataColumn column in new TPRDataSet().TPR.Columns) {
            Assert.Contains($"name=\"{column.ColumnName}\"", text.ToString());
        }

        // The table schema marks its table type name and namespace as fixed attribute values.
        XmlSchemaComplexType tableType = TPRDataTable.GetTypedTableSchema(new XmlSchemaSet());
        var fixedValues = tableType.Attributes.Cast<XmlSchemaAttribute>().ToDictionary(a => a.Name, a => a.FixedValue);
        Assert.Equal("TPRDataTable", fixedValues["tableTypeName"]);
        Assert.Equal(SetNamespace, fixedValues["namespace"]);
    }

    static T FormatterRoundTrip<T>(T graph) {
        BinaryFormatter formatter = new BinaryFormatter();
        MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, graph);
        // Rewinds the stream before reading; without it Deserialize would start at the end of the
        // written data.
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void FormatterRoundTripOfTheSet_GivesABoundTable(SchemaSerializationMode mode) {
        TPRDataSet set = SetWithRows();
        set.SchemaSerializationMode = mode;

        TPRDataSet copy = FormatterRoundTrip(set);

        AssertHoldsRowsOf(set, copy);
        Assert.IsType<TPRRow>(copy.TPR.Rows[0]);
        Assert.Equal("TPRDataSet", copy.DataSetName);
    }

    [Fact]
    public void FormatterRoundTripOfTheTable_GivesATypedTable() {
        TPRDataSet set = SetWithRows();

        // Serializes the table on its own, without its set, and still expects typed indexing and
        // typed getters on the copy.
        TPRDataTable copy = FormatterRoundTrip(set.TPR);

        Assert.Equal(2, copy.Count);
        Assert.Equal(250000.50m, copy[0].DirectCost);
        Assert.Equal("Education Board", copy[1].ClientName);
    }

    [Fact]
    public void Clone_GivesBoundEmptyTablesThatTakeNewRows() {
        TPRDataSet set = SetWithRows();
        set.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;

        // Clone copies the schema and SchemaSerializationMode but no rows, and binds the copy's
        // TPR property to its own table.
        TPRDataSet clone = (TPRDataSet)set.Clone();
        Assert.Same(clone.Tables["TPR"], clone.TPR);
        Assert.NotSame(set.TPR, clone.TPR);
        Assert.Equal(0, clone.TPR.Count);
        Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);

        // A cloned table takes new typed rows without touching the source, which keeps its 2 rows.
        TPRDataTable table = (TPRDataTable)set.TPR.Clone();
        TPRRow row = table.NewTPRRow();
        row.GenID = 5;
        row.ClientName = "Clone client";
        table.AddTPRRow(row);
        Assert.Equal("Clone client", table[0].ClientName);
        Assert.Equal(2, set.TPR.Count);
    }

    [Fact]
    public void RemovingTheTable_LeavesTprNull_AlsoAfterXmlSerialization() {
        TPRDataSet set = new TPRDataSet();

        // Once the table is removed, TPR returns null rather than a table the set no longer holds.
        set.Tables.Remove(set.TPR);
        Assert.Null(set.TPR);

        set.Tables.Add("Other");
        // The copy must also have a null TPR while still carrying the other table.
        TPRDataSet copy = XmlSerializerRoundTrip(set);
        Assert.Null(copy.TPR);
        Assert.NotNull(copy.Tables["Other"]);
    }
}
