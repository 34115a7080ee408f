// Stand-in for SQL Server, which can't be had here: sets the provider for the invariant name
// System.Data.SqlClient to SQLite. Pass it to DbConfiguration.SetConfiguration before the first
// context is made; under Mono the config file's provider settings do not take.
using System.Data.Entity;
using Mono.Data.Sqlite;

namespace SqlServerOnSqlite
{
    public class SqliteConfiguration : DbConfiguration
    {
        public SqliteConfiguration()
        {
            SetProviderFactory("System.Data.SqlClient", SqliteFactory.Instance);
            SetProviderServices("System.Data.SqlClient", SqliteProviderServices.Instance);
        }
    }
}
