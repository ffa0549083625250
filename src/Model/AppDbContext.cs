/*
 * Entity Framework Core context that maps the Usuarios entity to a MySQL database, reading the
 * connection string from the cadconn environment variable.
 */
using System;
using Microsoft.EntityFrameworkCore;

namespace LinqZenronor.Model
{
    public class AppDbContext : DbContext
    {
        public DbSet<Usuarios> usuarios { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseMySQL(Environment.GetEnvironmentVariable("cadconn"));
            base.OnConfiguring(optionsBuilder);
        }
    }
}
