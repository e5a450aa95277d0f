using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace TMS.Canvassion
{
    // What the pieces of UCCanvassion (the older waybill entry screen) use and none of them declares:
    // its state fields and the members it calls on itself (survey-pieces §1.1).
    public partial class UCCanvassion
    {
        /// <summary>The waybill on the screen: its number, status, checked/new/return state.</summary>
        private string waybillNoGloble;
        private int? status;
        private bool isCheck;
        private bool isNew;
        private bool isReturn;
        /// <summary>The sender and receiver picked from the customer list.</summary>
        private string selectSenderNumber;
        private string selectSenderName;
        private string selectReceiverNumber;
        private string selectReceiverName;
        private bool senderFromAddrFlag;
        private bool receiverFromAddrFlag;
        private string senderRegisterMobile;
        private string receiverRegisterMobile;
        private SenderModelForCanvassion senderModelForCanvassion;
        /// <summary>The membership card's customer, its pending waybills and the chosen operation.</summary>
        private string membershipCard;
        private b_guestModel guest;
        private List<string> listWaybillNo = new List<string>();
        private int opType;
        private string nextWaybillNo;
        /// <summary>False while a save is running, so a second click does nothing.</summary>
        private bool canclick = true;
        /// <summary>Times the server calls for the log.</summary>
        private Stopwatch sw = new Stopwatch();

        public UCCanvassion()
        {
            InitializeComponent();
        }

        // PLACEHOLDER: written by a later issue.
        private void UCCanvassion_Load(object sender, EventArgs e)
        {
        }

        // PLACEHOLDER: written by a later issue.
        /// <summary>Reloads the waybill waybillNoGloble (UCCanvassion.3.cs calls it with true).</summary>
        private void LoadData(bool reload)
        {
        }
    }
}
