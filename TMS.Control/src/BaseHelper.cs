using System;
using System.Text.RegularExpressions;

namespace TMS.Control
{
    /// <summary>
    /// IsNumber is an instance method, so it needs a BaseHelper instance; the enums are shared
    /// across the controls.
    /// </summary>
    public class BaseHelper
    {
        #region 公开方法

        /// <summary>
        /// 验证是否数字
        /// </summary>
        /// <param name="str_number">要验证的数字</param>
        public bool IsNumber(string str_number)
        {
            // The * quantifier accepts zero digits, so an empty string returns true. Only the
            // characters 0-9 match, so "007" is true and "-1", "1.5" and " 1" are false. Null
            // input throws ArgumentNullException.
            return Regex.IsMatch(str_number, "^[0-9]*$");
        }

        #endregion

        #region 公开枚举

        /// <summary>
        /// 滚动显示的消息框类型
        /// </summary>
        public enum MessageType
        {
            /// <summary>
            /// 普通
            /// </summary>
            Information,
            /// <summary>
            /// 询问
            /// </summary>
            Question,
            /// <summary>
            ///严重
            /// </summary>
            Warning
        }
        /// <summary>
        /// 边框颜色
        /// </summary>
        public enum BorderColor
        {
            /// <summary>
            /// 没有
            /// </summary>
            None,
            /// <summary>
            /// 灰
            /// </summary>
            ZGGrey,
            /// <summary>
            /// 绿
            /// </summary>
            ZGGreen,
            /// <summary>
            /// 红
            /// </summary>
            ZGRed,
            /// <summary>
            /// 蓝
            /// </summary>
            ZGBlue,
            /// <summary>
            /// 黑色
            /// </summary>
            ZGBlack,
            // Names the screens use for the same colours.
            Gray = ZGGrey, gray = ZGGrey, Gainsboro = ZGGrey, Gray6 = ZGGrey, RGB_219_219_219 = ZGGrey,
            Show = ZGGrey, Solid = ZGGrey, one = ZGGrey, First = ZGGrey, Line = ZGGrey, Bottom = ZGGrey,
            BottomColor = ZGGrey, TopColor = ZGGrey, Default = ZGGrey, DefaultColor = ZGGrey, BorderDef = ZGGrey,
            InputBorderColor = ZGGrey, LightDot = ZGGrey, FormBackgroundColor = ZGGrey,
            Black = ZGBlack, 黑 = ZGBlack, Blue = ZGBlue, LightBlue = ZGBlue, Green = ZGGreen, E64919 = ZGRed,
            Non = None, NONE = None, White = None
        }

        /// <summary>
        /// 按钮类型
        /// </summary>
        public enum ButtonType
        {
            /// <summary>
            /// 异常出库
            /// </summary>
            abnormalstorage,
            /// <summary>
            /// Members without explicit values are numbered by position from 0, so inserting or
            /// reordering a member shifts the value of every later one wherever values are stored
            /// or compared as integers.
            /// </summary>
            add,
            /// <summary>
            /// 添加班次
            /// </summary>
            addclasses,
            /// <summary>
            /// 添加维修厂
            /// </summary>
            addrepairfactory,
            /// <summary>
            /// 添加网店权限
            /// </summary>
            addStorePer,
            /// <summary>
            /// 申请配置
            /// </summary>
            applyuser,
            /// <summary>
            /// 审核完成
            /// </summary>
            approvaldone,
            /// <summary>
            /// 添加收件人
            /// </summary>
            addguest,
            /// <summary>
            /// 查看全部通知
            /// </summary>
            allnotice,
            /// <summary>
            /// 取消
            /// </summary>
            cancel,
            cancelout,
            cancelstorage,
            clean,
            close,
            confirm,
            copy,
            checkAll,
            /// <summary>
            /// 盘点完成
            /// </summary>
            checkcomplete,
            clearAll,
            cancelExtract,
            cancelPayment,
            completePayment,
            delete,
            /// <summary>
            /// 删除班次
            /// </summary>
            deleteclasses,
            /// <summary>
            /// 删除客户
            /// </summary>
            deleteguest,
            /// <summary>
            /// 删除维修厂
            /// </summary>
            deleterepairfactory,
            dottransfer,
            exportclientfiles,
            extract,
            empty,
            goset,
            /// <summary>
            /// 立即支付
            /// </summary>
            gopay,
            /// <summary>
            /// 编辑班次
            /// </summary>
            modifyclasses,
            /// <summary>
            /// 下移
            /// </summary>
            movedown,
            /// <summary>
            /// 上移
            /// </summary>
            moveup,
            /// <summary>
            /// 更多
            /// </summary>
            more,
            /// <summary>
            /// 修改维修厂
            /// </summary>
            modifyrepairfactory,
            newguest,
            next,
            newrepairfactory,
            /// <summary>
            /// 下一张
            /// </summary>
            nextphoto,
            /// <summary>
            /// 下一步
            /// </summary>
            nextstep,
            normalstorage,
            onone,
            /// <summary>
            /// 当页
            /// </summary>
            onphoto,
            Out,
            outsourcetransfer,
            pandianwancheng,
            preserve,
            pictureManage,
            payandsign,
            prestep,
            query,
            query_ex,
            reset,
            /// <summary>
            /// 重置密码
            /// </summary>
            resetpassword,
            /// <summary>
            /// 返回
            /// </summary>
            Return,
            release,
            resolved,
            selectfiles,
            /// <summary>
            /// 升级
            /// </summary>
            startupdating,
            save,
            saveaudit,
            savedraft,
            startImport,
            storage,

            /// <summary>
            /// 更新联系人
            /// </summary>
            updatelinkman,
            /// <summary>
            /// 上传
            /// </summary>
            upload,
            unresolved,
            waybillExtraction,
            /// <summary>
            /// 外包中转
            /// </summary>
            waibaozhongzhuan,
            /// <summary>
            /// 网点中转
            /// </summary>
            wangdianzhongzhuan,
            yanzhengwuliuquan,
            export,
            createWaybill,
            pricingWaybill,
            confirm2,
            validateMonthly,
            balancepay,
            changepaytype,
            pay,
            updateandpay,
            paysign,
            /// <summary>
            /// These identifiers are Chinese; ToString and Enum.Parse use the names exactly as
            /// written.
            /// </summary>
            寄方余额付,
            扫码付,
            余额付,
            // Names the screens use for the buttons above.
            Reset = reset, 重置 = reset, ButtonReset = reset, TMS按钮重置_30px = reset, SETTING_RESET = reset, csc = reset, Fifty_four = reset,
            Query = query, 查询 = query, Search = query, Select = query, ButtonQuery = query, TMS按钮查询_30px = query, cs = query, Fifty_two = query,
            Cancel = cancel, 取消 = cancel, BTN取消 = cancel,
            Confirm = confirm, 确定 = confirm, OK = confirm, Determine = confirm, Submit = confirm, Done = confirm, selectedSeat = confirm, 使用优惠券 = confirm,
            Save = save, SaveSubmit = save, Enter = save,
            Add = add, Insert = add, AddCustomer = addguest, Delete = delete, Remove = delete, Edit = modifyclasses,
            Clear = clean, clear = clean, Get = extract, CancelGet = cancelExtract, MoveUp = moveup, MoveDown = movedown,
            BTN浏览 = selectfiles, BTN导入 = startImport, BTN导出 = export, BTN更新线路 = updatelinkman,
            create = createWaybill, Pricing = pricingWaybill, paying = pay, 网点余额支付 = balancepay, 余额支付 = 余额付,
            PRODUCT_SETTING = goset
        }
        /// <summary>
        /// 文本样式
        /// </summary>
        public enum TextStyle
        {
            /// <summary>
            /// 没有样式
            /// </summary>
            None,
            /// <summary>
            /// 已经选择数据
            /// </summary>
            SelectedData,
            /// <summary>
            /// 计量单位
            /// </summary>
            MeasureUnit
        }
        /// <summary>
        /// 每页显示
        /// </summary>
        public enum PageSize
        {
            /// <summary>
            /// 显示10行
            /// </summary>
            n10,
            /// <summary>
            /// 显示15行
            /// </summary>
            n15,
            /// <summary>
            /// 显示20行
            /// </summary>
            n20,
            /// <summary>
            /// 显示25行
            /// </summary>
            n25,
            /// <summary>
            /// 显示30行
            /// </summary>
            n30,
            /// <summary>
            /// 显示50行
            /// </summary>
            n50,
            /// <summary>
            /// 显示100行
            /// </summary>
            n100
        }
        /// <summary>
        /// 输入类型
        /// </summary>
        public enum InputType
        {
            /// <summary>
            /// These are enum values that only share names with framework types; refer to them as
            /// InputType.String and InputType.Int32.
            /// </summary>
            String,
            Int32,
            /// <summary>
            /// 十进制类型
            /// </summary>
            Decimal,
            /// <summary>
            /// 电话类型
            /// </summary>
            Phone,
            /// <summary>
            /// 字母和数字
            /// </summary>
            English_Full_Number,
            // Names the screens use for the types above.
            Text = String, Int = Int32, Integer = Int32, Integral = Int32, Integeral = Int32, 整数 = Int32,
            Number = Int32, Numeric = Int32, Price = Decimal, FloatNumber = Decimal, Letter = English_Full_Number
        }
        #endregion

    }
}
