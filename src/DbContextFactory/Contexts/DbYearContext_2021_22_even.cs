/*
 * Inherits everything from YearWiseDbContext; the separate generic options type keeps its
 * configuration apart from the other contexts.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2021_22_even(DbContextOptions<DbYearContext_2021_22_even> options)
    : YearWiseDbContext(options)
{
}
