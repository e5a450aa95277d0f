using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Model;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Client
{
    // The rules the client core adds for every screen: toolbar panels follow the user's rights
    // (PageHelper.InitControl), the "全部" entry of a bound combo (PageHelper.BindComboBox), and the
    // customer cache filled from the server (SysFunc.InitAllCustomer against the stand-in).
    public class ClientCoreTests
    {
        [Fact]
        public void A_right_missing_from_strMenu_hides_its_panel()
        {
            SysData.strMenu = new List<string> { "11", "13" };
            Panel granted = new Panel(), missing = new Panel();

            PageHelper.InitControl(granted, 11);
            PageHelper.InitControl(missing, 12);

            Assert.True(granted.Visible);
            Assert.False(missing.Visible);
        }

        [Fact]
        public void The_all_entry_comes_first_and_is_not_a_natural_number()
        {
            DataTable dots = new DataTable();
            dots.Columns.Add("id", typeof(long));
            dots.Columns.Add("name");
            dots.Rows.Add(7L, "天河总部分拣中心");
            ComboBox cmb = new ComboBox();

            PageHelper.BindComboBox(cmb, dots, "id", "name", "全部");

            DataTable bound = (DataTable)cmb.DataSource;
            Assert.Equal("全部", bound.Rows[0]["name"]);
            Assert.False(Public.isNaturalInt(bound.Rows[0]["id"]));
            Assert.Equal(2, bound.Rows.Count);
            Assert.Equal(1, dots.Rows.Count); // the cache the combo was bound from keeps its rows
        }

        [Fact]
        public void The_customer_cache_is_filled_with_the_servers_customers_of_the_store()
        {
            string db = Path.Combine(Path.GetTempPath(), "tms-client-core-" + Guid.NewGuid().ToString("N") + ".db");
            using (StandIn server = StandIn.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json")))
            {
                server.ConfigureClient();
                SQLiteHelper.DBPath = db;
                SysData.User = new b_pcuserModel { id = 1 };
                SysData.Store = new s_storeModel { id = 1 };

                SysFunc.InitAllCustomer();

                List<string> expected = server.Data["customers"].Where(c => c.Long("storeId") == 1).Select(c => c.Str("guestNo")).OrderBy(n => n).ToList();
                Assert.Equal(expected, SysData.dtGuest.Rows.Cast<DataRow>().Select(r => (string)r["guestNo"]).OrderBy(n => n).ToList());
                DataRow first = SysData.dtGuest.Select("guestNo = 'G0001'")[0];
                Assert.Equal("陈一", first["id_Card_Name"]); // the server's idCardName under the cache's own name
            }
            File.Delete(db);
        }
    }
}
