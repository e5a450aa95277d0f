using System;

namespace Model
{
	/// <summary>
	/// 实体类w_transfer_sinceModel
	/// </summary>
	[Serializable]
	public class w_transfer_sinceModel
	{
		#region Model
		/// <summary>
		/// Record of a waybill held at the arrival branch for customer pickup (storeId/dotId are
		/// the arrival branch). Sender and receiver values are copies taken from the waybill and do
		/// not follow later edits to it.
		/// </summary>
		private long? _id;
		private long? _storeId;
		private long? _dotId;
		private long? _waybillId;
		private string _waybillNo;
		private long? _arriveDate;
		private int? _status;
		private long? _receiverId;
		private string _receiverName;
		private string _receiverLinkman;
		private string _receiverMobile;
		private int? _goodsQuantity;
		/// <summary>
		/// decimal? keeps money exact, with no binary rounding. A null freight or amount makes any
		/// lifted sum null; for example 10m + null gives null, not 10.
		/// </summary>
		private decimal? _freight;
		private decimal? _amount;
		/// <summary>
		/// Stored separately from freight and amount, and no rule here makes it equal their sum.
		/// Recalculate it when either changes.
		/// </summary>
		private decimal? _sumAmount;
		private long? _inputStoreId;
		private string _inputStoreName;
		private long? _inputDotId;
		private string _inputDotName;
		/// <summary>
		/// Here senderId and receiverId are long?, while the waybill model stores the same ids as
		/// strings. Converting between them needs parsing and can fail on non-numeric text.
		/// </summary>
		private long? _senderId;
		private string _senderName;
		private string _senderMobile;
		private long? _createDate;
		private string _createUser;
		/// <summary>
		/// signPerson and signDate are set independently. One being present does not guarantee the
		/// other.
		/// </summary>
		private string _signPerson;
		private long? _signDate;
		private string _senderLinkman;
		/// <summary>
		/// id
		/// </summary>
		public long? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 到达网点
		/// </summary>
		public long? storeId
		{
			set{ _storeId=value;}
			get{return _storeId;}
		}
		/// <summary>
		/// 到达机构
		/// </summary>
		public long? dotId
		{
			set{ _dotId=value;}
			get{return _dotId;}
		}
		/// <summary>
		/// 运单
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
		/// 到达时间
		/// </summary>
		public long? arriveDate
		{
			set{ _arriveDate=value;}
			get{return _arriveDate;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 收货客户ID
		/// </summary>
		public long? receiverId
		{
			set{ _receiverId=value;}
			get{return _receiverId;}
		}
		/// <summary>
		/// 收货客户
		/// </summary>
		public string receiverName
		{
			set{ _receiverName=value;}
			get{return _receiverName;}
		}
		/// <summary>
		/// 收货联系人
		/// </summary>
		public string receiverLinkman
		{
			set{ _receiverLinkman=value;}
			get{return _receiverLinkman;}
		}
		/// <summary>
		/// 收货联系人手机
		/// </summary>
		public string receiverMobile
		{
			set{ _receiverMobile=value;}
			get{return _receiverMobile;}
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
		/// 运费
		/// </summary>
		public decimal? freight
		{
			set{ _freight=value;}
			get{return _freight;}
		}
		/// <summary>
		/// 物品金额
		/// </summary>
		public decimal? amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		/// <summary>
		/// 合计金额
		/// </summary>
		public decimal? sumAmount
		{
			set{ _sumAmount=value;}
			get{return _sumAmount;}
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
		/// 录单网点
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
		/// 录单网点机构
		/// </summary>
		public string inputDotName
		{
			set{ _inputDotName=value;}
			get{return _inputDotName;}
		}
		/// <summary>
		/// 寄货客户ID
		/// </summary>
		public long? senderId
		{
			set{ _senderId=value;}
			get{return _senderId;}
		}
		/// <summary>
		/// 寄货客户
		/// </summary>
		public string senderName
		{
			set{ _senderName=value;}
			get{return _senderName;}
		}
		/// <summary>
		/// 寄货联系手机
		/// </summary>
		public string senderMobile
		{
			set{ _senderMobile=value;}
			get{return _senderMobile;}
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
		/// 操作人
		/// </summary>
		public string createUser
		{
			set{ _createUser=value;}
			get{return _createUser;}
		}
		/// <summary>
		/// 签收人
		/// </summary>
		public string signPerson
		{
			set{ _signPerson=value;}
			get{return _signPerson;}
		}
		/// <summary>
		/// 签收时间
		/// </summary>
		public long? signDate
		{
			set{ _signDate=value;}
			get{return _signDate;}
		}
		/// <summary>
		/// 发货人
		/// </summary>
		public string senderLinkman
		{
			set{ _senderLinkman=value;}
			get{return _senderLinkman;}
		}
		#endregion Model
	}
}
