/*
 * Extension methods that each fill one add form and post its btn_submit. They return the same
 * Browser on the page the site answered with, so calls can be chained. Each one opens its add page
 * first, so the form and its view state are fresh even after a refused post.
 */
namespace TMS.Tests.Web
{
    /// <summary>The site's add forms filled in as a user fills them (each returns the page the button led to).</summary>
    public static class Entry
    {
        public static Browser AddClient(this Browser b, string cid, string name, string email = "kehu@example.com")
        {
            // Only the id, name and email vary. The other fields hold fixed valid values, so a
            // test can make a single field wrong.
            return b.Open("ClientsAdd.aspx").Post("btn_submit", ("tbx_cid", cid), ("tbx_cname", name), ("tbx_caddress", "杭州市西湖区文三路90号"),
                ("tbx_ccontactperson", "钱进"), ("tbx_ctel", "0571-88001234"), ("tbx_cbank", "中国农业银行杭州分行"), ("tbx_caccount", "3300001234"),
                ("tbx_ctax", "330106400045678"), ("tbx_cemail", email));
        }

        public static Browser AddProject(this Browser b, string pid, string name, string money = "60000")
        {
            return b.Open("ProjectsAdd.aspx").Post("btn_submit", ("tbx_pid", pid), ("tbx_pname", name), ("tbx_pcharacter", "软件开发"),
                ("tbx_psumofmoney", money), ("tbx_pmanager", "郑凯"), ("tbx_pdescribe", "客户门户网站"));
        }

        public static Browser AddContract(this Browser b, string tid, string cid, string pid, string money, string begin = "2025-1-1", string end = "2025-12-31")
        {
            return b.Open("ContractAdd.aspx").Post("btn_submit", ("tbx_tid", tid), ("ddl_tcid", cid), ("ddl_tpid", pid), ("tbx_tbegindate", begin),
                ("tbx_tenddate", end), ("tbx_ttotalmoney", money), ("tbx_tcontent", "门户网站开发"));
        }

        public static Browser AddUser(this Browser b, string uid, string password, string confirm, string power = "2")
        {
            // The radio group sex is posted by its value, and confirm is posted as given, so a
            // test can make it differ from the password.
            return b.Open("UserAdd.aspx").Post("btn_submit", ("tbx_uid", uid), ("tbx_password", password), ("txb_confirmpass", confirm),
                ("tbx_uname", "吴倩"), ("sex", "rtn_female"), ("tbx_utel", "13900001234"), ("tbx_uaddress", "南京市鼓楼区中山路1号"),
                ("tbx_uemail", "wuqian@example.com"), ("tbx_udepartment", "合同部"), ("ddl_upower", power));
        }
    }
}
