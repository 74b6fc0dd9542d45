using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory;

public static class YearWiseServiceCollectionExtensions
{
    /// <summary>
    /// Registers each year context apart, under its own typed options, and the provider that hands
    /// them out. The caller names the database provider: configureYear gets the options of each
    /// context with its year string, so each year can point at its own database.
    /// </summary>
    public static IServiceCollection AddYearWiseDbContexts(
        this IServiceCollection services, Action<DbContextOptionsBuilder, string> configureYear)
    {
        services.AddDbContext<DbYearContext_2019_20>(options => configureYear(options, "2019_20"));
        services.AddDbContext<DbYearContext_2020_21>(options => configureYear(options, "2020_21"));
        services.AddDbContext<DbYearContext_2021_22>(options => configureYear(options, "2021_22"));
        services.AddDbContext<DbYearContext_2021_22_odd>(options => configureYear(options, "2021_22_odd"));
        services.AddDbContext<DbYearContext_2021_22_even>(options => configureYear(options, "2021_22_even"));
        services.AddDbContext<DbYearContext_2022_23>(options => configureYear(options, "2022_23"));
        services.AddDbContext<DbYearContext_2023_24>(options => configureYear(options, "2023_24"));
        services.AddDbContext<DbYearContext_2024_25>(options => configureYear(options, "2024_25"));
        services.AddDbContext<DbYearContext_2025_26>(options => configureYear(options, "2025_26"));
        services.AddDbContext<DbYearContext_2026_27>(options => configureYear(options, "2026_27"));
        services.AddScoped<IDbContextFactoryProvider, DbContextFactoryProvider>();
        return services;
    }
}
