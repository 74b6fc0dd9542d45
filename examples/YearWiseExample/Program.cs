/*
 * For each year string on the command line, this resolves that year's context, creates its SQLite
 * file if it is missing, stores one new Student and prints the context's type and student count.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

// The caller's part: name the provider and give each year its own SQLite file.
using var services = new ServiceCollection()
    .AddYearWiseDbContexts((options, year) => options.UseSqlite($"Data Source={year}.db"))
    .BuildServiceProvider();
using var scope = services.CreateScope();
var provider = scope.ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();

foreach (var year in args)
{
    var context = provider.GetYearDatabaseContext(year);
    context.Database.EnsureCreated();
    context.Students.Add(new Student());
    context.SaveChanges();
    // Count() reads the file, so repeat runs with the same year print growing totals: 1, then 2.
    Console.WriteLine($"{year}: {context.GetType().Name}, {context.Students.Count()} students");
}
