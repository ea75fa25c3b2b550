/*
 * Drives the typed dataset through its public surface: lookup by table name, typed row creation,
 * keeping column values, null handling, required key columns and the typed row events. Each test
 * builds its own NewDataSet, so no state is shared between tests and their order does not matter.
 * The event test runs every table through one generic helper. The helper subscribes through a
 * callback, fills only the columns that refuse null, then checks the whole Add, Change and Delete
 * event sequence in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using dsProject;
using Xunit;

public class NewDataSetTests
{
    /// <summary>
    /// Checks both routes to each table, the typed property and the name in Tables, and requires
    /// them to return the same instance. It also checks that NewRow on each table yields that
    /// table's own row class, so the casts used elsewhere cannot fail.
    /// </summary>
    [Fact]
    public void HoldsEightNamedTablesEachMakingItsTypedRow()
    {
        var ds = new NewDataSet();
        Assert.Equal("NewDataSet", ds.DataSetName);
        Assert.Equal(8, ds.Tables.Count);
        Assert.Same(ds.Data, ds.Tables["Data"]);
        Assert.Same(ds.GenInfo, ds.Tables["GenInfo"]);
        Assert.Same(ds.Headers, ds.Tables["Headers"]);
        Assert.Same(ds.BOQ, ds.Tables["BOQ"]);
        Assert.Same(ds.Norms, ds.Tables["Norms"]);
        Assert.Same(ds.Resources, ds.Tables["Resources"]);
        Assert.Same(ds.Misc, ds.Tables["Misc"]);
        Assert.Same(ds.FCOB, ds.Tables["FCOB"]);
        Assert.IsType<NewDataSet.DataRow>(ds.Data.NewRow());
        Assert.IsType<NewDataSet.GenInfoRow>(ds.GenInfo.NewRow());
        Assert.IsType<NewDataSet.HeadersRow>(ds.Headers.NewRow());
        Assert.IsType<NewDataSet.BOQRow>(ds.BOQ.NewRow());
        Assert.IsType<NewDataSet.NormsRow>(ds.Norms.NewRow());
        Assert.IsType<NewDataSet.ResourcesRow>(ds.Resources.NewRow());
        Assert.IsType<NewDataSet.MiscRow>(ds.Misc.NewRow());
        Assert.IsType<NewDataSet.FCOBRow>(ds.FCOB.NewRow());
    }

    /// <summary>
    /// Writes a value to every column of a Data row and reads it back through a fresh lookup in
    /// Rows. The ID is unsigned and the cost figures are decimals, so 45000.50m must come back with
    /// no loss.
    /// </summary>
    [Fact]
    public void DataRowKeepsCostData()
    {
        var ds = new NewDataSet();
        var row = (NewDataSet.DataRow)ds.Data.NewRow();
        row.ID = 7u;
        row.Root = "Site";
        row.SubRoot = "Staff";
        row.Head = "Salaries";
        row.SubHead = "Engineers";
        row.SubSubHead = "Senior";
        row.Description = "Project manager";
        row.Unit = "month";
        row.Per10Mil = 1.5m;
        row.RatePerCost = 2.25m;
        row.PerMonth = 3m;
        row.RatePerMo = 45000.50m;
        row.Depreciation = 0.1m;
        ds.Data.Rows.Add(row);

        // Reading from Rows[0] rather than reusing the same variable shows the row really went
        // into the table.
        var back = (NewDataSet.DataRow)ds.Data.Rows[0];
        Assert.Equal(7u, back.ID);
        Assert.Equal(new[] { "Site", "Staff", "Salaries", "Engineers", "Senior", "Project manager", "month" },
            new[] { back.Root, back.SubRoot, back.Head, back.SubHead, back.SubSubHead, back.Description, back.Unit });
        Assert.Equal(new[] { 1.5m, 2.25m, 3m, 45000.50m, 0.1m },
            new[] { back.Per10Mil, back.RatePerCost, back.PerMonth, back.RatePerMo, back.Depreciation });
    }

    /// <summary>
    /// Dates and periods are stored as plain strings here, so "2027-01-01" is checked as text and
    /// never as a date.
    /// </summary>
    [Fact]
    public void GenInfoRowKeepsGeneralInformation()
    {
        var ds = new NewDataSet();
        var row = (NewDataSet.GenInfoRow)ds.GenInfo.NewRow();
        row.GenID = 1u;
        row.NameOfProjectShort = "Bridge";
        row.NameOfProjectFull = "River bridge";
        row.DtOfStartOfProj = "2027-01-01";
        row.DurationMonths = 18u;
        row.DeffectLiablityPeriod = "12 months";
        row.ClientName = "Roads Authority";
        row.AddressClient = "1 Main St";
        row.ProjectLocation = "North";
        row.SubmitionDate = "2026-12-20";
        row.BidBond = 250000m;
        row.ProjectBrief = "Two spans";
        row.SpecialCondition = "None";
        row.JV_Partner = "Partner Ltd";
        row.Tender_strategy = "Low margin";
        row.Risk_Analysis = "Floods";
        ds.GenInfo.Rows.Add(row);

        var back = (NewDataSet.GenInfoRow)ds.GenInfo.Rows[0];
        Assert.Equal(1u, back.GenID);
        Assert.Equal(18u, back.DurationMonths);
        Assert.Equal(250000m, back.BidBond);
        Assert.Equal(new[] { "Bridge", "River bridge", "2027-01-01", "12 months", "Roads Authority", "1 Main St", "North",
                "2026-12-20", "Two spans", "None", "Partner Ltd", "Low margin", "Floods" },
            new[] { back.NameOfProjectShort, back.NameOfProjectFull, back.DtOfStartOfProj, back.DeffectLiablityPeriod,
                back.ClientName, back.AddressClient, back.ProjectLocation, back.SubmitionDate, back.ProjectBrief,
                back.SpecialCondition, back.JV_Partner, back.Tender_strategy, back.Risk_Analysis });
    }

    [Fact]
    public void HeadersRowKeepsHeader()
    {
        var ds = new NewDataSet();
        var row = (NewDataSet.HeadersRow)ds.Headers.NewRow();
        row.ID = 3;
        row.Text = "Site overheads";
        row.Head = 2;
        ds.Headers.Rows.Add(row);

        var back = (NewDataSet.HeadersRow)ds.Headers.Rows[0];
        // Comparing one tuple checks all three fields in a single assertion.
        Assert.Equal((3, "Site overheads", 2), (back.ID, back.Text, back.Head));
    }

    /// <summary>
    /// Each typed row pairs a property with an IsXNull check and a SetXNull method. Reading a
    /// column that holds null throws StrongTypingException instead of returning a default value.
    /// </summary>
    [Fact]
    public void NullColumnIsAskedSetAndRefusedOnRead()
    {
        var ds = new NewDataSet();
        var data = (NewDataSet.DataRow)ds.Data.NewRow();
        data.ID = 1u;
        data.Depreciation = 5m;
        ds.Data.Rows.Add(data);
        // Root was never assigned, so it is null even though the row was accepted.
        Assert.True(data.IsRootNull());
        Assert.Throws<StrongTypingException>(() => data.Root);
        Assert.False(data.IsDepreciationNull());
        // A value that has already been set can be cleared again, so Depreciation goes from 5 back
        // to null.
        data.SetDepreciationNull();
        Assert.True(data.IsDepreciationNull());
        Assert.Throws<StrongTypingException>(() => data.Depreciation);

        // The GenInfo and Headers rows are never added to their tables, which shows the null
        // helpers also work on detached rows.
        var info = (NewDataSet.GenInfoRow)ds.GenInfo.NewRow();
        info.GenID = 1u;
        info.DurationMonths = 6u;
        info.SetDurationMonthsNull();
        Assert.True(info.IsDurationMonthsNull());
        Assert.Throws<StrongTypingException>(() => info.DurationMonths);

        var header = (NewDataSet.HeadersRow)ds.Headers.NewRow();
        header.ID = 1;
        header.Head = 4;
        header.SetHeadNull();
        Assert.True(header.IsHeadNull());
        Assert.Throws<StrongTypingException>(() => header.Head);
    }

    /// <summary>
    /// Adding a row whose key column was left unset fails with NoNullAllowedException, even when
    /// other columns are filled.
    /// </summary>
    [Fact]
    public void RowWithoutRequiredIdIsRefused()
    {
        var ds = new NewDataSet();
        var data = (NewDataSet.DataRow)ds.Data.NewRow();
        data.Root = "Site";
        Assert.Throws<NoNullAllowedException>(() => ds.Data.Rows.Add(data));
        var info = (NewDataSet.GenInfoRow)ds.GenInfo.NewRow();
        info.ClientName = "Roads Authority";
        Assert.Throws<NoNullAllowedException>(() => ds.GenInfo.Rows.Add(info));
        var header = (NewDataSet.HeadersRow)ds.Headers.NewRow();
        header.Text = "Site overheads";
        Assert.Throws<NoNullAllowedException>(() => ds.Headers.Rows.Add(header));
        // A sum of zero across all three tables shows that none of the refused rows were kept.
        Assert.Equal(0, ds.Data.Rows.Count + ds.GenInfo.Rows.Count + ds.Headers.Rows.Count);
    }

    /// <summary>
    /// Each lambda hooks the four typed events of one table and forwards the event's name, row and
    /// action into the helper's list. This checks that the typed events carry the typed row and the
    /// same action the DataTable reports.
    /// </summary>
    [Fact]
    public void EachTableRaisesTypedRowChangeEvents()
    {
        var ds = new NewDataSet();
        AddChangeDelete<NewDataSet.DataRow>(ds.Data, hear =>
        {
            ds.Data.DataRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.Data.DataRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.Data.DataRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.Data.DataRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.GenInfoRow>(ds.GenInfo, hear =>
        {
            ds.GenInfo.GenInfoRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.GenInfo.GenInfoRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.GenInfo.GenInfoRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.GenInfo.GenInfoRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.HeadersRow>(ds.Headers, hear =>
        {
            ds.Headers.HeadersRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.Headers.HeadersRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.Headers.HeadersRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.Headers.HeadersRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.BOQRow>(ds.BOQ, hear =>
        {
            ds.BOQ.BOQRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.BOQ.BOQRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.BOQ.BOQRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.BOQ.BOQRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.NormsRow>(ds.Norms, hear =>
        {
            ds.Norms.NormsRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.Norms.NormsRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.Norms.NormsRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.Norms.NormsRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.ResourcesRow>(ds.Resources, hear =>
        {
            ds.Resources.ResourcesRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.Resources.ResourcesRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.Resources.ResourcesRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.Resources.ResourcesRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.MiscRow>(ds.Misc, hear =>
        {
            ds.Misc.MiscRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.Misc.MiscRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.Misc.MiscRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.Misc.MiscRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
        AddChangeDelete<NewDataSet.FCOBRow>(ds.FCOB, hear =>
        {
            ds.FCOB.FCOBRowChanging += (s, e) => hear("Changing", e.Row, e.Action);
            ds.FCOB.FCOBRowChanged += (s, e) => hear("Changed", e.Row, e.Action);
            ds.FCOB.FCOBRowDeleting += (s, e) => hear("Deleting", e.Row, e.Action);
            ds.FCOB.FCOBRowDeleted += (s, e) => hear("Deleted", e.Row, e.Action);
        });
    }

    /// <summary>
    /// The listen callback receives the recorder, so this helper needs no knowledge of a table's
    /// event names and works for any typed row class.
    /// </summary>
    private static void AddChangeDelete<TRow>(DataTable table, Action<Action<string, TRow, DataRowAction>> listen) where TRow : DataRow
    {
        var heard = new List<(string, TRow, DataRowAction)>();
        // The subscription happens before NewRow, so every event raised from the Add onward is
        // recorded.
        listen((name, row, action) => heard.Add((name, row, action)));
        var row = (TRow)table.NewRow();
        // Only columns that disallow null are set, which is just enough for Rows.Add to accept the
        // row. The value 1 is written for each of them whatever the column's type.
        foreach (DataColumn column in table.Columns)
            if (!column.AllowDBNull) row[column] = 1;
        table.Rows.Add(row);
        // An assignment that touches every column produces a Change event without choosing a
        // column or a value of the right type.
        row.ItemArray = row.ItemArray; // sets every column, in one edit even where a table has none
        // The row was added and never accepted, so Delete removes it from the table while still
        // raising Deleting and Deleted.
        row.Delete();
        // The exact match fails on any missing, extra or reordered event, so each action must
        // raise exactly one Changing and Changed pair, or one Deleting and Deleted pair.
        Assert.Equal(new[] {
            ("Changing", row, DataRowAction.Add), ("Changed", row, DataRowAction.Add),
            ("Changing", row, DataRowAction.Change), ("Changed", row, DataRowAction.Change),
            ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, heard);
    }
}
