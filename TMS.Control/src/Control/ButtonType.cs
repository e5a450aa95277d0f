/*
 * Names the image-button kinds. The first group of members counts up from zero, and the second
 * group continues that numbering. The last group gives other names to members already listed, so
 * each alias equals its target and adds no new value.
 */
namespace TMS.Control.Control
{
    /// <summary>
    /// 图片按钮类型 (ZGImageButtonSuper): picks the 55x55 icon and its hover icon. None clears the image.
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// None is first and unassigned, so it is 0, the enum's default; inserting a member
        /// anywhere before the aliases renumbers every later unassigned member.
        /// </summary>
        None, handle, demo, closewindow, outbound, monthly, translibrary, intstorage, abnorinput,
        receivables, payment, viewnotice, add, delete, dataAdjust, print, Tovoid, verlogisticsvolume,
        setnumber, newchecknote, modifychecknote, deletechecknote, select, allclear, transporthistory,
        export, viewhistory, view, signprocessing, save, settle, networkopen, batchupdate, enable,
        returns, audit, setting, analysis, cancelsign, lineopening, viewtransferorder, businessextraction,
        linechange, set, lines, shopper, batchImport, back, confirm, fuzhset, gyshset, reject, explain,
        refresh, key, vieworiginal, cwlog, gcposs, payfailure, failureWaybill, bankAudit, hthost,
        batchChangeDot, batchChangeLine, sendMessage, selfMentionSign, transferLibrary, sorting,
        ferryLibrary, deleteRow, confirmedLibrary, cancelRestTime, workingHours, restTime, freightPaid,
        abnormalStorage, readMembershipCard, validateMonthly,
        // Further buttons of the screens; they keep the image their designer sets.
        Abrogate, Advance, Approve, BackgInfor, BackHome, BillingSettings, btnAbandon, btnPay, Cancel,
        Check, CheckIsUsed, CheckMonth, Collect, Detail, Edit, Edit3, Eighteen, encore, FastAdd, Fee,
        FillerPayment, hoodulse, InHouse, InsuranceChange, InWarehouse, MayPay, Member, Modify, More,
        NewArrange, NewMonthlySettlement, NewSendProcessedExport, NoAccOrder, Option, OutDeliverLog,
        /// <summary>
        /// SplitSet and splitSet are two separate members, since C# names are case sensitive.
        /// </summary>
        PaySet, Permission, Quota, Record, ResetPassword, Resume, RoleControl, SplitSet, splitSet, Three,
        TMS取消设置_55px, Twenty_five, Update, ViewList, WaybillBox, WaybillLog, Write, 修改, 修理厂解绑记录, 停用, 兑换明细,
        更新企业名称, 申请, 积分明细, 粉丝明细, 线路修改记录, 违规废除记录,
        // Names the screens use for the buttons above.
        Close = closewindow, Export = export, Add = add, Print = print, 导出 = export, 关闭 = closewindow,
        /// <summary>
        /// Set is an alias of set, while Setting is an alias of setting.
        /// </summary>
        Delete = delete, Setting = setting, Set = set, Save = save, Refresh = refresh, New = add,
        Exit = closewindow, 窗口关闭 = closewindow, 新建 = add, 批量导出 = export, 批量导入 = batchImport, 启用 = enable,
        删除 = delete, btnReadMembershipCard = readMembershipCard, ZG_Print = print, ZG_Export = export,
        ZG_Close = closewindow, TMS设置_55px = setting, TMS关闭_55px = closewindow, Review = audit,
        Quit = closewindow, Import = batchImport, History = viewhistory, ExportExcel = export,
        Delete2 = delete, Confirm = confirm, Close2 = closewindow, CardReading = readMembershipCard,
        BackClose = closewindow, Audit = audit, PrintClass = print, ExportClass = export, InDispatch = intstorage
    }
}
