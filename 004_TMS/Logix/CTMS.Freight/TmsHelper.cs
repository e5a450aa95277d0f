// PLACEHOLDER: written by a later issue.
using System.Data;
using System.Windows.Forms;

namespace CTMS.Freight
{
    public class TmsHelper
    {
        /// <summary>快速新建运输 (enter a new plan row): only shows its title until its issue writes it.</summary>
        public static void quickNewTrans(ref DataTable dtSource)
        {
            MessageBox.Show("快速新建运输", "提示");
        }
    }
}
