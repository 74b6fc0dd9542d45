/*
 * Uses one year context directly, over a SQLite file in a temp folder, to check that its schema is
 * created once, that rows survive across instances, and how its tables are named.
 */
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

namespace Solvemex.CampusErp.Ef.YearWise.Tests;

public class YearContextTests : TempFolder
{
    private DbYearContext_2022_23 NewContext() =>
        new(new DbContextOptionsBuilder<DbYearContext_2022_23>()
            .UseSqlite($"Data Source={Path.Combine(Folder, "2022_23.db")}").Options);

    [Fact]
    public void CreatesTheDatabaseAndReadsBackAStoredRow()
    {
        using (var context = NewContext())
        {
            Assert.True(context.Database.EnsureCreated());
            context.Gpsdata.Add(new Gpsdatum());
            context.SaveChanges();
        }

        using var reopened = NewContext();
        // EnsureCreated returns false once the database exists, so this shows the file persisted.
        Assert.False(reopened.Database.EnsureCreated());
        Assert.Single(reopened.Gpsdata.ToList());
    }

    [Fact]
    public void TablesAreNamedAfterTheirSets()
    {
        using var context = NewContext();
        context.Database.EnsureCreated();
        // The alias Value is needed because SqlQueryRaw over a scalar type reads a column of that
        // name.
        var tables = context.Database
            .SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE type = 'table'").ToList();

        Assert.Subset(tables.ToHashSet(), new[]
        {
            "People", "Gpsdata", "FeePaymnetReceipts", "ReceiptNoSeries", "ZoomMeetingAttendBies",
        }.ToHashSet());
        // Tables take the DbSet property names, not the entity class names.
        Assert.DoesNotContain("Person", tables);
        Assert.DoesNotContain("Gpsdatum", tables);
    }
}
