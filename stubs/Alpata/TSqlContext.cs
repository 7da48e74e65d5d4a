// Stand-in for the maker's Alpata.Data.TSqlContext: an Entity Framework Core context on SQLite,
// which stands in for SQL Server here.
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace Alpata.Data
{
    /// <summary>
    /// Holds every class with a [Table] attribute in the given assembly, each in the table that its
    /// [Table] names.
    /// </summary>
    public class TSqlContext : DbContext
    {
        private readonly string connectionString;
        private readonly Assembly modelAssembly;

        public TSqlContext(string connectionString, Assembly modelAssembly)
        {
            this.connectionString = connectionString;
            this.modelAssembly = modelAssembly;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(connectionString)
                .ReplaceService<IModelCacheKeyFactory, AssemblyModelCacheKeyFactory>();
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in modelAssembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null))
            {
                modelBuilder.Entity(type);
            }
        }

        /// <summary>
        /// Keeps one model for each assembly rather than one for the context type.
        /// </summary>
        private class AssemblyModelCacheKeyFactory : IModelCacheKeyFactory
        {
            public object Create(DbContext context, bool designTime)
                => (((TSqlContext)context).modelAssembly, designTime);
        }
    }
}
