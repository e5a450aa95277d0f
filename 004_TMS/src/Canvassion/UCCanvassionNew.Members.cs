using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using TMS.CodeHelper;

namespace TMS.Canvassion
{
    // What the pieces of UCCanvassionNew use and none of them declares: its state fields and the
    // members it calls on itself (survey-pieces §1.2). The longer members stand as placeholders.
    public partial class UCCanvassionNew
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>The waybill on the screen.</summary>
        private w_waybillModel model = new w_waybillModel();
        /// <summary>The sender and receiver being entered.</summary>
        private WaybillSender WaybillSender = new WaybillSender();
        private WaybillReceiver WaybillReceiver = new WaybillReceiver();
        /// <summary>The sender kept while a loaded waybill is shown.</summary>
        private WaybillSender WaybillSenderTemporary;
        /// <summary>"New" while a new waybill is entered.</summary>
        private string PageState = "New";
        /// <summary>The membership card's customer, its pending waybills and the chosen operation (ReadMembershipCardFrm).</summary>
        private b_guestModel guest;
        private List<string> listWaybillNo = new List<string>();
        private int opType;
        private string nextWaybillNo;
        /// <summary>False while a save is running, so a second click does nothing.</summary>
        private bool canclick = true;
        /// <summary>Times the server calls for the log.</summary>
        private Stopwatch sw = new Stopwatch();
        /// <summary>The folder and name of the program, for its ini file.</summary>
        private string dir = Utils.Public.AppPath();
        private string appname = Utils.Public.AppName();

        public UCCanvassionNew()
        {
            InitializeComponent();
        }

        // PLACEHOLDER: written by a later issue.
        private void UCCanvassionNew_Load(object sender, EventArgs e)
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Shows the waybill with this number.</summary>
        public void LoadData(string waybillNo)
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Shows this waybill.</summary>
        private void LoadData(w_waybillModel waybill)
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Checks the entered waybill before it is saved (false stops the save).</summary>
        private bool CheckWaybill()
        {
            return false;
        }

        // PLACEHOLDER: written by a later issue.
        private void loadOneWaybill()
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void GetNextNo(string waybillNo)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void GetNextWaybillNo(string waybillNo)
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Subscribes the entry controls' change handlers again.</summary>
        private void AddEvent()
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Unsubscribes the entry controls' change handlers while fields are filled in code.</summary>
        private void DeleteEvent()
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Clears the screen for a new waybill.</summary>
        private void ResetForWaybill()
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Enables the buttons and inputs for a waybill of this status.</summary>
        private void SetWaybillControl(int status)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void SetWaybillControl(INavTab tab)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void SetWaybillSender(b_guestModel guest)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void SetWaybillReceiver(b_guestModel guest)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void SetWaybillSenderAndWaybillReceiver(w_waybillModel waybill)
        {
        }

        /// <summary>Gives the controls this background colour.</summary>
        private void SetControlBackGroundColor(Color color, params System.Windows.Forms.Control[] controls)
        {
            foreach (System.Windows.Forms.Control control in controls)
            {
                control.BackColor = color;
            }
        }

        // PLACEHOLDER: written by a later issue.
        private void txtAmount_Leave(object sender, EventArgs e)
        {
        }

        // PLACEHOLDER: written by a later issue.
        private void cbgoodsAmountAdvanceType1_Click(object sender, EventArgs e)
        {
        }
    }
}
