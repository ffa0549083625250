/*
 * Records the Entity Framework Core model for AppDbContext. The model has one entity, Usuarios,
 * mapped to the table "usuarios" with an int key, eleven required text columns and one date
 * column. When a new migration is added, EF Core compares the current model against this snapshot,
 * and the differences become that migration.
 */
using System;
using LinqZenronor.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace LinqZenronor.Migrations
{
    [DbContext(typeof(AppDbContext))]
    internal class AppDbContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // The MaxIdentifierLength annotation of 64 caps table, column and key names that EF
            // Core generates for this provider.
            modelBuilder
                .HasAnnotation("ProductVersion", "7.0.5")
                .HasAnnotation("Relational:MaxIdentifierLength", 64);

            modelBuilder.Entity("LinqZenronor.Model.Usuarios", b =>
                {
                    // ValueGeneratedOnAdd leaves the key to the database on insert, so new rows
                    // need no ID_USUARIO set by the caller.
                    b.Property<int>("ID_USUARIO")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // IsRequired makes the column NOT NULL; every string property below carries it
                    // too.
                    b.Property<string>("cve_caja")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("cve_empresa")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("cve_sucursal")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("cve_usuarios")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("descripcion")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("estacion")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("passw_sucursal")
                        .IsRequired()
                        .HasColumnType("longtext");

                    // RequireDate has no IsRequired, yet DateTime is a non-nullable value type, so
                    // its column is still NOT NULL; datetime(6) keeps six fractional-second
                    // digits.
                    b.Property<DateTime>("RequireDate")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("tipo_usuario")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("usuario")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("usuarios_passw")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID_USUARIO");

                    // The table name is given explicitly in lowercase rather than taken from the
                    // class name.
                    b.ToTable("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
