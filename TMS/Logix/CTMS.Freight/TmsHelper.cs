// CTMS.Freight.TmsHelper: the freight module's shortcuts the main window's tiles call.
using System.Data;
using System.Windows.Forms;
using TMS.GUI.LogixConnector;

namespace CTMS.Freight
{
    public class TmsHelper
    {
        /// <summary>
        /// 快速新建运输: enters a new plan (an IFM_PRE_LIST row with no transport yet, planned for today unless the user
        /// picks another day) and saves it; dtSource then holds the saved plan (it stays as it was when the user cancels).
        /// </summary>
        public static void quickNewTrans(ref DataTable dtSource)
        {
            DataSet plans = UIProxy.GetDataSet("IFM_PRE_LIST", " AND 1=0");
            DataRow row = plans.Tables[0].NewRow();
            row["PRE_ID"] = UIProxy.GetPKID();
            row["PLAN_DATE"] = UIProxy.GetAppServerDateTime().Date;
            plans.Tables[0].Rows.Add(row);
            using (frmQuickNewTrans f = new frmQuickNewTrans(plans))
            {
                if (f.ShowDialog() != DialogResult.Yes) return;
            }
            plans.AcceptChanges();
            dtSource = plans.Tables[0];
        }
    }
}
