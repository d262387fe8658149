using System.Configuration;
using System.Data;
using Npgsql;

namespace ASPNET.StarterKit.Reports {
	/// <summary>
	/// Runs the reports' queries on the database that the connection string "Reports" in Web.config names.
	/// </summary>
	public class ReportData {
		public static DataView Select(string sql, params NpgsqlParameter[] parameters) {
			using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Reports"].ConnectionString))
			using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection)) {
				adapter.SelectCommand.Parameters.AddRange(parameters);
				DataTable table = new DataTable();
				adapter.Fill(table);
				return table.DefaultView;
			}
		}
	}
}
