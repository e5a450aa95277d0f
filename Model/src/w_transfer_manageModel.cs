/*
 * Holds the header of a transfer sheet as serializable nullable fields behind plain get/set
 * properties. It covers the origin and destination stores, the dispatcher, line and shift, status,
 * shipping mode and total counts. Detail rows refer to it by its id and no, and nothing here looks
 * up or updates those rows.
 */
using System;

namespace Model
{
	/// <summary>
	/// 实体类w_transfer_manageModel
	/// </summary>
	[Serializable]
	public class w_transfer_manageModel
	{
		#region Model
		/// <summary>
		/// All value-type fields are nullable, so an instance whose fields were never set reports
		/// null for ids, counts and times rather than 0.
		/// </summary>
		private long? _id;
		private string _no;
		private long? _storeId;
		private long? _dotId;
		private string _storeName;
		/// <summary>
		/// The destination is held as both an id and a name, and the two are set separately, so a
		/// change of destination has to update both to stay consistent.
		/// </summary>
		private long? _toStoreId;
		private string _toStoreName;
		private long? _sendPersonId;
		private string _sendPersonName;
		private string _sendPersonPhone;
		private long? _arriveTime;
		private string _createUserName;
		private int? _status;
		private long? _transferLineId;
		private long? _linesClassesId;
		private long? _createDate;
		private long? _createUserId;
		/// <summary>
		/// shipType is a nullable int with no validation, so whatever code the caller assigns is
		/// stored.
		/// </summary>
		private int? _shipType;
		private long? _shipStoreId;
		/// <summary>
		/// goodsQuantity and waybillNum are stored totals, not computed from the detail rows, so
		/// they stay unchanged when rows are added or removed unless the caller writes new values.
		/// </summary>
		private int? _goodsQuantity;
		private int? _waybillNum;
		/// <summary>
		/// id
		/// </summary>
		public long? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 调度单号
		/// </summary>
		public string no
		{
			set{ _no=value;}
			get{return _no;}
		}
		/// <summary>
		/// 网点
		/// </summary>
		public long? storeId
		{
			set{ _storeId=value;}
			get{return _storeId;}
		}
		/// <summary>
		/// 机构
		/// </summary>
		public long? dotId
		{
			set{ _dotId=value;}
			get{return _dotId;}
		}
		/// <summary>
		/// 始发网点
		/// </summary>
		public string storeName
		{
			set{ _storeName=value;}
			get{return _storeName;}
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
		/// 目的网点
		/// </summary>
		public string toStoreName
		{
			set{ _toStoreName=value;}
			get{return _toStoreName;}
		}
		/// <summary>
		/// 派送人
		/// </summary>
		public long? sendPersonId
		{
			set{ _sendPersonId=value;}
			get{return _sendPersonId;}
		}
		/// <summary>
		/// 派送人名称
		/// </summary>
		public string sendPersonName
		{
			set{ _sendPersonName=value;}
			get{return _sendPersonName;}
		}
		/// <summary>
		/// 联系方式
		/// </summary>
		public string sendPersonPhone
		{
			set{ _sendPersonPhone=value;}
			get{return _sendPersonPhone;}
		}
		/// <summary>
		/// 到达时间
		/// </summary>
		public long? arriveTime
		{
			set{ _arriveTime=value;}
			get{return _arriveTime;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUserName
		{
			set{ _createUserName=value;}
			get{return _createUserName;}
		}
		/// <summary>
		/// 调度状态
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 线路ID
		/// </summary>
		public long? transferLineId
		{
			set{ _transferLineId=value;}
			get{return _transferLineId;}
		}
		/// <summary>
		/// 班次ID
		/// </summary>
		public long? linesClassesId
		{
			set{ _linesClassesId=value;}
			get{return _linesClassesId;}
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
		/// 操作人ID
		/// </summary>
		public long? createUserId
		{
			set{ _createUserId=value;}
			get{return _createUserId;}
		}
		/// <summary>
		/// 发运方式
		/// </summary>
		public int? shipType
		{
			set{ _shipType=value;}
			get{return _shipType;}
		}
		/// <summary>
		/// shipStoreId is stored independently of storeId and toStoreId, and nothing in the class
		/// requires it to equal either of them.
		/// </summary>
		public long? shipStoreId
		{
			set{ _shipStoreId=value;}
			get{return _shipStoreId;}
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
		/// 运单数
		/// </summary>
		public int? waybillNum
		{
			set{ _waybillNum=value;}
			get{return _waybillNum;}
		}
		#endregion Model
	}
}
