/*
 * Posts drivers one at a time as JSON to a Sage X3 endpoint, awaiting each request before starting
 * the next. One static HttpClient is shared by all instances. A failure for one driver is logged
 * to the console and does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using TMS;

namespace TMS
{
    public class SageX3Integration
    {
        private string sageX3Url = "https://your_sage_x3_url/api/endpoint";
        /// <summary>
        /// Static so every instance reuses one client and its connections instead of creating a
        /// client per call.
        /// </summary>
        private static readonly HttpClient client = new HttpClient();

        public async Task SendDriverToSageX3(List<Driver> drivers)
        {
            foreach (var driver in drivers)
            {
                // Prepare the JSON payload
                var payload = new
                {
                    FullName = driver.FullName,
                    PhoneNo = driver.PhoneNo,
                    Email = driver.Email,
                    LicenseNo = driver.LicenseNo,
                    PayrollNo = driver.PayrollNo,
                    DriverImage = driver.DriverImage != null ? Convert.ToBase64String(driver.DriverImage) : null // Convert byte array to Base64 string
                };

                // The payload leaves out the database Id and sends the image as Base64 text, so
                // three bytes become four characters. A null image serializes as JSON null.
                var json = JsonConvert.SerializeObject(payload);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                try
                {
                    var response = await client.PostAsync(sageX3Url, content);
                    // A non-success status is only reported, not thrown, so the loop moves on to
                    // the next driver.
                    if (response.IsSuccessStatusCode)
                    {
                        Console.WriteLine($"Driver {driver.FullName} added to Sage X3 successfully.");
                    }
                    else
                    {
                        Console.WriteLine($"Failed to add driver {driver.FullName} to Sage X3. Status code: {response.StatusCode}");
                    }
                }
                catch (Exception ex)
                {
                    // Only exceptions from the post itself land here, such as network errors or
                    // timeouts, because serialization happens outside the try.
                    Console.WriteLine($"Error while sending data to Sage X3: {ex.Message}");
                }
            }
        }
    }
}
