using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SilverlightDesktopCore.DAL
{
    /// <summary>
    /// The site's data context. Its connection comes from the connection string
    /// SilverlightDesktopConnectionString in config, made by that string's provider.
    /// </summary>
    public class SilverlightDesktopDAL : DataContext
    {
        private static readonly MappingSource mappingSource = new AttributeMappingSource();

        public SilverlightDesktopDAL()
            : base(CreateConnection(ConfigurationManager.ConnectionStrings["SilverlightDesktopConnectionString"]), mappingSource)
        {
        }

        public Table<SilverlightDesktopLog> SilverlightDesktopLogs
        {
            get { return this.GetTable<SilverlightDesktopLog>(); }
        }

        private static DbConnection CreateConnection(ConnectionStringSettings Settings)
        {
            DbConnection connection = DbProviderFactories.GetFactory(Settings.ProviderName).CreateConnection();
            connection.ConnectionString = Settings.ConnectionString;
            return connection;
        }

        /// <summary>
        /// Called by SubmitChanges in place of LINQ to SQL's own insert SQL, which only SQL Server
        /// runs. Writes the row on the context's connection and transaction.
        /// </summary>
        private void InsertSilverlightDesktopLog(SilverlightDesktopLog instance)
        {
            DbCommand command = this.Connection.CreateCommand();
            command.Transaction = this.Transaction;
            command.CommandText = "INSERT INTO SilverlightDesktopLog (LogDate, UserName, LogDescription) VALUES (@LogDate, @UserName, @LogDescription)";
            AddParameter(command, "@LogDate", instance.LogDate);
            AddParameter(command, "@UserName", instance.UserName);
            AddParameter(command, "@LogDescription", instance.LogDescription);
            command.ExecuteNonQuery();
        }

        private static void AddParameter(DbCommand Command, string Name, object Value)
        {
            DbParameter parameter = Command.CreateParameter();
            parameter.ParameterName = Name;
            parameter.Value = Value ?? DBNull.Value;
            Command.Parameters.Add(parameter);
        }
    }
}
