/*
 * Adds nothing to YearWiseDbContext; its distinct options type lets this context be registered on
 * its own.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2022_23(DbContextOptions<DbYearContext_2022_23> options)
    : YearWiseDbContext(options)
{
}
