/*
 * Reads every row of the drivers table from MySQL and maps each one into a Driver object,
 * returning them as a list. The connection string is read from application configuration when the
 * class is created. Each call opens and closes its own connection.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using TMS;

namespace TMS
{
    public class MySQLDatabaseIntegration
    {
        /// <summary>
        /// Looked up when an instance is constructed. If the "tms" entry is missing, the indexer
        /// yields null and this access throws, so construction fails.
        /// </summary>
        private string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["tms"].ConnectionString;

        public List<Driver> GetAllDriversFromMySQL()
        {
            List<Driver> drivers = new List<Driver>();
            string query = "SELECT id, `Full Name`, `Phone No`, `Email`, `License No`, `payroll no`, DriverImage FROM drivers";

            using (MySqlConnection conn = new MySqlConnection(connectionString))
            {
                try
                {
                    conn.Open();
                    MySqlCommand command = new MySqlCommand(query, conn);
                    MySqlDataReader reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        // DriverImage uses an "as" cast, so a NULL BLOB becomes null. The
                        // GetString calls instead throw when their column is NULL.
                        Driver driver = new Driver
                        {
                            Id = reader.GetInt32("id"),
                            FullName = reader.GetString("Full Name"),
                            PhoneNo = reader.GetString("Phone No"),
                            Email = reader.GetString("Email"),
                            LicenseNo = reader.GetString("License No"),
                            PayrollNo = reader.GetString("payroll no"),
                            DriverImage = reader["DriverImage"] as byte[] // Retrieve the BLOB as a byte array
                        };
                        drivers.Add(driver);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including a NULL text column, is only logged. Rows read before
                    // it stay in the list, so callers may get a partial or empty list rather than
                    // an exception.
                    Console.WriteLine($"Error retrieving data from MySQL: {ex.Message}");
                }
            }

            return drivers;
        }
    }
}
