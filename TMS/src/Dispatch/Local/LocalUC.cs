using System;
using System.Windows.Forms;

namespace TMS.Dispatch.Local
{
    /// <summary>
    /// 同城专线业务: the hub of the local (same-city) ferry and delivery pages. Each tile adds its page to
    /// the menu bar of the hosting MainForm; a page already open is brought to the front instead.
    /// </summary>
    public partial class LocalUC : BaseControl
    {
        public LocalUC()
        {
            InitializeComponent();
        }

        /// <summary>摆渡入库明细: the boxes received here from ferry sheets.</summary>
        private void zgImage1_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).menuBar.Add(new FerryInQueryNewUC(), "摆渡入库明细");
        }

        /// <summary>摆渡未入库件数: the boxes ferried out to a dot and not yet received there.</summary>
        private void zgImage2_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).menuBar.Add(new FerryUnInStockNewUC(), "摆渡未入库件数");
        }

        /// <summary>缺货无法配送件数: the waybills only partly at this dot.</summary>
        private void zgImage3_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).menuBar.Add(new ShortageUnableToDeliverUC(), "缺货无法配送件数");
        }

        /// <summary>配送出库: a delivery bill for a route and a courier.</summary>
        private void zgImage4_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).menuBar.Add(new SendOutUC(), "配送出库");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}
