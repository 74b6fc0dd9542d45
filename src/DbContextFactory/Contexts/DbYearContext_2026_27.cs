/*
 * An empty YearWiseDbContext subclass; its own options type lets it carry independent
 * configuration.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2026_27(DbContextOptions<DbYearContext_2026_27> options)
    : YearWiseDbContext(options)
{
}
