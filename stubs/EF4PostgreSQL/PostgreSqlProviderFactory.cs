// EF4 provider for PostgreSQL, a stand-in for SQL Server's EF provider: the ADO.NET provider
// factory registered under the invariant name "EF4PostgreSQL". It makes Npgsql objects and hands
// Entity Framework 4 the provider services.
using System;
using System.Data.Common;
using Npgsql;

namespace EF4PostgreSQL
{
    public sealed class PostgreSqlProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PostgreSqlProviderFactory Instance = new PostgreSqlProviderFactory();

        private PostgreSqlProviderFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new NpgsqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new NpgsqlCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new NpgsqlParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new NpgsqlConnectionStringBuilder();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PostgreSqlProviderServices.Instance : null;
        }
    }
}
