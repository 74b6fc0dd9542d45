/*
 * An empty YearWiseDbContext subclass; its own options type lets it carry independent
 * configuration.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2021_22_odd(DbContextOptions<DbYearContext_2021_22_odd> options)
    : YearWiseDbContext(options)
{
}
