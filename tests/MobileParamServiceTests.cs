/*
 * Each save opens its own TSqlContext on one temporary SQLite file, so state passes only through
 * that file. Order reads the Kod values sorted by Sira, which is where the shifts can be checked.
 */
using Alpata.Data;
using Alpata.Model.General;
using GalbeLor.Mobile.Model.Entities;
using GalbeLor.Mobile.Model.Services;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace GalbeLor.Mobile.Model.Tests
{
    /// <summary>
    /// MobileParamService's Sira ordering, on a new SQLite file through TSqlContext.
    /// </summary>
    public class MobileParamServiceTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own file.
        /// </summary>
        private readonly string connectionString = $"Data Source={Path.GetTempFileName()}";

        private async Task<long> Save(string kod, int sira, bool isCreate, long id = 0)
        {
            using var dbcontext = new TSqlContext(connectionString, typeof(MobileParam).Assembly);
            dbcontext.Database.EnsureCreated();
            // The id defaults to 0 on create, so the database generates the key.
            var item = new MobileParam { Id = id, Kod = kod, Ad = kod, Url = "/" + kod, Sira = sira };
            return await new MobileParamService().HandleSequenceOperation(item, new TokenInfo(), isCreate, dbcontext);
        }

        private string[] Order()
        {
            using var dbcontext = new TSqlContext(connectionString, typeof(MobileParam).Assembly);
            return dbcontext.Set<MobileParam>().OrderBy(p => p.Sira).Select(p => p.Kod).ToArray();
        }

        [Fact]
        public async Task CreateAndUpdateKeepTheOrder()
        {
            Assert.Equal(1, await Save("A", 1, true));
            // Creating B at Sira 1 moves A from 1 to 2.
            Assert.Equal(2, await Save("B", 1, true));
            // Creating C at Sira 2 moves A from 2 to 3. B at 1 stays.
            Assert.Equal(3, await Save("C", 2, true));
            Assert.Equal(new[] { "B", "C", "A" }, Order());

            // Moving C (Id 3) to Sira 1 shifts B from 1 to 2 and A from 3 to 4, leaving no row at
            // Sira 3.
            Assert.Equal(3, await Save("C", 1, false, 3));
            Assert.Equal(new[] { "C", "B", "A" }, Order());
        }
    }
}
