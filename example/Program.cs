/*
 * Builds one MobileParam from the command-line arguments, checks its DataAnnotations and hands it
 * to MobileParamService, which shifts the other rows' Sira and then saves it. It then prints every
 * row ordered by Sira. The exit code is 2 for too few arguments, 1 for validation errors and 0
 * after a save.
 */
using Alpata.Data;
using Alpata.Model.General;
using GalbeLor.Mobile.Model.Entities;
using GalbeLor.Mobile.Model.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace GalbeLor.Mobile.Model.Example
{
    /// <summary>
    /// Creates or updates one MobileParam in a SQLite file, then lists them all by Sira.
    /// Usage: &lt;db file&gt; &lt;Kod&gt; &lt;Ad&gt; &lt;Url&gt; &lt;Sira&gt; [Id]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Five arguments are required. A sixth, the Id, turns the run into an update.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: <db file> <Kod> <Ad> <Url> <Sira> [Id]");
                return 2;
            }

            using var dbcontext = new TSqlContext($"Data Source={args[0]}", typeof(MobileParam).Assembly);
            // Creates the tables on a new file, so a path that does not exist yet still works.
            dbcontext.Database.EnsureCreated();

            // A non-numeric Sira or Id makes Parse throw here, after the tables exist but before
            // any row is written.
            var item = new MobileParam { Kod = args[1], Ad = args[2], Url = args[3], Sira = int.Parse(args[4]) };
            var isCreate = args.Length < 6;
            if (!isCreate)
            {
                item.Id = long.Parse(args[5]);
            }

            var results = new List<ValidationResult>();
            // Passing true checks every attribute rather than only Required. On failure the run
            // returns before any SQL runs.
            if (!Validator.TryValidateObject(item, new ValidationContext(item), results, true))
            {
                foreach (var result in results)
                {
                    Console.WriteLine(result.ErrorMessage);
                }
                return 1;
            }

            // Main is synchronous, so it blocks on the service's task.
            new MobileParamService().HandleSequenceOperation(item, new TokenInfo(), isCreate, dbcontext).GetAwaiter().GetResult();

            // Read after the save, so the shifted Sira values of the other rows show.
            foreach (var param in dbcontext.Set<MobileParam>().OrderBy(p => p.Sira).ToList())
            {
                Console.WriteLine($"{param.Id} {param.Sira} {param.Kod} {param.Ad} {param.Url}");
            }
            return 0;
        }
    }
}
