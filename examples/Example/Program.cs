/*
 * Builds a small dataset by hand, one project-information row and two cost rows, prints them, and
 * echoes each change to the Data table through a listener.
 */
using System;
using dsProject;

var ds = new NewDataSet();
ds.Data.DataRowChanged += (sender, e) => Console.WriteLine($"event: {e.Action} of Data row {e.Row.ID}");

var info = (NewDataSet.GenInfoRow)ds.GenInfo.NewRow();
info.GenID = 1;
info.NameOfProjectShort = "River bridge";
info.ClientName = "Roads Authority";
info.DurationMonths = 18;
info.BidBond = 250000m;
ds.GenInfo.Rows.Add(info);

var staff = (NewDataSet.DataRow)ds.Data.NewRow();
staff.ID = 1;
staff.Description = "Project manager";
staff.Unit = "month";
staff.RatePerMo = 4500m;
ds.Data.Rows.Add(staff);

var plant = (NewDataSet.DataRow)ds.Data.NewRow();
plant.ID = 2;
plant.Description = "Site crane";
plant.Unit = "month";
ds.Data.Rows.Add(plant);
// The row is already in the table here, so the listener prints a Change event for row 2 after its
// Add event.
plant.Depreciation = 1200m;

Console.WriteLine($"project: {info.NameOfProjectShort} for {info.ClientName}, {info.DurationMonths} months, bid bond {info.BidBond}");
foreach (NewDataSet.DataRow row in ds.Data.Rows)
{
    // The crane row never got a rate, and reading RatePerMo while it is null would throw, so the
    // null check comes first.
    var rate = row.IsRatePerMoNull() ? "null" : row.RatePerMo.ToString();
    Console.WriteLine($"data {row.ID}: {row.Description} per {row.Unit}, rate per month {rate}");
}
