// Stand-in for DevExpress's SqlDataSource: a plain stand-in of the report engine's data access. It runs a
// custom query's SQL with MySqlConnector on the connection string that the host registered under the
// data source's connection name, into a DataTable.
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace DevExpress.DataAccess.Sql
{
    public abstract class SqlQuery
    {
        public string Name { get; set; } = "";
    }

    public class CustomSqlQuery : SqlQuery
    {
        public string Sql { get; set; } = "";
    }

    public class SqlDataSource : Component
    {
        // The host's connection strings, by connection name.
        public static Dictionary<string, string> ConnectionStrings { get; } = new Dictionary<string, string>();

        public SqlDataSource(IContainer container)
        {
            container.Add(this);
        }
        public string ConnectionName { get; set; } = "";
        public string Name { get; set; } = "";
        public List<SqlQuery> Queries { get; } = new List<SqlQuery>();
        public string? ResultSchemaSerializable { get; set; }

        public DataTable Fill(string queryName)
        {
            if (!ConnectionStrings.TryGetValue(ConnectionName, out string? connectionString))
            {
                throw new InvalidOperationException($"No connection string is registered under '{ConnectionName}'.");
            }
            CustomSqlQuery query = (CustomSqlQuery)Queries.Single(q => q.Name == queryName);
            DataTable table = new DataTable(queryName);
            using MySqlDataAdapter adapter = new MySqlDataAdapter(query.Sql, connectionString);
            adapter.Fill(table);
            return table;
        }
    }
}
