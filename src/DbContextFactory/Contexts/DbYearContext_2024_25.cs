/*
 * An empty YearWiseDbContext subclass whose own typed options let it be configured and resolved
 * separately.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2024_25(DbContextOptions<DbYearContext_2024_25> options)
    : YearWiseDbContext(options)
{
}
