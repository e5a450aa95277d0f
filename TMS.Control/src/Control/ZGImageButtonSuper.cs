/*
 * Provides a fixed 55×55 image button, built on PictureBox, whose picture is chosen from project
 * resources by the ButtonType value. The ButtonType setter loads the normal image at once.
 * OnMouseMove swaps in the matching hover image, and OnMouseLeave puts the normal image back, so
 * three parallel switch statements must stay in step. A click first hides every open FrmShowGrid
 * or FrmShowGridForMulti form, clearing its combo's text when no row was picked. It then raises
 * Click either at once or only after a confirmation prompt, depending on ComfirmEnabel.
 * InitializeComponent creates the components container that Dispose later releases and locks the
 * size by setting equal minimum and maximum sizes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// Picture-only button: there is no text drawing, and the look comes entirely from the Image
    /// property, which the ButtonType setter and the two mouse overrides overwrite whenever they
    /// run.
    /// </summary>
    public class ZGImageButtonSuper : PictureBox
    {
        /// <summary>
        /// 启用确定提示（缺省为：disabled）
        /// </summary>
        private bool _ComfirmEnabel = false;
        /// <summary>
        /// 确定提示的内容
        /// </summary>
        private string _ConfirmText;

        /// <summary>
        /// Backing field for ButtonType. It holds default(ButtonType) until the setter runs; before
        /// that, Image stays whatever the PictureBox had, which is null for a new control.
        /// </summary>
        private ButtonType _ButtonType;
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose(bool). Nothing else in
        /// this class adds components to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent must run here so the 55×55 size limits and the components container
        /// exist before a designer or caller sets ButtonType.
        /// </summary>
        public ZGImageButtonSuper()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 启用确定提示（缺省为：disabled）
        /// </summary>
        [DefaultValue(false)]
        public bool ComfirmEnabel
        {
            // DefaultValue(false) on the property matches the field initializer, so the designer
            // only writes this property out when it is turned on.
            get { return _ComfirmEnabel; }
            set { _ComfirmEnabel = value; }
        }

        /// <summary>
        /// 确定提示的内容
        /// </summary>
        public string ConfirmText
        {
            // No default is set, so this stays null until assigned. It is passed unchanged to
            // ClientHelper.ShowConfirm when ComfirmEnabel is true, and is ignored otherwise.
            get { return _ConfirmText; }
            set { _ConfirmText = value; }
        }

        /// <summary>
        /// Click handling happens in two stages: popup grid forms are closed first, then the Click
        /// event is raised through base.OnClick, possibly gated by a confirmation. The first stage
        /// runs even when the user later declines the confirmation.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            // Walks Application.OpenForms by index, looking at each open form in turn. Every match
            // is hidden, not closed, so it is not disposed here.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form form = Application.OpenForms[i];
                // Only these two form types are affected; all other open forms are left alone.
                if (form is FrmShowGrid || form is FrmShowGridForMulti)
                {
                    // Any exception from the casts or from reading RootUc, EnabelSelect or
                    // SelectRow is swallowed by the empty catch. The text reset is then skipped,
                    // but the form below is still hidden.
                    try
                    {
                        // Both checks run on the RootUc of the form seen as FrmShowGrid and cast
                        // to ZGComboBoxSuper. For example, a combo with EnabelSelect true and
                        // typed text but SelectRow null gets its Text set to ""; when a row was
                        // selected, the text is kept.
                        if (((ZGComboBoxSuper)((FrmShowGrid)form).RootUc).EnabelSelect && ((ZGComboBoxSuper)((FrmShowGrid)form).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((FrmShowGrid)form).RootUc).Text = "";
                        }
                    }
                    catch { }

                    // Runs after the try/catch whatever its outcome, so a matching form is hidden
                    // even when its combo could not be read.
                    form.Hide();
                }
            }

            // With ComfirmEnabel false, Click is raised directly. With it true, Click is raised
            // only when ShowConfirm(ConfirmText) returns true; otherwise the click ends here, and
            // subscribers never see it.
            if (ComfirmEnabel)
            {
                // ShowConfirm's result is the only gate; nothing else in the class is changed when
                // the user declines.
                if (ClientHelper.ShowConfirm(ConfirmText))
                    base.OnClick(e);
            }
            else
            {
                // Default path: no prompt, and the Click event fires right after the popup forms
                // are hidden.
                base.OnClick(e);
            }
        }

        /// <summary>
        /// Selects which resource image pair the button uses. Adding a new ButtonType value needs a
        /// case here, one in OnMouseLeave for the normal image, and one in OnMouseMove for the
        /// hover image; a value missing from any of the three switches leaves Image as it was for
        /// that event.
        /// </summary>
        public ButtonType ButtonType
        {
            get
            {
                // Returns only the stored value; reading it does not touch Image.
                return _ButtonType;
            }

            // Setting the property stores the value and loads the normal image in the same call,
            // so the picture shows at once, without waiting for a mouse event. Setting the same
            // value again simply reloads the image.
            set
            {
                // Stored before the switch, because OnMouseLeave and OnMouseMove switch on the
                // property and must see the new value.
                _ButtonType = value;

                // Maps each listed ButtonType to its normal (non-hover) resource image. This
                // mapping must match the one in OnMouseLeave, which restores the same images.
                switch (value)
                {
                    // None clears the picture, leaving an empty 55×55 box.
                    case ButtonType.None: this.Image = null; break;
                    case ButtonType.handle: this.Image = global::TMS.Control.Properties.Resources.i_handle; break;
                    case ButtonType.demo: this.Image = global::TMS.Control.Properties.Resources.i_demo; break;
                    case ButtonType.closewindow: this.Image = global::TMS.Control.Properties.Resources.i_closewindow; break;
                    case ButtonType.outbound: this.Image = global::TMS.Control.Properties.Resources.i_outbound; break;
                    case ButtonType.monthly: this.Image = global::TMS.Control.Properties.Resources.i_monthly; break;
                    case ButtonType.translibrary: this.Image = global::TMS.Control.Properties.Resources.i_translibrary; break;
                    case ButtonType.intstorage: this.Image = global::TMS.Control.Properties.Resources.i_intstorage; break;
                    case ButtonType.abnorinput: this.Image = global::TMS.Control.Properties.Resources.i_abnorinput; break;
                    case ButtonType.receivables: this.Image = global::TMS.Control.Properties.Resources.i_receivables; break;
                    case ButtonType.payment: this.Image = global::TMS.Control.Properties.Resources.i_payment; break;
                    case ButtonType.viewnotice: this.Image = global::TMS.Control.Properties.Resources.i_viewnotice; break;
                    case ButtonType.add: this.Image = global::TMS.Control.Properties.Resources.i_add; break;
                    case ButtonType.delete: this.Image = global::TMS.Control.Properties.Resources.i_delete; break;
                    case ButtonType.dataAdjust: this.Image = global::TMS.Control.Properties.Resources.i_dataAdjust; break;
                    case ButtonType.print: this.Image = global::TMS.Control.Properties.Resources.i_print; break;
                    case ButtonType.Tovoid: this.Image = global::TMS.Control.Properties.Resources.i_Tovoid; break;
                    case ButtonType.verlogisticsvolume: this.Image = global::TMS.Control.Properties.Resources.i_verlogisticsvolume; break;
                    case ButtonType.setnumber: this.Image = global::TMS.Control.Properties.Resources.i_setnumber; break;
                    case ButtonType.newchecknote: this.Image = global::TMS.Control.Properties.Resources.i_newchecknote; break;
                    case ButtonType.modifychecknote: this.Image = global::TMS.Control.Properties.Resources.i_modifychecknote; break;
                    case ButtonType.deletechecknote: this.Image = global::TMS.Control.Properties.Resources.i_deletechecknote; break;
                    case ButtonType.select: this.Image = global::TMS.Control.Properties.Resources.i_select; break;
                    case ButtonType.allclear: this.Image = global::TMS.Control.Properties.Resources.i_allclear; break;
                    case ButtonType.transporthistory: this.Image = global::TMS.Control.Properties.Resources.i_transporthistory; break;
                    case ButtonType.export: this.Image = global::TMS.Control.Properties.Resources.i_export; break;
                    case ButtonType.viewhistory: this.Image = global::TMS.Control.Properties.Resources.i_viewhistory; break;
                    case ButtonType.view: this.Image = global::TMS.Control.Properties.Resources.i_view; break;
                    case ButtonType.signprocessing: this.Image = global::TMS.Control.Properties.Resources.i_signprocessing; break;
                    case ButtonType.save: this.Image = global::TMS.Control.Properties.Resources.i_save; break;
                    case ButtonType.settle: this.Image = global::TMS.Control.Properties.Resources.i_settle; break;
                    case ButtonType.networkopen: this.Image = global::TMS.Control.Properties.Resources.i_networkopen; break;
                    case ButtonType.batchupdate: this.Image = global::TMS.Control.Properties.Resources.i_batchupdate; break;
                    case ButtonType.enable: this.Image = global::TMS.Control.Properties.Resources.i_enable; break;
                    // The enum value is returns, but the resource read is i_return; the names
                    // differ, so follow the resource names as they stand when renaming.
                    case ButtonType.returns: this.Image = global::TMS.Control.Properties.Resources.i_return; break;
                    case ButtonType.audit: this.Image = global::TMS.Control.Properties.Resources.i_audit; break;
                    case ButtonType.setting: this.Image = global::TMS.Control.Properties.Resources.i_setting; break;
                    case ButtonType.analysis: this.Image = global::TMS.Control.Properties.Resources.i_analysis; break;
                    case ButtonType.cancelsign: this.Image = global::TMS.Control.Properties.Resources.i_cancelsign; break;
                    case ButtonType.lineopening: this.Image = global::TMS.Control.Properties.Resources.i_lineopening; break;
                    case ButtonType.viewtransferorder: this.Image = global::TMS.Control.Properties.Resources.i_viewtransferorder; break;
                    case ButtonType.businessextraction: this.Image = global::TMS.Control.Properties.Resources.i_businessextraction; break;
                    case ButtonType.linechange: this.Image = global::TMS.Control.Properties.Resources.i_linechange; break;
                    case ButtonType.set: this.Image = global::TMS.Control.Properties.Resources.i_set; break;
                    case ButtonType.lines: this.Image = global::TMS.Control.Properties.Resources.i_lines; break;
                    case ButtonType.shopper: this.Image = global::TMS.Control.Properties.Resources.i_shopper; break;
                    case ButtonType.batchImport: this.Image = global::TMS.Control.Properties.Resources.i_batchImport; break;
                    case ButtonType.back: this.Image = global::TMS.Control.Properties.Resources.i_back; break;
                    case ButtonType.confirm: this.Image = global::TMS.Control.Properties.Resources.i_confirm; break;
                    // From here down, resources are referenced without the global:: prefix. The
                    // earlier cases use the fully qualified form.
                    case ButtonType.fuzhset: this.Image = Properties.Resources.i_fuzhset; break;
                    case ButtonType.gyshset: this.Image = Properties.Resources.i_gyshset; break;
                    case ButtonType.reject: this.Image = Properties.Resources.i_reject; break;
                    case ButtonType.explain: this.Image = Properties.Resources.i_explain; break;
                    case ButtonType.refresh: this.Image = Properties.Resources.i_refresh; break;
                    case ButtonType.key: this.Image = Properties.Resources.i_key; break;
                    case ButtonType.vieworiginal: this.Image = Properties.Resources.i_vieworiginal; break;
                    case ButtonType.cwlog: this.Image = Properties.Resources.i_cwlog; break;
                    case ButtonType.gcposs: this.Image = Properties.Resources.i_gcposs; break;
                    case ButtonType.payfailure: this.Image = Properties.Resources.i_payfailure; break;
                    case ButtonType.failureWaybill: this.Image = Properties.Resources.i_failureWaybill; break;
                    case ButtonType.bankAudit: this.Image = Properties.Resources.i_bankAudit; break;
                    case ButtonType.hthost: this.Image = Properties.Resources.i_hthost; break;
                    case ButtonType.batchChangeDot: this.Image = Properties.Resources.i_batchChangeDot; break;
                    case ButtonType.batchChangeLine: this.Image = Properties.Resources.i_batchChangeLine; break;
                    case ButtonType.sendMessage: this.Image = Properties.Resources.i_sendMessage; break;
                    case ButtonType.selfMentionSign: this.Image = Properties.Resources.i_selfMentionSign; break;
                    case ButtonType.transferLibrary: this.Image = Properties.Resources.i_transferLibrary; break;
                    case ButtonType.sorting: this.Image = Properties.Resources.i_sorting; break;
                    case ButtonType.ferryLibrary: this.Image = Properties.Resources.i_ferryLibrary; break;
                    case ButtonType.deleteRow: this.Image = Properties.Resources.i_deleteRow; break;
                    case ButtonType.confirmedLibrary: this.Image = Properties.Resources.i_confirmedLibrary; break;
                    case ButtonType.cancelRestTime: this.Image = Properties.Resources.i_cancelRestTime; break;
                    case ButtonType.workingHours: this.Image = Properties.Resources.i_workingHours; break;
                    case ButtonType.restTime: this.Image = Properties.Resources.i_restTime; break;
                    case ButtonType.freightPaid: this.Image = Properties.Resources.i_freightPaid; break;
                    case ButtonType.abnormalStorage: this.Image = Properties.Resources.i_abnormalStorage; break;
                    case ButtonType.readMembershipCard: this.Image = Properties.Resources.i_readMembershipCard; break;
                    // This resource name has no i_ prefix, unlike the others; its hover partner in
                    // OnMouseMove is validateMonthlyHover.
                    case ButtonType.validateMonthly: this.Image = Properties.Resources.validateMonthly; break;

                    // Any ButtonType value not listed above falls here and leaves the current
                    // Image untouched, rather than clearing it.
                    default: break;
                }
            }
        }

        /// <summary>
        /// Restores the normal image when the pointer leaves, undoing the hover image set by
        /// OnMouseMove. The mapping repeats the ButtonType setter's switch case for case, so
        /// changes to one must be copied to the other.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            // The base call comes first, so MouseLeave subscribers run before the image is
            // switched back.
            base.OnMouseLeave(e);

            // Switches on the property, not the field, which gives the same value since the getter
            // returns _ButtonType unchanged.
            switch (this.ButtonType)
            {
                // None again means no picture at all, so leaving an unset button keeps it blank.
                case ButtonType.None: this.Image = null; break;
                case ButtonType.handle: this.Image = global::TMS.Control.Properties.Resources.i_handle; break;
                case ButtonType.demo: this.Image = global::TMS.Control.Properties.Resources.i_demo; break;
                case ButtonType.closewindow: this.Image = global::TMS.Control.Properties.Resources.i_closewindow; break;
                case ButtonType.outbound: this.Image = global::TMS.Control.Properties.Resources.i_outbound; break;
                case ButtonType.monthly: this.Image = global::TMS.Control.Properties.Resources.i_monthly; break;
                case ButtonType.translibrary: this.Image = global::TMS.Control.Properties.Resources.i_translibrary; break;
                case ButtonType.intstorage: this.Image = global::TMS.Control.Properties.Resources.i_intstorage; break;
                case ButtonType.abnorinput: this.Image = global::TMS.Control.Properties.Resources.i_abnorinput; break;
                case ButtonType.receivables: this.Image = global::TMS.Control.Properties.Resources.i_receivables; break;
                case ButtonType.payment: this.Image = global::TMS.Control.Properties.Resources.i_payment; break;
                case ButtonType.viewnotice: this.Image = global::TMS.Control.Properties.Resources.i_viewnotice; break;
                case ButtonType.add: this.Image = global::TMS.Control.Properties.Resources.i_add; break;
                case ButtonType.delete: this.Image = global::TMS.Control.Properties.Resources.i_delete; break;
                case ButtonType.dataAdjust: this.Image = global::TMS.Control.Properties.Resources.i_dataAdjust; break;
                case ButtonType.print: this.Image = global::TMS.Control.Properties.Resources.i_print; break;
                case ButtonType.Tovoid: this.Image = global::TMS.Control.Properties.Resources.i_Tovoid; break;
                case ButtonType.verlogisticsvolume: this.Image = global::TMS.Control.Properties.Resources.i_verlogisticsvolume; break;
                case ButtonType.setnumber: this.Image = global::TMS.Control.Properties.Resources.i_setnumber; break;
                case ButtonType.newchecknote: this.Image = global::TMS.Control.Properties.Resources.i_newchecknote; break;
                case ButtonType.modifychecknote: this.Image = global::TMS.Control.Properties.Resources.i_modifychecknote; break;
                case ButtonType.deletechecknote: this.Image = global::TMS.Control.Properties.Resources.i_deletechecknote; break;
                case ButtonType.select: this.Image = global::TMS.Control.Properties.Resources.i_select; break;
                case ButtonType.allclear: this.Image = global::TMS.Control.Properties.Resources.i_allclear; break;
                case ButtonType.transporthistory: this.Image = global::TMS.Control.Properties.Resources.i_transporthistory; break;
                case ButtonType.export: this.Image = global::TMS.Control.Properties.Resources.i_export; break;
                case ButtonType.viewhistory: this.Image = global::TMS.Control.Properties.Resources.i_viewhistory; break;
                case ButtonType.view: this.Image = global::TMS.Control.Properties.Resources.i_view; break;
                case ButtonType.signprocessing: this.Image = global::TMS.Control.Properties.Resources.i_signprocessing; break;
                case ButtonType.save: this.Image = global::TMS.Control.Properties.Resources.i_save; break;
                case ButtonType.settle: this.Image = global::TMS.Control.Properties.Resources.i_settle; break;
                case ButtonType.networkopen: this.Image = global::TMS.Control.Properties.Resources.i_networkopen; break;
                case ButtonType.batchupdate: this.Image = global::TMS.Control.Properties.Resources.i_batchupdate; break;
                case ButtonType.enable: this.Image = global::TMS.Control.Properties.Resources.i_enable; break;
                // Same returns to i_return mapping as in the setter.
                case ButtonType.returns: this.Image = global::TMS.Control.Properties.Resources.i_return; break;
                case ButtonType.audit: this.Image = global::TMS.Control.Properties.Resources.i_audit; break;
                case ButtonType.setting: this.Image = global::TMS.Control.Properties.Resources.i_setting; break;
                case ButtonType.analysis: this.Image = global::TMS.Control.Properties.Resources.i_analysis; break;
                case ButtonType.cancelsign: this.Image = global::TMS.Control.Properties.Resources.i_cancelsign; break;
                case ButtonType.lineopening: this.Image = global::TMS.Control.Properties.Resources.i_lineopening; break;
                case ButtonType.viewtransferorder: this.Image = global::TMS.Control.Properties.Resources.i_viewtransferorder; break;
                case ButtonType.businessextraction: this.Image = global::TMS.Control.Properties.Resources.i_businessextraction; break;
                case ButtonType.linechange: this.Image = global::TMS.Control.Properties.Resources.i_linechange; break;
                case ButtonType.set: this.Image = global::TMS.Control.Properties.Resources.i_set; break;
                case ButtonType.lines: this.Image = global::TMS.Control.Properties.Resources.i_lines; break;
                case ButtonType.shopper: this.Image = global::TMS.Control.Properties.Resources.i_shopper; break;
                case ButtonType.batchImport: this.Image = global::TMS.Control.Properties.Resources.i_batchImport; break;
                case ButtonType.back: this.Image = global::TMS.Control.Properties.Resources.i_back; break;
                case ButtonType.confirm: this.Image = global::TMS.Control.Properties.Resources.i_confirm; break;
                // Unqualified Properties.Resources references continue from here, as in the
                // setter.
                case ButtonType.fuzhset: this.Image = Properties.Resources.i_fuzhset; break;
                case ButtonType.gyshset: this.Image = Properties.Resources.i_gyshset; break;
                case ButtonType.reject: this.Image = Properties.Resources.i_reject; break;
                case ButtonType.explain: this.Image = Properties.Resources.i_explain; break;
                case ButtonType.refresh: this.Image = Properties.Resources.i_refresh; break;
                case ButtonType.key: this.Image = Properties.Resources.i_key; break;
                case ButtonType.vieworiginal: this.Image = Properties.Resources.i_vieworiginal; break;
                case ButtonType.cwlog: this.Image = Properties.Resources.i_cwlog; break;
                case ButtonType.gcposs: this.Image = Properties.Resources.i_gcposs; break;
                case ButtonType.payfailure: this.Image = Properties.Resources.i_payfailure; break;
                case ButtonType.failureWaybill: this.Image = Properties.Resources.i_failureWaybill; break;
                case ButtonType.bankAudit: this.Image = Properties.Resources.i_bankAudit; break;
                case ButtonType.hthost: this.Image = Properties.Resources.i_hthost; break;
                case ButtonType.batchChangeDot: this.Image = Properties.Resources.i_batchChangeDot; break;
                case ButtonType.batchChangeLine: this.Image = Properties.Resources.i_batchChangeLine; break;
                case ButtonType.sendMessage: this.Image = Properties.Resources.i_sendMessage; break;
                case ButtonType.selfMentionSign: this.Image = Properties.Resources.i_selfMentionSign; break;
                case ButtonType.transferLibrary: this.Image = Properties.Resources.i_transferLibrary; break;
                case ButtonType.sorting: this.Image = Properties.Resources.i_sorting; break;
                case ButtonType.ferryLibrary: this.Image = Properties.Resources.i_ferryLibrary; break;
                case ButtonType.deleteRow: this.Image = Properties.Resources.i_deleteRow; break;
                case ButtonType.confirmedLibrary: this.Image = Properties.Resources.i_confirmedLibrary; break;
                case ButtonType.cancelRestTime: this.Image = Properties.Resources.i_cancelRestTime; break;
                case ButtonType.workingHours: this.Image = Properties.Resources.i_workingHours; break;
                case ButtonType.restTime: this.Image = Properties.Resources.i_restTime; break;
                case ButtonType.freightPaid: this.Image = Properties.Resources.i_freightPaid; break;
                case ButtonType.abnormalStorage: this.Image = Properties.Resources.i_abnormalStorage; break;
                case ButtonType.readMembershipCard: this.Image = Properties.Resources.i_readMembershipCard; break;
                // Matches the setter's validateMonthly case, which also uses the name without the
                // i_ prefix.
                case ButtonType.validateMonthly: this.Image = Properties.Resources.validateMonthly; break;
                // Unlisted values keep the current image, so a hover image set for such a value
                // would stay after leaving.
                default: break;
            }
        }

        /// <summary>
        /// Sets the hover image. This runs on every MouseMove over the control, not once on enter,
        /// so Image is reassigned for each movement while the pointer is over the button.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Base handlers run before the image swap, as in OnMouseLeave.
            base.OnMouseMove(e);

            // Each case picks the hover variant of the image the setter uses for the same
            // ButtonType. Most names are the normal name plus "hover", with the exceptions noted
            // below.
            switch (this.ButtonType)
            {
                // None gives no hover image either, so a button without a type stays blank.
                case ButtonType.None: this.Image = null; break;
                case ButtonType.handle: this.Image = global::TMS.Control.Properties.Resources.i_handlehover; break;
                case ButtonType.demo: this.Image = global::TMS.Control.Properties.Resources.i_demohover; break;
                case ButtonType.closewindow: this.Image = global::TMS.Control.Properties.Resources.i_closewindowhover; break;
                case ButtonType.outbound: this.Image = global::TMS.Control.Properties.Resources.i_outboundhover; break;
                case ButtonType.monthly: this.Image = global::TMS.Control.Properties.Resources.i_monthlyhover; break;
                case ButtonType.translibrary: this.Image = global::TMS.Control.Properties.Resources.i_translibraryhover; break;
                case ButtonType.intstorage: this.Image = global::TMS.Control.Properties.Resources.i_intstoragehover; break;
                case ButtonType.abnorinput: this.Image = global::TMS.Control.Properties.Resources.i_abnorinputhover; break;
                case ButtonType.receivables: this.Image = global::TMS.Control.Properties.Resources.i_receivableshover; break;
                case ButtonType.payment: this.Image = global::TMS.Control.Properties.Resources.i_paymenthover; break;
                // The hover resource for viewnotice is named i_viewnotice_pnghover, not
                // i_viewnoticehover, so it does not follow the suffix pattern.
                case ButtonType.viewnotice: this.Image = global::TMS.Control.Properties.Resources.i_viewnotice_pnghover; break;
                case ButtonType.add: this.Image = global::TMS.Control.Properties.Resources.i_addhover; break;
                case ButtonType.delete: this.Image = global::TMS.Control.Properties.Resources.i_deletehover; break;
                case ButtonType.dataAdjust: this.Image = global::TMS.Control.Properties.Resources.i_dataAdjusthover; break;
                case ButtonType.print: this.Image = global::TMS.Control.Properties.Resources.i_printhover; break;
                case ButtonType.Tovoid: this.Image = global::TMS.Control.Properties.Resources.i_Tovoidhover; break;
                case ButtonType.verlogisticsvolume: this.Image = global::TMS.Control.Properties.Resources.i_verlogisticsvolumehover; break;
                case ButtonType.setnumber: this.Image = global::TMS.Control.Properties.Resources.i_setnumberhover; break;
                case ButtonType.newchecknote: this.Image = global::TMS.Control.Properties.Resources.i_newchecknotehover; break;
                case ButtonType.modifychecknote: this.Image = global::TMS.Control.Properties.Resources.i_modifychecknotehover; break;
                case ButtonType.deletechecknote: this.Image = global::TMS.Control.Properties.Resources.i_deletechecknotehover; break;
                case ButtonType.select: this.Image = global::TMS.Control.Properties.Resources.i_selecthover; break;
                case ButtonType.allclear: this.Image = global::TMS.Control.Properties.Resources.i_allclearhover; break;
                case ButtonType.transporthistory: this.Image = global::TMS.Control.Properties.Resources.i_transporthistoryhover; break;
                case ButtonType.export: this.Image = global::TMS.Control.Properties.Resources.i_exporthover; break;
                case ButtonType.viewhistory: this.Image = global::TMS.Control.Properties.Resources.i_viewhistoryhover; break;
                case ButtonType.view: this.Image = global::TMS.Control.Properties.Resources.i_viewhover; break;
                case ButtonType.signprocessing: this.Image = global::TMS.Control.Properties.Resources.i_signprocessinghover; break;
                case ButtonType.save: this.Image = global::TMS.Control.Properties.Resources.i_savehover; break;
                case ButtonType.settle: this.Image = global::TMS.Control.Properties.Resources.i_settlehover; break;
                case ButtonType.networkopen: this.Image = global::TMS.Control.Properties.Resources.i_networkopenhover; break;
                case ButtonType.batchupdate: this.Image = global::TMS.Control.Properties.Resources.i_batchupdatehover; break;
                case ButtonType.enable: this.Image = global::TMS.Control.Properties.Resources.i_enablehover; break;
                // The hover image for returns is i_returnhover, matching the i_return normal image
                // rather than the enum name.
                case ButtonType.returns: this.Image = global::TMS.Control.Properties.Resources.i_returnhover; break;
                case ButtonType.audit: this.Image = global::TMS.Control.Properties.Resources.i_audithover; break;
                case ButtonType.setting: this.Image = global::TMS.Control.Properties.Resources.i_settinghover; break;
                case ButtonType.analysis: this.Image = global::TMS.Control.Properties.Resources.i_analysishover; break;
                case ButtonType.cancelsign: this.Image = global::TMS.Control.Properties.Resources.i_cancelsignhover; break;
                case ButtonType.lineopening: this.Image = global::TMS.Control.Properties.Resources.i_lineopeninghover; break;
                case ButtonType.viewtransferorder: this.Image = global::TMS.Control.Properties.Resources.i_viewtransferorderhover; break;
                case ButtonType.businessextraction: this.Image = global::TMS.Control.Properties.Resources.i_businessextractionhover; break;
                case ButtonType.linechange: this.Image = global::TMS.Control.Properties.Resources.i_linechangehover; break;
                case ButtonType.set: this.Image = global::TMS.Control.Properties.Resources.i_sethover; break;
                case ButtonType.lines: this.Image = global::TMS.Control.Properties.Resources.i_lineshover; break;
                case ButtonType.shopper: this.Image = global::TMS.Control.Properties.Resources.i_shopperhover; break;
                case ButtonType.batchImport: this.Image = global::TMS.Control.Properties.Resources.i_batchImporthover; break;
                case ButtonType.back: this.Image = global::TMS.Control.Properties.Resources.i_backhover; break;
                case ButtonType.confirm: this.Image = global::TMS.Control.Properties.Resources.i_confirmhover; break;
                case ButtonType.fuzhset: this.Image = Properties.Resources.i_fuzhsethover; break;
                case ButtonType.gyshset: this.Image = Properties.Resources.i_gyshsethover; break;
                case ButtonType.reject: this.Image = Properties.Resources.i_rejecthover; break;
                case ButtonType.explain: this.Image = Properties.Resources.i_explainhover; break;
                case ButtonType.refresh: this.Image = Properties.Resources.i_refreshhover; break;
                case ButtonType.key: this.Image = Properties.Resources.i_keyhover; break;
                case ButtonType.vieworiginal: this.Image = Properties.Resources.i_vieworiginalhover; break;
                case ButtonType.cwlog: this.Image = Properties.Resources.i_cwloghover; break;
                case ButtonType.gcposs: this.Image = Properties.Resources.i_gcposshover; break;
                case ButtonType.payfailure: this.Image = Properties.Resources.i_payfailurehover; break;
                case ButtonType.failureWaybill: this.Image = Properties.Resources.i_failureWaybillhover; break;
                case ButtonType.bankAudit: this.Image = Properties.Resources.i_bankAudithover; break;
                case ButtonType.hthost: this.Image = Properties.Resources.i_hthosthover; break;
                case ButtonType.batchChangeDot: this.Image = Properties.Resources.i_batchChangeDothover; break;
                case ButtonType.batchChangeLine: this.Image = Properties.Resources.i_batchChangeLinehover; break;
                case ButtonType.sendMessage: this.Image = Properties.Resources.i_sendMessagehover; break;
                case ButtonType.selfMentionSign: this.Image = Properties.Resources.i_selfMentionSignhover; break;
                case ButtonType.transferLibrary: this.Image = Properties.Resources.i_transferLibraryhover; break;
                case ButtonType.sorting: this.Image = Properties.Resources.i_sortinghover; break;
                case ButtonType.ferryLibrary: this.Image = Properties.Resources.i_ferryLibraryhover; break;
                case ButtonType.deleteRow: this.Image = Properties.Resources.i_deleteRowhover; break;
                case ButtonType.confirmedLibrary: this.Image = Properties.Resources.i_confirmedLibraryhover; break;
                case ButtonType.cancelRestTime: this.Image = Properties.Resources.i_cancelRestTimehover; break;
                case ButtonType.workingHours: this.Image = Properties.Resources.i_workingHourshover; break;
                case ButtonType.restTime: this.Image = Properties.Resources.i_restTimehover; break;
                case ButtonType.freightPaid: this.Image = Properties.Resources.i_freightPaidhover; break;
                case ButtonType.abnormalStorage: this.Image = Properties.Resources.i_abnormalStoragehover; break;
                // This hover name ends in a capital "Hover", unlike the lowercase suffix in most
                // cases above.
                case ButtonType.readMembershipCard: this.Image = Properties.Resources.i_readMembershipCardHover; break;
                // The hover partner of validateMonthly, again with no i_ prefix and with a capital
                // "Hover".
                case ButtonType.validateMonthly: this.Image = Properties.Resources.validateMonthlyHover; break;
                // Unlisted values leave Image as it is, so they show no hover effect.
                default: break;
            }
        }

        /// <summary>
        /// Only forwards to the base implementation. Changing Enabled does not pick a different
        /// image in this class, so a disabled button keeps whichever normal or hover picture it
        /// last had.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// PictureBox implements ISupportInitialize explicitly; designers call these directly.
        /// </summary>
        public void BeginInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        }

        /// <summary>
        /// Counterpart to BeginInit. It exposes the explicit interface method as a public one, so
        /// code holding a ZGImageButtonSuper can end initialization without casting.
        /// </summary>
        public void EndInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Standard disposal: the components container is released only on an explicit dispose
        /// (disposing true) and only when it exists; base.Dispose always runs last to release the
        /// PictureBox itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases anything held in the container built by InitializeComponent.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called once from the constructor. With MinimumSize and MaximumSize both 55×55, any later
        /// attempt to resize the control, whether in the designer, by docking or in code, is held
        /// to 55×55, so the resource images are always shown in a box of that size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Size = new System.Drawing.Size(55, 55);
            this.MaximumSize = new System.Drawing.Size(55, 55);
            this.MinimumSize = new System.Drawing.Size(55, 55);
        }
    }
}
