/*
 * Tests the real registration over SQLite files in a fresh temp folder per test. They check which
 * context and file each year maps to, that years share no rows, and that unknown years are
 * refused.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

namespace Solvemex.CampusErp.Ef.YearWise.Tests;

public class DbContextFactoryProviderTests : TempFolder
{
    private readonly ServiceProvider services;
    private readonly IServiceScope scope;
    private readonly IDbContextFactoryProvider provider;

    public DbContextFactoryProviderTests()
    {
        services = new ServiceCollection()
            .AddYearWiseDbContexts((options, year) =>
                options.UseSqlite($"Data Source={Path.Combine(Folder, year + ".db")}"))
            .BuildServiceProvider();
        scope = services.CreateScope();
        provider = scope.ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();
    }

    /// <summary>
    /// Disposes in reverse order of creation. The scope goes first, freeing its contexts, then the
    /// root provider, and only then the base, which clears SQLite pools and deletes the folder;
    /// deleting earlier could hit files still held open.
    /// </summary>
    public override void Dispose()
    {
        scope.Dispose();
        services.Dispose();
        base.Dispose();
    }

    [Theory]
    [InlineData("2019_20")]
    [InlineData("2020_21")]
    [InlineData("2021_22")]
    [InlineData("2021_22_odd")]
    [InlineData("2021_22_even")]
    [InlineData("2022_23")]
    [InlineData("2023_24")]
    [InlineData("2024_25")]
    [InlineData("2025_26")]
    [InlineData("2026_27")]
    public void EachYearGivesItsOwnContextOnItsOwnDatabase(string year)
    {
        var context = provider.GetYearDatabaseContext(year);

        Assert.Equal("DbYearContext_" + year, context.GetType().Name);
        // DataSource holds the path from the connection string, so this shows configureYear got
        // the same year string the provider was asked for.
        Assert.Equal(Path.Combine(Folder, year + ".db"),
            context.Database.GetDbConnection().DataSource);
    }

    [Fact]
    public void ARowSavedInOneYearIsNotSeenInAnother()
    {
        var year = provider.GetYearDatabaseContext("2021_22");
        var oddTerm = provider.GetYearDatabaseContext("2021_22_odd");
        year.Database.EnsureCreated();
        oddTerm.Database.EnsureCreated();

        year.Students.Add(new Student());
        year.SaveChanges();

        Assert.Equal(1, year.Students.Count());
        // 2021_22 and 2021_22_odd use separate files, so the student saved in the first leaves the
        // second at 0.
        Assert.Equal(0, oddTerm.Students.Count());
    }

    [Fact]
    public void AnUnknownYearIsRefused()
    {
        // 2027_28 is not among the registered years, so it falls to the switch's default arm.
        var error = Assert.Throws<ArgumentException>(() => provider.GetYearDatabaseContext("2027_28"));
        Assert.Contains("2027_28", error.Message);
    }
}
