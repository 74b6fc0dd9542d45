using System;
using System.IO;
using Microsoft.Data.Sqlite;

namespace Solvemex.CampusErp.Ef.YearWise.Tests;

/// <summary>
/// A temp folder for a test's SQLite files, deleted with them when the test ends.
/// </summary>
public abstract class TempFolder : IDisposable
{
    protected string Folder { get; } = Directory.CreateTempSubdirectory().FullName;

    public virtual void Dispose()
    {
        SqliteConnection.ClearAllPools();
        Directory.Delete(Folder, true);
    }
}
