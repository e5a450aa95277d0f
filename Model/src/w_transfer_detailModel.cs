/*
 * Holds one waybill's line within a transfer sheet as a serializable set of nullable fields with
 * plain get/set properties and no logic. It links back to its sheet by both transferManageId and
 * transferManageNo, and to the waybill by waybillId and waybillNo. It also copies store,
 * dispatcher, receiver-address and operator values, so a row can be read on its own. Because the
 * type is marked [Serializable], runtime formatters write the private backing fields, so their
 * names and types are part of the serialized form.
 */
using System;

namespace Model
{
	/// <summary>
	/// 实体类w_transfer_detailModel
	/// </summary>
	[Serializable]
	public class w_transfer_detailModel
	{
		#region Model
		/// <summary>
		/// Every value-type field is nullable, so an unset column stays null rather than reading as
		/// 0, and callers check HasValue before using it.
		/// </summary>
		private long? _id;
		/// <summary>
		/// The sheet id and the sheet number are independent fields and no setter copies one into
		/// the other, so code that moves a row to another sheet has to set both.
		/// </summary>
		private long? _transferManageId;
		private string _transferManageNo;
		private long? _waybillId;
		private string _waybillNo;
		/// <summary>
		/// status is a nullable int with no range check, so any integer is stored as given,
		/// including values outside the documented 0 to 3.
		/// </summary>
		private int? _status;
		private long? _inputStoreId;
		private string _inputStoreName;
		private long? _inputDotId;
		private string _inputDotName;
		private long? _outStoreId;
		private string _outStoreName;
		/// <summary>
		/// Times such as outDate, operateDate and createDate are kept as nullable longs; the class
		/// does no conversion, so their unit is whatever the writer used.
		/// </summary>
		private long? _outDate;
		private long? _toStoreId;
		private string _toStoreName;
		private long? _transferLineId;
		private long? _sendPersonId;
		private string _sendPersonName;
		private string _sendPersonPhone;
		private int? _goodsQuantity;
		/// <summary>
		/// The receiver region codes are strings rather than numbers, so any leading zeros or
		/// non-numeric codes are kept exactly as assigned.
		/// </summary>
		private string _receiverProvinceId;
		private string _receiverCityId;
		private string _receiverAreaId;
		private string _receiverStreetId;
		private string _receiverAddress;
		private long? _operateUserId;
		private string _operateUserName;
		private long? _operateDate;
		private string _remark;
		private long? _createDate;
		private string _outUserName;
		private long? _outUserId;
		/// <summary>
		/// These two flags are plain bools, so unlike the other fields they can never be null; the
		/// explicit false matches the default a new instance would have anyway.
		/// </summary>
		private bool _returnFlag=false;
		private bool _sortingState=false;
		/// <summary>
		/// id
		/// </summary>
		public long? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 调度单id
		/// </summary>
		public long? transferManageId
		{
			set{ _transferManageId=value;}
			get{return _transferManageId;}
		}
		/// <summary>
		/// 调度单号
		/// </summary>
		public string transferManageNo
		{
			set{ _transferManageNo=value;}
			get{return _transferManageNo;}
		}
		/// <summary>
		/// 运单id
		/// </summary>
		public long? waybillId
		{
			set{ _waybillId=value;}
			get{return _waybillId;}
		}
		/// <summary>
		/// 运单号
		/// </summary>
		public string waybillNo
		{
			set{ _waybillNo=value;}
			get{return _waybillNo;}
		}
		/// <summary>
		/// 明细状态
        /// 0:制单  1:出单 2：到达  3：分拨
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 录单网点
		/// </summary>
		public long? inputStoreId
		{
			set{ _inputStoreId=value;}
			get{return _inputStoreId;}
		}
		/// <summary>
		/// 录单网点名称
		/// </summary>
		public string inputStoreName
		{
			set{ _inputStoreName=value;}
			get{return _inputStoreName;}
		}
		/// <summary>
		/// 录单网点机构
		/// </summary>
		public long? inputDotId
		{
			set{ _inputDotId=value;}
			get{return _inputDotId;}
		}
		/// <summary>
		/// 录单网点机构名称
		/// </summary>
		public string inputDotName
		{
			set{ _inputDotName=value;}
			get{return _inputDotName;}
		}
		/// <summary>
		/// 出发网点
		/// </summary>
		public long? outStoreId
		{
			set{ _outStoreId=value;}
			get{return _outStoreId;}
		}
		/// <summary>
		/// 出发网点名称
		/// </summary>
		public string outStoreName
		{
			set{ _outStoreName=value;}
			get{return _outStoreName;}
		}
		/// <summary>
		/// 调度出发时间
		/// </summary>
		public long? outDate
		{
			set{ _outDate=value;}
			get{return _outDate;}
		}
		/// <summary>
		/// 目的网点
		/// </summary>
		public long? toStoreId
		{
			set{ _toStoreId=value;}
			get{return _toStoreId;}
		}
		/// <summary>
		/// 目的网点名称
		/// </summary>
		public string toStoreName
		{
			set{ _toStoreName=value;}
			get{return _toStoreName;}
		}
		/// <summary>
		/// 调度线路
		/// </summary>
		public long? transferLineId
		{
			set{ _transferLineId=value;}
			get{return _transferLineId;}
		}
		/// <summary>
		/// 派送员ID
		/// </summary>
		public long? sendPersonId
		{
			set{ _sendPersonId=value;}
			get{return _sendPersonId;}
		}
		/// <summary>
		/// 派送员
		/// </summary>
		public string sendPersonName
		{
			set{ _sendPersonName=value;}
			get{return _sendPersonName;}
		}
		/// <summary>
		/// 派送员手机号
		/// </summary>
		public string sendPersonPhone
		{
			set{ _sendPersonPhone=value;}
			get{return _sendPersonPhone;}
		}
		/// <summary>
		/// 货物件数
		/// </summary>
		public int? goodsQuantity
		{
			set{ _goodsQuantity=value;}
			get{return _goodsQuantity;}
		}
		/// <summary>
		/// 代收货款省
		/// </summary>
		public string receiverProvinceId
		{
			set{ _receiverProvinceId=value;}
			get{return _receiverProvinceId;}
		}
		/// <summary>
		/// 代收货款市
		/// </summary>
		public string receiverCityId
		{
			set{ _receiverCityId=value;}
			get{return _receiverCityId;}
		}
		/// <summary>
		/// 代收货款区县
		/// </summary>
		public string receiverAreaId
		{
			set{ _receiverAreaId=value;}
			get{return _receiverAreaId;}
		}
		/// <summary>
		/// 代收货款镇
		/// </summary>
		public string receiverStreetId
		{
			set{ _receiverStreetId=value;}
			get{return _receiverStreetId;}
		}
		/// <summary>
		/// 代收货款地址
		/// </summary>
		public string receiverAddress
		{
			set{ _receiverAddress=value;}
			get{return _receiverAddress;}
		}
		/// <summary>
		/// 操作员ID
		/// </summary>
		public long? operateUserId
		{
			set{ _operateUserId=value;}
			get{return _operateUserId;}
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public string operateUserName
		{
			set{ _operateUserName=value;}
			get{return _operateUserName;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public long? operateDate
		{
			set{ _operateDate=value;}
			get{return _operateDate;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public long? createDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		/// <summary>
		/// 发车员
		/// </summary>
		public string outUserName
		{
			set{ _outUserName=value;}
			get{return _outUserName;}
		}
		/// <summary>
		/// 发车员ID
		/// </summary>
		public long? outUserId
		{
			set{ _outUserId=value;}
			get{return _outUserId;}
		}
		/// <summary>
		/// 返回标志
		/// </summary>
		public bool returnFlag
		{
			set{ _returnFlag=value;}
			get{return _returnFlag;}
		}
        /// <summary>
        /// 分拨状态
        /// </summary>
        public bool sortingState
        {
            // sortingState is a bool while status is an int, and the class does not tie them
            // together, so setting status to the distribution value leaves this flag unchanged.
            set { _sortingState = value; }
            get { return _sortingState; }
        }
		#endregion Model
	}
}
