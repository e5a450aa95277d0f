/*
 * Makes a PictureBox act as a fixed-size image button whose icons are picked from a ButtonType
 * enum value. The ButtonType setter stores the value and assigns its normal icon from Resources.
 * OnMouseMove reads the stored value to assign the matching hover icon, and OnMouseLeave reads it
 * again to put the normal icon back, so the three switches form one mapping kept in step by hand.
 * On click, every open grid popup form is hidden first, and its combo's text is cleared when that
 * combo allows selection and has no row chosen. Click is then raised directly, or, when
 * ComfirmEnabel is set, only after ClientHelper.ShowConfirm returns true.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TMS.Control.Properties;

namespace TMS.Control.Control
{
    /// <summary>
    /// A PictureBox used as a fixed-size image button. The icon comes from ButtonType and swaps to
    /// a hover icon while the pointer is over it. A click hides open grid popups, may ask the user
    /// to confirm, and then raises Click.
    /// </summary>
    public class ZGButtonSuper : PictureBox
    {
        /// <summary>
        /// This holds the last value set, even one with no matching image case.
        /// </summary>
        private BaseHelper.ButtonType _ButtonType;
        /// <summary>
        /// Backs ComfirmEnabel. Its initial false matches the property's DefaultValue(false), so
        /// the designer writes the property into form code only when it is turned on.
        /// </summary>
        private bool _ComfirmEnabel = false;
        /// <summary>
        /// Backs ConfirmText and starts as null. No default text is supplied, so a button with
        /// ComfirmEnabel true and no text set passes null on to ClientHelper.ShowConfirm.
        /// </summary>
        private string _ConfirmText;
        /// <summary>
        /// Created in InitializeComponent and released in Dispose. Within this class nothing is
        /// added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only calls InitializeComponent. No icon is assigned here, so Image keeps the PictureBox
        /// default until the ButtonType setter runs, for example from designer-generated code.
        /// </summary>
        public ZGButtonSuper()
        {
            // Runs before any property is set, so the size limits are already in force when
            // designer code later assigns Size or ButtonType.
            InitializeComponent();
        }

        /// <summary>
        /// Each ButtonType needs a case here, in OnMouseMove and in OnMouseLeave, and the three
        /// must stay in step. A type added to only some of them shows no icon, no hover icon, or a
        /// wrong icon after the pointer leaves.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Description("按钮类型,详细类型列表参见文档")]
        public BaseHelper.ButtonType ButtonType
        {
            get
            {
                // Returns the stored field rather than anything read back from Image. Hovering
                // swaps Image but never changes this value, so OnMouseMove and OnMouseLeave can
                // rely on it to find the right pair of icons.
                return _ButtonType;
            }
            set
            {
                // The type is stored before the switch. OnMouseMove and OnMouseLeave read it even
                // when no case below matches.
                _ButtonType = value;
                // Example: setting ButtonType to cancel stores cancel, and this switch then
                // assigns Resources.cancel. A later OnMouseMove over the button assigns
                // Resources.cancelhover, and OnMouseLeave assigns Resources.cancel again. Setting
                // the property a second time to the same value repeats the assignment, because
                // there is no early return for an unchanged value.
                switch (value)
                {
                    // For most cases the resource has exactly the enum member's name. The cases
                    // that break this pattern are Out, Return, goset, createWaybill,
                    // pricingWaybill and confirm2, and each one is noted where it appears.
                    case BaseHelper.ButtonType.addclasses:
                        // Assigning Image redraws the control with the new icon. Unless SizeMode
                        // is changed elsewhere, PictureBox draws the image at its own size from
                        // the top-left corner, so an icon larger than 100 by 30 is cropped.
                        this.Image = Resources.addclasses;
                        break;
                    case BaseHelper.ButtonType.addrepairfactory:
                        this.Image = Resources.addrepairfactory;
                        break;
                    case BaseHelper.ButtonType.applyuser:
                        this.Image = Resources.applyuser;
                        break;
                    case BaseHelper.ButtonType.approvaldone:
                        this.Image = Resources.approvaldone;
                        break;
                    case BaseHelper.ButtonType.allnotice:
                        this.Image = Resources.allnotice;
                        break;
                    case BaseHelper.ButtonType.cancel:
                        this.Image = Resources.cancel;
                        break;
                    case BaseHelper.ButtonType.cancelout:
                        this.Image = Resources.cancelout;
                        break;
                    case BaseHelper.ButtonType.cancelstorage:
                        this.Image = Resources.cancelstorage;
                        break;
                    case BaseHelper.ButtonType.clean:
                        this.Image = Resources.clean;
                        break;
                    case BaseHelper.ButtonType.confirm:
                        this.Image = Resources.confirm;
                        break;
                    case BaseHelper.ButtonType.delete:
                        this.Image = Resources.delete;
                        break;
                    case BaseHelper.ButtonType.deleteclasses:
                        this.Image = Resources.deleteclasses;
                        break;
                    case BaseHelper.ButtonType.deleterepairfactory:
                        this.Image = Resources.deleterepairfactory;
                        break;
                    // empty is an ordinary type with its own icon, Resources.empty. It does not
                    // set Image to null or clear the button.
                    case BaseHelper.ButtonType.empty:
                        this.Image = Resources.empty;
                        break;
                    case BaseHelper.ButtonType.extract:
                        this.Image = Resources.extract;
                        break;
                    case BaseHelper.ButtonType.modifyclasses:
                        this.Image = Resources.modifyclasses;
                        break;
                    case BaseHelper.ButtonType.movedown:
                        this.Image = Resources.movedown;
                        break;
                    case BaseHelper.ButtonType.moveup:
                        this.Image = Resources.moveup;
                        break;
                    case BaseHelper.ButtonType.newrepairfactory:
                        this.Image = Resources.newrepairfactory;
                        break;
                    // The resource is named _out because out is a C# keyword. The same holds for
                    // _return below, and OnMouseLeave must use the same names.
                    case BaseHelper.ButtonType.Out:
                        this.Image = Resources._out;
                        break;
                    case BaseHelper.ButtonType.pandianwancheng:
                        this.Image = Resources.pandianwancheng;
                        break;
                    case BaseHelper.ButtonType.preserve:
                        this.Image = Resources.preserve;
                        break;
                    case BaseHelper.ButtonType.query:
                        this.Image = Resources.query;
                        break;
                    case BaseHelper.ButtonType.resetpassword:
                        this.Image = Resources.resetpassword;
                        break;
                    case BaseHelper.ButtonType.Return:
                        this.Image = Resources._return;
                        break;
                    case BaseHelper.ButtonType.storage:
                        this.Image = Resources.storage;
                        break;
                    case BaseHelper.ButtonType.upload:
                        this.Image = Resources.upload;
                        break;
                    case BaseHelper.ButtonType.waibaozhongzhuan:
                        this.Image = Resources.waibaozhongzhuan;
                        break;
                    case BaseHelper.ButtonType.wangdianzhongzhuan:
                        this.Image = Resources.wangdianzhongzhuan;
                        break;
                    case BaseHelper.ButtonType.checkcomplete:
                        this.Image = Resources.checkcomplete;
                        break;
                    case BaseHelper.ButtonType.dottransfer:
                        this.Image = Resources.dottransfer;
                        break;
                    case BaseHelper.ButtonType.outsourcetransfer:
                        this.Image = Resources.outsourcetransfer;
                        break;
                    case BaseHelper.ButtonType.release:
                        this.Image = Resources.release;
                        break;

                    case BaseHelper.ButtonType.selectfiles:
                        this.Image = Resources.selectfiles;
                        break;
                    case BaseHelper.ButtonType.exportclientfiles:
                        this.Image = Resources.exportclientfiles;
                        break;
                    case BaseHelper.ButtonType.startupdating:
                        this.Image = Resources.startupdating;
                        break;
                    // Like every other type, close only chooses icons. The click path in OnClick
                    // is the same for all types, so closing a window or any other action is left
                    // to Click subscribers.
                    case BaseHelper.ButtonType.close:
                        this.Image = Resources.close;
                        break;
                    case BaseHelper.ButtonType.savedraft:
                        this.Image = Resources.savedraft;
                        break;
                    case BaseHelper.ButtonType.onone:
                        this.Image = Resources.onone;
                        break;
                    case BaseHelper.ButtonType.next:
                        this.Image = Resources.next;
                        break;
                    case BaseHelper.ButtonType.onphoto:
                        this.Image = Resources.onphoto;
                        break;
                    case BaseHelper.ButtonType.nextphoto:
                        this.Image = Resources.nextphoto;
                        break;
                    case BaseHelper.ButtonType.pictureManage:
                        this.Image = Resources.pictureManage;
                        break;
                    case BaseHelper.ButtonType.add:
                        this.Image = Resources.add;
                        break;
                    case BaseHelper.ButtonType.more:
                        this.Image = Resources.more;
                        break;
                    case BaseHelper.ButtonType.modifyrepairfactory:
                        this.Image = Resources.modifyrepairfactory;
                        break;
                    case BaseHelper.ButtonType.copy:
                        this.Image = Resources.copy;
                        break;
                    case BaseHelper.ButtonType.checkAll:
                        this.Image = Resources.checkAll;
                        break;
                    case BaseHelper.ButtonType.clearAll:
                        this.Image = Resources.clearAll;
                        break;
                    case BaseHelper.ButtonType.addStorePer:
                        this.Image = Resources.addStorePer;
                        break;
                    case BaseHelper.ButtonType.startImport:
                        this.Image = Resources.startImport;
                        break;
                    case BaseHelper.ButtonType.reset:
                        this.Image = Resources.reset;
                        break;
                    case BaseHelper.ButtonType.abnormalstorage:
                        this.Image = Resources.abnormalstorage;
                        break;
                    case BaseHelper.ButtonType.normalstorage:
                        this.Image = Resources.normalstorage;
                        break;
                    case BaseHelper.ButtonType.waybillExtraction:
                        this.Image = Resources.waybillExtraction;
                        break;
                    case BaseHelper.ButtonType.cancelExtract:
                        this.Image = Resources.cancelExtract;
                        break;
                    // The enum member is goset but the resource is goSet. Its hover image is
                    // goSethover.
                    case BaseHelper.ButtonType.goset:
                        this.Image = Resources.goSet;
                        break;
                    case BaseHelper.ButtonType.cancelPayment:
                        this.Image = Resources.cancelPayment;
                        break;
                    case BaseHelper.ButtonType.completePayment:
                        this.Image = Resources.completePayment;
                        break;
                    case BaseHelper.ButtonType.payandsign:
                        this.Image = Resources.payandsign;
                        break;
                    case BaseHelper.ButtonType.gopay:
                        this.Image = Resources.gopay;
                        break;
                    case BaseHelper.ButtonType.addguest:
                        this.Image = Resources.addguest;
                        break;
                    case BaseHelper.ButtonType.deleteguest:
                        this.Image = Resources.deleteguest;
                        break;
                    case BaseHelper.ButtonType.newguest:
                        this.Image = Resources.newguest;
                        break;
                    case BaseHelper.ButtonType.save:
                        this.Image = Resources.save;
                        break;
                    case BaseHelper.ButtonType.saveaudit:
                        this.Image = Resources.saveaudit;
                        break;
                    case BaseHelper.ButtonType.nextstep:
                        this.Image = Resources.nextstep;
                        break;
                    case BaseHelper.ButtonType.prestep:
                        this.Image = Resources.prestep;
                        break;
                    // query and query_ex are separate types with separate normal icons. Choosing
                    // one has no effect on the other.
                    case BaseHelper.ButtonType.query_ex:
                        this.Image = Resources.query_ex;
                        break;
                    case BaseHelper.ButtonType.resolved:
                        this.Image = Resources.resolved;
                        break;
                    case BaseHelper.ButtonType.unresolved:
                        this.Image = Resources.unresolved;
                        break;
                    case BaseHelper.ButtonType.yanzhengwuliuquan:
                        this.Image = Resources.yanzhengwuliuquan;
                        break;
                    case BaseHelper.ButtonType.updatelinkman:
                        this.Image = Resources.updatelinkman;
                        break;
                    case BaseHelper.ButtonType.export:
                        this.Image = Resources.export;
                        break;
                    // These two types use resources whose names differ from the enum names.
                    // OnMouseMove and OnMouseLeave use the matching pairs, so a rename must touch
                    // all three places.
                    case BaseHelper.ButtonType.createWaybill:
                        this.Image = Resources.kaidan;
                        break;
                    case BaseHelper.ButtonType.pricingWaybill:
                        this.Image = Resources.huajia;
                        break;
                    // confirm2 maps to confirm__2_, which has two underscores on each side of the
                    // 2. OnMouseLeave must name the same resource.
                    case BaseHelper.ButtonType.confirm2:
                        this.Image = Resources.confirm__2_;
                        break;
                    case BaseHelper.ButtonType.validateMonthly:
                        this.Image = Resources.validateMonthly;
                        break;
                    case BaseHelper.ButtonType.balancepay:
                        this.Image = Resources.balancepay;
                        break;
                    case BaseHelper.ButtonType.changepaytype:
                        this.Image = Resources.changepaytype;
                        break;
                    case BaseHelper.ButtonType.pay:
                        this.Image = Resources.pay;
                        break;
                    case BaseHelper.ButtonType.updateandpay:
                        this.Image = Resources.updateandpay;
                        break;
                    case BaseHelper.ButtonType.paysign:
                        this.Image = Resources.paysign;
                        break;
                    // Enum members and resources named in Chinese characters are valid C#
                    // identifiers. Here the resource name equals the member name, and OnMouseMove
                    // builds the hover resource name by adding hover to the end.
                    case BaseHelper.ButtonType.寄方余额付:
                        this.Image = Resources.寄方余额付;
                        break;
                    case BaseHelper.ButtonType.扫码付:
                        this.Image = Resources.扫码付;
                        break;
                    case BaseHelper.ButtonType.余额付:
                        this.Image = Resources.余额付;
                        break;
                    // A type with no case leaves Image as it was, so the control keeps whatever it
                    // showed before.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// When true, OnClick shows ConfirmText and raises Click only on a positive answer. When
        /// false, which is the default, clicks go straight through.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool ComfirmEnabel
        {
            get { return _ComfirmEnabel; }
            // A plain field write with no side effect. OnClick reads the value at click time, so a
            // change applies from the next click on.
            set { _ComfirmEnabel = value; }
        }

        /// <summary>
        /// Read only when ComfirmEnabel is true. It is passed to ClientHelper.ShowConfirm
        /// unchanged.
        /// </summary>
        public string ConfirmText
        {
            get { return _ConfirmText; }
            // Stored as given, with no check for null or empty text. OnClick reads it only after
            // the popups are hidden, and only when ComfirmEnabel is true.
            set { _ConfirmText = value; }
        }

        #region 鼠标滑过事件

        /// <summary>
        /// MouseMove fires again on every pointer move over the control, so the hover image is
        /// reassigned on each move, not once on entry. The image is swapped before
        /// base.OnMouseMove, so MouseMove handlers already see the hover icon.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // The switch reads the ButtonType property, not Image. If ButtonType changes while the
            // pointer is over the button, the next move shows the new type's hover icon. Example:
            // for createWaybill the setter showed kaidan, this switch assigns kaidanhover, and
            // leaving restores kaidan.
            switch (this.ButtonType)
            {
                // For most types the hover resource is the normal resource name with hover
                // appended, so addclasses becomes addclasseshover. The exceptions are marked with
                // comments or differ only in how keywords are escaped.
                case BaseHelper.ButtonType.addclasses:
                    this.Image = Resources.addclasseshover;
                    break;
                case BaseHelper.ButtonType.addrepairfactory:
                    this.Image = Resources.addrepairfactoryhover;
                    break;
                case BaseHelper.ButtonType.applyuser:
                    this.Image = Resources.applyuserhover;
                    break;
                case BaseHelper.ButtonType.approvaldone:
                    this.Image = Resources.approvaldonehover;
                    break;
                case BaseHelper.ButtonType.allnotice:
                    this.Image = Resources.allnoticehover;
                    break;
                case BaseHelper.ButtonType.cancel:
                    this.Image = Resources.cancelhover;
                    break;
                case BaseHelper.ButtonType.cancelout:
                    this.Image = Resources.cancelouthover;
                    break;
                case BaseHelper.ButtonType.cancelstorage:
                    this.Image = Resources.cancelstoragehover;
                    break;
                case BaseHelper.ButtonType.clean:
                    this.Image = Resources.cleanhover;
                    break;
                case BaseHelper.ButtonType.confirm:
                    this.Image = Resources.confirmhover;
                    break;
                case BaseHelper.ButtonType.delete:
                    this.Image = Resources.deletehover;
                    break;
                case BaseHelper.ButtonType.deleteclasses:
                    this.Image = Resources.deleteclasseshover;
                    break;
                case BaseHelper.ButtonType.deleterepairfactory:
                    this.Image = Resources.deleterepairfactoryhover;
                    break;
                case BaseHelper.ButtonType.empty:
                    this.Image = Resources.emptyhover;
                    break;
                case BaseHelper.ButtonType.extract:
                    this.Image = Resources.extracthover;
                    break;
                case BaseHelper.ButtonType.modifyclasses:
                    this.Image = Resources.modifyclasseshover;
                    break;
                case BaseHelper.ButtonType.movedown:
                    this.Image = Resources.movedownhover;
                    break;
                case BaseHelper.ButtonType.moveup:
                    this.Image = Resources.moveuphover;
                    break;
                case BaseHelper.ButtonType.newrepairfactory:
                    this.Image = Resources.newrepairfactoryhover;
                    break;
                // The normal icon for Out is _out, but its hover resource is outhover with no
                // leading underscore, because outhover is not a keyword.
                case BaseHelper.ButtonType.Out:
                    this.Image = Resources.outhover;
                    break;
                case BaseHelper.ButtonType.pandianwancheng:
                    this.Image = Resources.pandianwanchenghover;
                    break;
                case BaseHelper.ButtonType.preserve:
                    this.Image = Resources.preservehover;
                    break;
                case BaseHelper.ButtonType.query:
                    this.Image = Resources.queryhover;
                    break;
                case BaseHelper.ButtonType.resetpassword:
                    this.Image = Resources.resetpasswordhover;
                    break;
                // Return follows the same rule: the normal icon is _return and the hover icon is
                // returnhover.
                case BaseHelper.ButtonType.Return:
                    this.Image = Resources.returnhover;
                    break;
                case BaseHelper.ButtonType.storage:
                    this.Image = Resources.storagehover;
                    break;
                case BaseHelper.ButtonType.upload:
                    this.Image = Resources.uploadhover;
                    break;
                case BaseHelper.ButtonType.waibaozhongzhuan:
                    this.Image = Resources.waibaozhongzhuanhover;
                    break;
                case BaseHelper.ButtonType.wangdianzhongzhuan:
                    this.Image = Resources.wangdianzhongzhuanhover;
                    break;
                case BaseHelper.ButtonType.checkcomplete:
                    this.Image = Resources.checkcompletehover;
                    break;
                case BaseHelper.ButtonType.dottransfer:
                    this.Image = Resources.dottransferhover;
                    break;
                case BaseHelper.ButtonType.outsourcetransfer:
                    this.Image = Resources.outsourcetransferhover;
                    break;
                case BaseHelper.ButtonType.release:
                    this.Image = Resources.releasehover;
                    break;
                case BaseHelper.ButtonType.selectfiles:
                    this.Image = Resources.selectfileshover;
                    break;
                case BaseHelper.ButtonType.exportclientfiles:
                    this.Image = Resources.exportclientfileshover;
                    break;
                case BaseHelper.ButtonType.startupdating:
                    this.Image = Resources.startupdatinghover;
                    break;
                case BaseHelper.ButtonType.close:
                    this.Image = Resources.closehover;
                    break;
                case BaseHelper.ButtonType.savedraft:
                    this.Image = Resources.savedrafthover;
                    break;
                case BaseHelper.ButtonType.onone:
                    this.Image = Resources.ononehover;
                    break;
                case BaseHelper.ButtonType.next:
                    this.Image = Resources.nexthover;
                    break;
                case BaseHelper.ButtonType.onphoto:
                    this.Image = Resources.onphotohover;
                    break;
                case BaseHelper.ButtonType.nextphoto:
                    this.Image = Resources.nextphotohover;
                    break;
                case BaseHelper.ButtonType.pictureManage:
                    this.Image = Resources.pictureManagehover;
                    break;
                case BaseHelper.ButtonType.add:
                    this.Image = Resources.addhover;
                    break;
                case BaseHelper.ButtonType.more:
                    this.Image = Resources.morehover;
                    break;
                case BaseHelper.ButtonType.modifyrepairfactory:
                    this.Image = Resources.modifyrepairfactoryhover;
                    break;
                case BaseHelper.ButtonType.copy:
                    this.Image = Resources.copyhover;
                    break;
                case BaseHelper.ButtonType.checkAll:
                    this.Image = Resources.checkAllhover;
                    break;
                case BaseHelper.ButtonType.clearAll:
                    this.Image = Resources.clearAllhover;
                    break;
                case BaseHelper.ButtonType.addStorePer:
                    this.Image = Resources.addStorePerhover;
                    break;
                case BaseHelper.ButtonType.startImport:
                    this.Image = Resources.startImporthover;
                    break;
                case BaseHelper.ButtonType.reset:
                    this.Image = Resources.resethover;
                    break;
                case BaseHelper.ButtonType.abnormalstorage:
                    this.Image = Resources.abnormalstoragehover;
                    break;
                case BaseHelper.ButtonType.normalstorage:
                    this.Image = Resources.normalstoragehover;
                    break;
                case BaseHelper.ButtonType.waybillExtraction:
                    this.Image = Resources.waybillExtractionhover;
                    break;
                case BaseHelper.ButtonType.cancelExtract:
                    this.Image = Resources.cancelExtracthover;
                    break;
                case BaseHelper.ButtonType.goset:
                    this.Image = Resources.goSethover;
                    break;
                case BaseHelper.ButtonType.cancelPayment:
                    this.Image = Resources.cancelPaymenthover;
                    break;
                case BaseHelper.ButtonType.completePayment:
                    this.Image = Resources.completePaymenthover;
                    break;
                case BaseHelper.ButtonType.payandsign:
                    this.Image = Resources.payandsignhover;
                    break;
                case BaseHelper.ButtonType.gopay:
                    this.Image = Resources.gopayhover;
                    break;
                case BaseHelper.ButtonType.addguest:
                    this.Image = Resources.addguesthover;
                    break;
                case BaseHelper.ButtonType.deleteguest:
                    this.Image = Resources.deleteguesthover;
                    break;
                case BaseHelper.ButtonType.newguest:
                    this.Image = Resources.newguesthover;
                    break;
                case BaseHelper.ButtonType.save:
                    this.Image = Resources.savehover;
                    break;
                case BaseHelper.ButtonType.saveaudit:
                    this.Image = Resources.saveaudithover;
                    break;
                case BaseHelper.ButtonType.nextstep:
                    this.Image = Resources.nextstephover;
                    break;
                case BaseHelper.ButtonType.prestep:
                    this.Image = Resources.prestephover;
                    break;
                // Unlike the others, this hover resource puts the suffix after hover:
                // queryhover_ex.
                case BaseHelper.ButtonType.query_ex:
                    this.Image = Resources.queryhover_ex;
                    break;
                case BaseHelper.ButtonType.resolved:
                    this.Image = Resources.resolvedhover;
                    break;
                case BaseHelper.ButtonType.unresolved:
                    this.Image = Resources.unresolvedhover;
                    break;
                case BaseHelper.ButtonType.yanzhengwuliuquan:
                    this.Image = Resources.yanzhengwuliuquanhover;
                    break;
                case BaseHelper.ButtonType.updatelinkman:
                    this.Image = Resources.updatelinkmanhover;
                    break;
                case BaseHelper.ButtonType.export:
                    this.Image = Resources.exporthover;
                    break;
                // The hover resources for these two follow the resource names, not the enum names:
                // kaidanhover for createWaybill and huajiahover for pricingWaybill.
                case BaseHelper.ButtonType.createWaybill:
                    this.Image = Resources.kaidanhover;
                    break;
                case BaseHelper.ButtonType.pricingWaybill:
                    this.Image = Resources.huajiahover;
                    break;
                // The hover resource for confirm2 is confirmhover__2_, not confirm__2_ with hover
                // appended.
                case BaseHelper.ButtonType.confirm2:
                    this.Image = Resources.confirmhover__2_;
                    break;
                // This hover resource ends in a capital H, unlike the others.
                case BaseHelper.ButtonType.validateMonthly:
                    this.Image = Resources.validateMonthlyHover;
                    break;
                case BaseHelper.ButtonType.balancepay:
                    this.Image = Resources.balancepayhover;
                    break;
                case BaseHelper.ButtonType.changepaytype:
                    this.Image = Resources.changepaytypehover;
                    break;
                case BaseHelper.ButtonType.pay:
                    this.Image = Resources.payhover;
                    break;
                case BaseHelper.ButtonType.updateandpay:
                    this.Image = Resources.updateandpayhover;
                    break;
                case BaseHelper.ButtonType.paysign:
                    this.Image = Resources.paysignhover;
                    break;
                // The Chinese-named types take their hover icon from the member name plus hover,
                // so 扫码付 becomes 扫码付hover.
                case BaseHelper.ButtonType.寄方余额付:
                    this.Image = Resources.寄方余额付hover;
                    break;
                case BaseHelper.ButtonType.扫码付:
                    this.Image = Resources.扫码付hover;
                    break;
                case BaseHelper.ButtonType.余额付:
                    this.Image = Resources.余额付hover;
                    break;
                // A type with no hover case keeps its normal image while the pointer moves over
                // it.
                default:
                    break;
            }
            // The base call raises MouseMove for subscribers. Without it, handlers attached to
            // MouseMove on this button would never run.
            base.OnMouseMove(e);
        }

        #endregion 鼠标滑过事件

        #region 鼠标离开事件

        /// <summary>
        /// This restores the same image the ButtonType setter chose. Each case must name the same
        /// resource as the setter, or the icon changes after the first hover.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            // Example: for confirm2 the setter showed confirm__2_, hovering assigned
            // confirmhover__2_, and this case assigns confirm__2_ again. A type that had a hover
            // case but no case here would keep its hover icon after the pointer left.
            switch (this.ButtonType)
            {
                // No image is remembered from before the hover. The normal icon is looked up from
                // the enum again each time the pointer leaves, so for any type with a case here,
                // an Image set directly by other code is replaced on the first leave.
                case BaseHelper.ButtonType.addclasses:
                    this.Image = Resources.addclasses;
                    break;
                case BaseHelper.ButtonType.addrepairfactory:
                    this.Image = Resources.addrepairfactory;
                    break;
                case BaseHelper.ButtonType.applyuser:
                    this.Image = Resources.applyuser;
                    break;
                case BaseHelper.ButtonType.approvaldone:
                    this.Image = Resources.approvaldone;
                    break;
                case BaseHelper.ButtonType.allnotice:
                    this.Image = Resources.allnotice;
                    break;
                case BaseHelper.ButtonType.cancel:
                    this.Image = Resources.cancel;
                    break;
                case BaseHelper.ButtonType.cancelout:
                    this.Image = Resources.cancelout;
                    break;
                case BaseHelper.ButtonType.cancelstorage:
                    this.Image = Resources.cancelstorage;
                    break;
                case BaseHelper.ButtonType.clean:
                    this.Image = Resources.clean;
                    break;
                case BaseHelper.ButtonType.confirm:
                    this.Image = Resources.confirm;
                    break;
                case BaseHelper.ButtonType.delete:
                    this.Image = Resources.delete;
                    break;
                case BaseHelper.ButtonType.deleteclasses:
                    this.Image = Resources.deleteclasses;
                    break;
                case BaseHelper.ButtonType.deleterepairfactory:
                    this.Image = Resources.deleterepairfactory;
                    break;
                case BaseHelper.ButtonType.empty:
                    this.Image = Resources.empty;
                    break;
                case BaseHelper.ButtonType.extract:
                    this.Image = Resources.extract;
                    break;
                case BaseHelper.ButtonType.modifyclasses:
                    this.Image = Resources.modifyclasses;
                    break;
                case BaseHelper.ButtonType.movedown:
                    this.Image = Resources.movedown;
                    break;
                case BaseHelper.ButtonType.moveup:
                    this.Image = Resources.moveup;
                    break;
                case BaseHelper.ButtonType.newrepairfactory:
                    this.Image = Resources.newrepairfactory;
                    break;
                // Uses the same keyword-escaped name _out as the setter, not the outhover form
                // used for hover.
                case BaseHelper.ButtonType.Out:
                    this.Image = Resources._out;
                    break;
                case BaseHelper.ButtonType.pandianwancheng:
                    this.Image = Resources.pandianwancheng;
                    break;
                case BaseHelper.ButtonType.preserve:
                    this.Image = Resources.preserve;
                    break;
                case BaseHelper.ButtonType.query:
                    this.Image = Resources.query;
                    break;
                case BaseHelper.ButtonType.resetpassword:
                    this.Image = Resources.resetpassword;
                    break;
                // _return matches the setter and restores the Return icon.
                case BaseHelper.ButtonType.Return:
                    this.Image = Resources._return;
                    break;
                case BaseHelper.ButtonType.storage:
                    this.Image = Resources.storage;
                    break;
                case BaseHelper.ButtonType.upload:
                    this.Image = Resources.upload;
                    break;
                case BaseHelper.ButtonType.waibaozhongzhuan:
                    this.Image = Resources.waibaozhongzhuan;
                    break;
                case BaseHelper.ButtonType.wangdianzhongzhuan:
                    this.Image = Resources.wangdianzhongzhuan;
                    break;
                case BaseHelper.ButtonType.checkcomplete:
                    this.Image = Resources.checkcomplete;
                    break;
                case BaseHelper.ButtonType.dottransfer:
                    this.Image = Resources.dottransfer;
                    break;
                case BaseHelper.ButtonType.outsourcetransfer:
                    this.Image = Resources.outsourcetransfer;
                    break;
                case BaseHelper.ButtonType.release:
                    this.Image = Resources.release;
                    break;
                case BaseHelper.ButtonType.selectfiles:
                    this.Image = Resources.selectfiles;
                    break;
                case BaseHelper.ButtonType.exportclientfiles:
                    this.Image = Resources.exportclientfiles;
                    break;
                case BaseHelper.ButtonType.startupdating:
                    this.Image = Resources.startupdating;
                    break;
                case BaseHelper.ButtonType.close:
                    this.Image = Resources.close;
                    break;
                case BaseHelper.ButtonType.savedraft:
                    this.Image = Resources.savedraft;
                    break;
                case BaseHelper.ButtonType.onone:
                    this.Image = Resources.onone;
                    break;
                case BaseHelper.ButtonType.next:
                    this.Image = Resources.next;
                    break;
                case BaseHelper.ButtonType.onphoto:
                    this.Image = Resources.onphoto;
                    break;
                case BaseHelper.ButtonType.nextphoto:
                    this.Image = Resources.nextphoto;
                    break;
                case BaseHelper.ButtonType.pictureManage:
                    this.Image = Resources.pictureManage;
                    break;
                case BaseHelper.ButtonType.add:
                    this.Image = Resources.add;
                    break;
                case BaseHelper.ButtonType.more:
                    this.Image = Resources.more;
                    break;
                case BaseHelper.ButtonType.modifyrepairfactory:
                    this.Image = Resources.modifyrepairfactory;
                    break;
                case BaseHelper.ButtonType.copy:
                    this.Image = Resources.copy;
                    break;
                case BaseHelper.ButtonType.checkAll:
                    this.Image = Resources.checkAll;
                    break;
                case BaseHelper.ButtonType.clearAll:
                    this.Image = Resources.clearAll;
                    break;
                case BaseHelper.ButtonType.addStorePer:
                    this.Image = Resources.addStorePer;
                    break;
                case BaseHelper.ButtonType.startImport:
                    this.Image = Resources.startImport;
                    break;
                case BaseHelper.ButtonType.reset:
                    this.Image = Resources.reset;
                    break;
                case BaseHelper.ButtonType.abnormalstorage:
                    this.Image = Resources.abnormalstorage;
                    break;
                case BaseHelper.ButtonType.normalstorage:
                    this.Image = Resources.normalstorage;
                    break;
                case BaseHelper.ButtonType.waybillExtraction:
                    this.Image = Resources.waybillExtraction;
                    break;
                case BaseHelper.ButtonType.cancelExtract:
                    this.Image = Resources.cancelExtract;
                    break;
                // Restores goSet with a capital S, the resource the setter used for goset.
                case BaseHelper.ButtonType.goset:
                    this.Image = Resources.goSet;
                    break;
                case BaseHelper.ButtonType.cancelPayment:
                    this.Image = Resources.cancelPayment;
                    break;
                case BaseHelper.ButtonType.completePayment:
                    this.Image = Resources.completePayment;
                    break;
                case BaseHelper.ButtonType.payandsign:
                    this.Image = Resources.payandsign;
                    break;
                case BaseHelper.ButtonType.gopay:
                    this.Image = Resources.gopay;
                    break;
                case BaseHelper.ButtonType.addguest:
                    this.Image = Resources.addguest;
                    break;
                case BaseHelper.ButtonType.deleteguest:
                    this.Image = Resources.deleteguest;
                    break;
                case BaseHelper.ButtonType.newguest:
                    this.Image = Resources.newguest;
                    break;
                case BaseHelper.ButtonType.save:
                    this.Image = Resources.save;
                    break;
                case BaseHelper.ButtonType.saveaudit:
                    this.Image = Resources.saveaudit;
                    break;
                case BaseHelper.ButtonType.nextstep:
                    this.Image = Resources.nextstep;
                    break;
                case BaseHelper.ButtonType.prestep:
                    this.Image = Resources.prestep;
                    break;
                // Restores query_ex. Only the hover resource, queryhover_ex, places the suffix
                // differently.
                case BaseHelper.ButtonType.query_ex:
                    this.Image = Resources.query_ex;
                    break;
                case BaseHelper.ButtonType.resolved:
                    this.Image = Resources.resolved;
                    break;
                case BaseHelper.ButtonType.unresolved:
                    this.Image = Resources.unresolved;
                    break;
                case BaseHelper.ButtonType.yanzhengwuliuquan:
                    this.Image = Resources.yanzhengwuliuquan;
                    break;
                case BaseHelper.ButtonType.updatelinkman:
                    this.Image = Resources.updatelinkman;
                    break;
                case BaseHelper.ButtonType.export:
                    this.Image = Resources.export;
                    break;
                // These restore kaidan and huajia, the same resources the setter assigned for
                // createWaybill and pricingWaybill.
                case BaseHelper.ButtonType.createWaybill:
                    this.Image = Resources.kaidan;
                    break;
                case BaseHelper.ButtonType.pricingWaybill:
                    this.Image = Resources.huajia;
                    break;
                case BaseHelper.ButtonType.confirm2:
                    this.Image = Resources.confirm__2_;
                    break;
                case BaseHelper.ButtonType.validateMonthly:
                    this.Image = Resources.validateMonthly;
                    break;
                case BaseHelper.ButtonType.balancepay:
                    this.Image = Resources.balancepay;
                    break;
                case BaseHelper.ButtonType.changepaytype:
                    this.Image = Resources.changepaytype;
                    break;
                case BaseHelper.ButtonType.pay:
                    this.Image = Resources.pay;
                    break;
                case BaseHelper.ButtonType.updateandpay:
                    this.Image = Resources.updateandpay;
                    break;
                case BaseHelper.ButtonType.paysign:
                    this.Image = Resources.paysign;
                    break;
                // The Chinese-named types restore resources whose names equal the member names,
                // just as the setter does.
                case BaseHelper.ButtonType.寄方余额付:
                    this.Image = Resources.寄方余额付;
                    break;
                case BaseHelper.ButtonType.扫码付:
                    this.Image = Resources.扫码付;
                    break;
                case BaseHelper.ButtonType.余额付:
                    this.Image = Resources.余额付;
                    break;
                // A type with no case keeps its current image when the pointer leaves.
                default:
                    break;
            }
            // Image is reset before base.OnMouseLeave raises MouseLeave, so subscribers already
            // see the normal icon.
            base.OnMouseLeave(e);
        }

        #endregion 鼠标离开事件

        /// <summary>
        /// Popups are hidden before any confirmation and before Click is raised. So they are gone
        /// even when the user declines, and Click handlers never run with a grid popup showing.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            // Count is read again on every pass. A foreach over OpenForms would throw if the
            // collection changed during the loop.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                // Every open form in the application is checked, not only forms related to this
                // button. A click on any ZGButtonSuper therefore hides grid popups opened from any
                // window.
                var frmTemp = Application.OpenForms[i];
                // The is tests also accept classes derived from either popup type. Forms of any
                // other type are left untouched.
                if (frmTemp is TMS.Control.FrmShowGrid || frmTemp is TMS.Control.FrmShowGridForMulti)
                {
                    // Any exception in this block is swallowed, so Hide below still runs for this
                    // popup. That covers a RootUc that is null or not a ZGComboBoxSuper, and a
                    // popup that cannot be cast to FrmShowGrid.
                    try
                    {
                        // Casting through object turns off compile-time type checks. A wrong type
                        // still fails at run time with InvalidCastException, and a null RootUc
                        // casts to null and fails when its members are read on the next line.
                        TMS.Control.Control.ZGComboBoxSuper combo = (TMS.Control.Control.ZGComboBoxSuper)(object)(((TMS.Control.FrmShowGrid)(object)frmTemp).RootUc);
                        // Only a combo that allows selection and has no row chosen gets its text
                        // cleared. A combo with a selected row keeps its text.
                        if (combo.EnabelSelect && combo.SelectRow == null)
                        {
                            // This runs while the popup is still shown, before the Hide call
                            // below. It happens whether or not the user later accepts the
                            // confirmation.
                            combo.Text = "";
                        }
                    }
                    catch
                    {
                    }

                    // Hide runs for every matching popup, whether the text step above worked or
                    // threw. Hide does not dispose the form, so the popup object stays alive.
                    frmTemp.Hide();
                }
            }

            // The popups are already hidden here. Answering no to the prompt does not bring them
            // back.
            if (ComfirmEnabel)
            {
                // Click is raised only on a positive answer. If the user declines, Click
                // subscribers never run for this click.
                if (ClientHelper.ShowConfirm(ConfirmText))
                {
                    // ShowConfirm's result is the only gate. Example: with ComfirmEnabel true and
                    // the user answering yes, the popups were already hidden above and Click is
                    // raised once here. Answering no returns without raising it.
                    base.OnClick(e);
                }
            }
            else
            {
                // Without confirmation, every click is passed straight on to the Click event.
                base.OnClick(e);
            }
        }

        /// <summary>
        /// PictureBox implements ISupportInitialize explicitly; designers call these directly.
        /// </summary>
        public void BeginInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        }

        /// <summary>
        /// ZGButtonSuper does not list ISupportInitialize itself, so the interface casts in these
        /// two methods reach PictureBox's implementation rather than these public methods, and they
        /// do not recurse. Call EndInit after a matching BeginInit.
        /// </summary>
        public void EndInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// The components container is disposed only when disposing is true. The base class is
        /// disposed last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, as from a finalizer, managed members like the container are
            // left alone, and only the base class is asked to clean up.
            if (disposing && components != null)
            {
                // Disposing the container also disposes every component it holds.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting MinimumSize and MaximumSize to the same value pins the control at 100 by 30. Any
        /// resize by the designer, by layout or by code is clamped back to that size. The hand
        /// cursor marks the picture box as clickable.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.Size = new Size(100, 30);
            this.MaximumSize = new Size(100, 30);
            this.MinimumSize = new Size(100, 30);
            this.Cursor = Cursors.Hand;
        }
    }
}
