using System;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 中转业务: the hub of the transfer pages. Each tile adds a new instance of its page to the menu bar
    /// of the hosting MainForm, the way Query.QueryUC opens its reports.
    /// </summary>
    public partial class TransferUC : BaseControl
    {
        public TransferUC()
        {
            InitializeComponent();
        }

        /// <summary>到货确认: transfer bills received into the warehouse that wait for their arrival to be confirmed.</summary>
        private void zgImage1_Click(object sender, EventArgs e)
        {
            (ParentForm as MainForm).menuBar.Add(new TransferInUC(), "到货确认");
        }

        /// <summary>未装车运单查询: waybills still in stock for a transfer, and the forced transfer.</summary>
        private void zgImage2_Click(object sender, EventArgs e)
        {
            (ParentForm as MainForm).menuBar.Add(new TransferUnLoadingUC(), "未装车运单查询");
        }

        /// <summary>中转入库: the transfer bills bound for this store, received into the warehouse in one click.</summary>
        private void zgImage3_Click(object sender, EventArgs e)
        {
            (ParentForm as MainForm).menuBar.Add(new TransferUnloadedGoodsUC(), "中转入库");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            (ParentForm as MainForm).CloseMenu(this);
        }
    }
}
