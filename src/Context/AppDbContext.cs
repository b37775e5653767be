/*
 * Entity Framework Core context that connects to a local PostgreSQL database through the Npgsql
 * provider.
 */
using Microsoft.EntityFrameworkCore;

namespace Demo2.Context
{
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Each new context instance takes its provider and connection settings from here.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql("Host=localhost;Database=postgres;Username=postgres;Password=postgres");
        }
    }
}
