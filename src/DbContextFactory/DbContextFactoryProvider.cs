/*
 * Maps a year string to the matching year context, resolved from the injected service provider, so
 * callers get a YearWiseDbContext without naming a concrete context type.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory;

/// <summary>
/// Hands out the registered context of a year; the year string is the suffix of the context's class
/// name after DbYearContext_.
/// </summary>
public class DbContextFactoryProvider(IServiceProvider serviceProvider) : IDbContextFactoryProvider
{
    /// <summary>
    /// Matching is exact and case-sensitive. "2021_22" gives the whole-year context, while
    /// "2021_22_odd" and "2021_22_even" each get their own context. Any other string, null
    /// included, reaches the throw. A new year needs both a case here and an AddDbContext
    /// registration; without the registration, GetRequiredService throws for that type.
    /// </summary>
    public YearWiseDbContext GetYearDatabaseContext(string year) => year switch
    {
        "2019_20" => serviceProvider.GetRequiredService<DbYearContext_2019_20>(),
        "2020_21" => serviceProvider.GetRequiredService<DbYearContext_2020_21>(),
        "2021_22" => serviceProvider.GetRequiredService<DbYearContext_2021_22>(),
        "2021_22_odd" => serviceProvider.GetRequiredService<DbYearContext_2021_22_odd>(),
        "2021_22_even" => serviceProvider.GetRequiredService<DbYearContext_2021_22_even>(),
        "2022_23" => serviceProvider.GetRequiredService<DbYearContext_2022_23>(),
        "2023_24" => serviceProvider.GetRequiredService<DbYearContext_2023_24>(),
        "2024_25" => serviceProvider.GetRequiredService<DbYearContext_2024_25>(),
        "2025_26" => serviceProvider.GetRequiredService<DbYearContext_2025_26>(),
        "2026_27" => serviceProvider.GetRequiredService<DbYearContext_2026_27>(),
        _ => throw new ArgumentException($"No database context is registered for the year '{year}'.", nameof(year)),
    };
}
