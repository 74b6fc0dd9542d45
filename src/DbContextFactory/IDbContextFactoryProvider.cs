/*
 * Maps a year string to a context, returned through the shared YearWiseDbContext base type.
 */
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory;

public interface IDbContextFactoryProvider
{
    YearWiseDbContext GetYearDatabaseContext(string year);
}
