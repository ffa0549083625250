/*
 * Runs the users migration script on a fresh database. The tests check that the usuarios table is
 * created, gives rising generated ids, keeps dates, and is dropped when scripted back to the
 * initial state.
 */
using LinqZenronor.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace LinqZenronor.Tests;

/// <summary>
/// Migrate() cannot take the provider's migration lock on MariaDB, so the migrator's script is run
/// on the context's connection instead.
/// </summary>
public class UsersStoreTests
{
    /// <summary>
    /// With both bounds null the script runs from the initial database to the last migration; a
    /// later from with an earlier to yields the down script.
    /// </summary>
    static void Run(AppDbContext context, string? from = null, string? to = null) =>
        context.Database.ExecuteSqlRaw(context.GetService<IMigrator>().GenerateScript(from, to));

    static Usuarios User(string name) => new Usuarios
    {
        usuario = name, cve_empresa = "1", cve_sucursal = "1", estacion = "01", passw_sucursal = "", descripcion = name,
        usuarios_passw = "secret", tipo_usuario = "ADMIN", cve_caja = "1", cve_usuarios = name, RequireDate = new DateTime(2026, 1, 2)
    };

    [Fact]
    public void MigrationCreatesUsuariosWhereUsersAreAddedAndRead()
    {
        TestDb.Fresh("lz_users");
        using (var context = new AppDbContext())
        {
            // No pending model changes means the model still matches the latest migration
            // snapshot.
            Assert.False(context.Database.HasPendingModelChanges());
            Run(context);
            Assert.Equal(new[] { "20230509042905_MysqlZENRONORContext" }, context.Database.GetAppliedMigrations());
            context.usuarios.AddRange(User("ana"), User("luis"));
            context.SaveChanges();
        }
        using (var context = new AppDbContext())
        {
            var users = context.usuarios.OrderBy(u => u.ID_USUARIO).ToList();
            Assert.Equal(new[] { "ana", "luis" }, users.Select(u => u.usuario));
            // Generated ids are positive and rise in insert order.
            Assert.True(users[0].ID_USUARIO > 0 && users[1].ID_USUARIO > users[0].ID_USUARIO);
            Assert.Equal(new DateTime(2026, 1, 2), users[1].RequireDate);
        }
    }

    [Fact]
    public void MigrationDownDropsUsuarios()
    {
        TestDb.Fresh("lz_users_down");
        using var context = new AppDbContext();
        Run(context);
        // Scripting from the only migration down to the initial database empties the history and
        // drops usuarios, so the count query below fails.
        Run(context, "20230509042905_MysqlZENRONORContext", Migration.InitialDatabase);

        Assert.Empty(context.Database.GetAppliedMigrations());
        Assert.ThrowsAny<Exception>(() => context.usuarios.Count());
    }
}
