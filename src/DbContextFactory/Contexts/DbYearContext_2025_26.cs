/*
 * Inherits everything from YearWiseDbContext; its separate generic options type keeps its
 * configuration apart.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2025_26(DbContextOptions<DbYearContext_2025_26> options)
    : YearWiseDbContext(options)
{
}
