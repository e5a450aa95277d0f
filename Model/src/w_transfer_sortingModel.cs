/*
 * Records the sorting of one waybill taken from a transfer detail row. It keeps the detail, sheet
 * and waybill references together with the transport mode, line, delivery fee and arrival store,
 * as serializable fields behind plain get/set properties.
 */
using System;

namespace Model
{
	/// <summary>
	/// 实体类w_transfer_sortingModel
	/// </summary>
	[Serializable]
	public class w_transfer_sortingModel
	{
		#region Model
		private long? _id;
		private long? _inputStoreId;
		private long? _transferDetailId;
		/// <summary>
		/// isArraive is a non-nullable bool that starts false, so a new record reads as not arrived
		/// until the flag is set.
		/// </summary>
		private bool _isArraive=false;
		private long? _transferManageId;
		private string _transferManageNo;
		private long? _waybillId;
		private string _waybillNo;
		private int? _transportMode;
		private long? _lineId;
		/// <summary>
		/// homeFee is a nullable decimal, so a fee that was never entered reads as null, which is
		/// distinct from a fee of 0.
		/// </summary>
		private decimal? _homeFee;
		private long? _createDate;
		/// <summary>
		/// transferLineId and lineId are two separate fields, and neither setter changes the other.
		/// </summary>
		private long? _transferLineId;
		private long? _dotId;
		private long? _storeId;
		public long? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 录入网点
		/// </summary>
		public long? inputStoreId
		{
			set{ _inputStoreId=value;}
			get{return _inputStoreId;}
		}
		/// <summary>
		/// 调度表明细ID
		/// </summary>
		public long? transferDetailId
		{
			set{ _transferDetailId=value;}
			get{return _transferDetailId;}
		}
		/// <summary>
		/// 是否到达
		/// </summary>
		public bool isArraive
		{
			set{ _isArraive=value;}
			get{return _isArraive;}
		}
		/// <summary>
		/// transferManageId and transferManageNo are set independently, so both must be assigned
		/// for the record to point at one sheet consistently.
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
		/// 运单ID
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
		/// 运输方式 
		/// </summary>
		public int? transportMode
		{
			set{ _transportMode=value;}
			get{return _transportMode;}
		}
		/// <summary>
		/// 线路ID
		/// </summary>
		public long? lineId
		{
			set{ _lineId=value;}
			get{return _lineId;}
		}
		/// <summary>
		/// 送货费用 
		/// </summary>
		public decimal? homeFee
		{
			set{ _homeFee=value;}
			get{return _homeFee;}
		}
		/// <summary>
		/// 登记日期
		/// </summary>
		public long? createDate
		{
			set{ _createDate=value;}
			get{return _createDate;}
		}
		public long? transferLineId
		{
			set{ _transferLineId=value;}
			get{return _transferLineId;}
		}
		/// <summary>
		/// 到达网点部门
		/// </summary>
		public long? dotId
		{
			set{ _dotId=value;}
			get{return _dotId;}
		}
		/// <summary>
		/// 到达网点
		/// </summary>
		public long? storeId
		{
			set{ _storeId=value;}
			get{return _storeId;}
		}
		#endregion Model
	}
}
