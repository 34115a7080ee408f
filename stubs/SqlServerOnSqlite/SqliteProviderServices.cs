// Stand-in for SQL Server, which can't be had here: Entity Framework's own SQL Server provider
// writes the T-SQL for each command tree, and that text runs on SQLite through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace SqlServerOnSqlite
{
    public class SqliteProviderServices : DbProviderServices
    {
        public static readonly SqliteProviderServices Instance = new SqliteProviderServices();

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            string text = sqlCommand.CommandText
                .Replace("[dbo].", "")
                .Replace("INSERT [", "INSERT INTO [")
                .Replace("DELETE [", "DELETE FROM [")
                .Replace("@@ROWCOUNT", "changes()");
            // A modification that reads back computed columns is two statements.
            if (commandTree is DbModificationCommandTree)
                text = text.Replace("\nSELECT ", ";\nSELECT ");

            SqliteCommand command = new SqliteCommand(text);
            foreach (DbParameter parameter in sqlCommand.Parameters)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            return CreateCommandDefinition(command);
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return File.Exists(new SqliteConnectionStringBuilder(connection.ConnectionString).DataSource);
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            File.Delete(new SqliteConnectionStringBuilder(connection.ConnectionString).DataSource);
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // Column types are the store types, which Mono.Data.Sqlite reads back as the CLR types
            // Entity Framework expects; a rowversion is a blob that gets a value on insert, as SQL
            // Server gives it one.
            List<string> statements = new List<string>();
            foreach (EntitySet table in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
            {
                IEnumerable<string> columns = table.ElementType.Properties.Select(p => string.Format("[{0}] {1}{2}",
                    p.Name, p.TypeName == "timestamp" ? "blob default (randomblob(8))" : p.TypeName, p.Nullable ? "" : " not null"));
                string key = string.Join(", ", table.ElementType.KeyMembers.Select(k => "[" + k.Name + "]"));
                statements.Add(string.Format("create table [{0}] ({1}, primary key ({2}))", table.Table ?? table.Name, string.Join(", ", columns), key));
            }

            using (SqliteConnection database = new SqliteConnection(connection.ConnectionString))
            using (SqliteCommand command = new SqliteCommand(string.Join(";\n", statements), database))
            {
                database.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
