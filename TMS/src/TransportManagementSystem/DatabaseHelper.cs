using System;
using System.Data;
using System.Data.SqlClient;

namespace TransportManagementSystem
{
    /// <summary>
    /// Each call opens its own connection and disposes it when done. Errors are written to the
    /// console; queries swallow them and return default results, while non-query commands rethrow.
    /// </summary>
    public class DatabaseHelper
    {
        private string connectionString;

        // Constructor to accept a connection string
        public DatabaseHelper(string connectionString)
        {
            this.connectionString = connectionString;
        }

        // Method to execute a query and return a single count value
        public int GetCount(string query)
        {
            // Stays 0 if anything fails, so a failed query and a real count of zero look the same.
            int count = 0;

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    SqlCommand command = new SqlCommand(query, connection);
                    // The scalar must be a boxed int. A bigint result, no rows (null) or DBNull
                    // throws here, the catch handles it, and the method returns 0.
                    count = (int)command.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    // Handle any errors here
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            return count;
        }

        // Method to execute a query and return a DataTable
        public DataTable ExecuteQuery(string query)
        {
            // After a failure the returned table may be empty or hold only the rows read before
            // the error.
            DataTable dataTable = new DataTable();

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
                    adapter.Fill(dataTable);
                }
                catch (Exception ex)
                {
                    // Handle any errors here
                    Console.WriteLine("Error: " + ex.Message);
                }
            }

            return dataTable;
        }

        // Method to execute a non-query command (INSERT/UPDATE/DELETE)
        public void ExecuteNonQuery(string query)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    SqlCommand command = new SqlCommand(query, connection);
                    // The affected-row count is discarded. Callers cannot tell whether any rows
                    // changed; a failed command is rethrown to the caller.
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // Handle any errors here
                    Console.WriteLine("Error: " + ex.Message);
                    throw;
                }
            }
        }
    }
}
