/*
 * When the page loads, it fetches time entries and binds the grid to display-only rows where
 * lookup names replace IDs and dates and times become strings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using TMS.WpfClient.Helpers;
using TMS.WpfClient.Models;
using System.Collections.Generic;

namespace TMS.WpfClient.Views.TimeEntries
{
    public partial class List : Page
    {
        public List()
        {
            InitializeComponent();
        }

        // OnPageLoad, fetch the data
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Data is loaded on every Loaded event, not in the constructor.
            var data = DataService.GetTimeEntries();

            // The rows are anonymous objects, so grid bindings must use these property names, and
            // edits cannot flow back to the entries.
            dgTimeEntries.DataContext = (from x in data
                                        select new
                                        {
                                            // First() throws if no lookup item matches the ID.
                                            Customer = DataService.Lookups.Customers.Where(c => c.CustomerID == x.CustomerID).First().Name,
                                            Department = DataService.Lookups.Departments.Where(d => d.DepartmentID == x.DepartmentID).First().Name,
                                            Module = DataService.Lookups.Modules.Where(m => m.ModuleID == x.ModuleID).First().Name,
                                            Project = DataService.Lookups.Projects.Where(p => p.ProjectID == x.ProjectID).First().Name,
                                            x.Comments,
                                            Date = x.Date.ToString("dd/MM/yyyy"),
                                            StartTime = x.StartTime.HasValue ? x.StartTime.Value.ToShortTimeString() : string.Empty,
                                            EndTime = x.EndTime.HasValue ? x.EndTime.Value.ToShortTimeString() : string.Empty,
                                        }).ToObservableCollection();
        }
    }
}
