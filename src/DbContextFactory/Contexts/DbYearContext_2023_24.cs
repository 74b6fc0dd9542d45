/*
 * A YearWiseDbContext subclass with no members, typed by its own options so it registers
 * separately.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2023_24(DbContextOptions<DbYearContext_2023_24> options)
    : YearWiseDbContext(options)
{
}
