using System;

namespace Model
{
	/// <summary>
	/// 实体类w_sendbill_manageModel
	/// </summary>
	[Serializable]
	public class w_sendbill_manageModel
	{
		#region Model
		/// <summary>
		/// The [Serializable] attribute makes BinaryFormatter store these private field names, so
		/// renaming a field breaks reading previously serialized instances. Every value except
		/// finishFlag is nullable, so null means "not set" and is distinct from 0 or an empty
		/// string.
		/// </summary>
		private long? _id;
		private string _no;
		private long? _storeId;
		private long? _dotId;
		/// <summary>
		/// Plain int? with no constraint here. Any status code is accepted; the meaning of each
		/// value lives outside this class.
		/// </summary>
		private int? _status;
		private long? _linesId;
		private long? _carId;
		private string _carNo;
		private string _sendPersonName;
		private string _sendPersonPhone;
		private long? _sendPersonId;
		private string _sendRemark;
		private string _batchName;
		private long? _batchId;
		private string _carModel;
		private string _carType;
		/// <summary>
		/// Entered independently of any list of bills. Nothing here keeps it equal to the number of
		/// waybills on the run.
		/// </summary>
		private int? _sumBills;
		private string _inputPerson;
		/// <summary>
		/// Non-nullable, so a new instance starts as false. "Not finished" cannot be told apart
		/// from "never set".
		/// </summary>
		private bool _finishFlag;
		/// <summary>
		/// Nullable long, so the time unit and epoch are decided by whoever writes it. Nothing ties
		/// it to finishFlag: either can be set without the other.
		/// </summary>
		private long? _finishTime;
		private string _finishPerson;
		private long? _createDate;
		private string _createUser;
		/// <summary>
		/// id
		/// </summary>
		public long? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 编号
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
		/// 状态
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// 线路
		/// </summary>
		public long? linesId
		{
			set{ _linesId=value;}
			get{return _linesId;}
		}
		/// <summary>
		/// 汽车
		/// </summary>
		public long? carId
		{
			set{ _carId=value;}
			get{return _carId;}
		}
		/// <summary>
		/// 车牌号
		/// </summary>
		public string carNo
		{
			set{ _carNo=value;}
			get{return _carNo;}
		}
		/// <summary>
		/// 派送人
		/// </summary>
		public string sendPersonName
		{
			set{ _sendPersonName=value;}
			get{return _sendPersonName;}
		}
		/// <summary>
		/// 派送人手机
		/// </summary>
		public string sendPersonPhone
		{
			set{ _sendPersonPhone=value;}
			get{return _sendPersonPhone;}
		}
		/// <summary>
		/// 派送人Id
		/// </summary>
		public long? sendPersonId
		{
			set{ _sendPersonId=value;}
			get{return _sendPersonId;}
		}
		/// <summary>
		/// 派送留言
		/// </summary>
		public string sendRemark
		{
			set{ _sendRemark=value;}
			get{return _sendRemark;}
		}
		/// <summary>
		/// 批次名
		/// </summary>
		public string batchName
		{
			set{ _batchName=value;}
			get{return _batchName;}
		}
		/// <summary>
		/// 批次
		/// </summary>
		public long? batchId
		{
			set{ _batchId=value;}
			get{return _batchId;}
		}
		/// <summary>
		/// 车型
		/// </summary>
		public string carModel
		{
			set{ _carModel=value;}
			get{return _carModel;}
		}
		/// <summary>
		/// 车厢大小
		/// </summary>
		public string carType
		{
			set{ _carType=value;}
			get{return _carType;}
		}
		/// <summary>
		/// 总单数
		/// </summary>
		public int? sumBills
		{
			set{ _sumBills=value;}
			get{return _sumBills;}
		}
		/// <summary>
		/// 派送录入人
		/// </summary>
		public string inputPerson
		{
			set{ _inputPerson=value;}
			get{return _inputPerson;}
		}
		/// <summary>
		/// 是否完成
		/// </summary>
		public bool finishFlag
		{
			set{ _finishFlag=value;}
			get{return _finishFlag;}
		}
		/// <summary>
		/// 完成时间
		/// </summary>
		public long? finishTime
		{
			set{ _finishTime=value;}
			get{return _finishTime;}
		}
		/// <summary>
		/// 完成人
		/// </summary>
		public string finishPerson
		{
			set{ _finishPerson=value;}
			get{return _finishPerson;}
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
		/// 创建人
		/// </summary>
		public string createUser
		{
			set{ _createUser=value;}
			get{return _createUser;}
		}
		#endregion Model
	}
}
