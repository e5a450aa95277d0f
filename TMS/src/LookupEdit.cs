/*
 * Two static helpers set up a DevExpress LookUpEdit. Each adds two columns, shows a name while
 * storing a code as the edit value, and binds a data source. The staff source is the shared
 * BaseData.staffList; the charge source comes from a fresh query.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace TMS
{
	public class LookupEdit
	{
		[DebuggerNonUserCode]
		public LookupEdit()
		{
		}

		public static void SetStaff(LookUpEdit lookupEdit)
		{
			LookUpColumnInfo lookUpColumnInfo = new LookUpColumnInfo();
			lookUpColumnInfo.Caption = "姓名";
			lookUpColumnInfo.FieldName = "STAFF_NAME";
			LookUpColumnInfo lookUpColumnInfo2 = new LookUpColumnInfo();
			lookUpColumnInfo2.Caption = "员工编号";
			lookUpColumnInfo2.FieldName = "STAFF_CODE";
			// The code column is added before the name column, so it appears first in the
			// dropdown. Columns are appended rather than replaced, so calling this twice on one
			// editor doubles them.
			lookupEdit.Properties.Columns.Add(lookUpColumnInfo2);
			lookupEdit.Properties.Columns.Add(lookUpColumnInfo);
			lookupEdit.Properties.DisplayMember = "STAFF_NAME";
			lookupEdit.Properties.ValueMember = "STAFF_CODE";
			lookupEdit.Properties.DataSource = BaseData.staffList;
		}

		public static void SetCharge(LookUpEdit lookupEdit)
		{
			LookUpColumnInfo lookUpColumnInfo = new LookUpColumnInfo();
			lookUpColumnInfo.Caption = "费用代码";
			lookUpColumnInfo.FieldName = "CHARGE_CODE";
			LookUpColumnInfo lookUpColumnInfo2 = new LookUpColumnInfo();
			lookUpColumnInfo2.Caption = "费用名称";
			lookUpColumnInfo2.FieldName = "CHARGE_NAME";
			lookupEdit.Properties.Columns.Add(lookUpColumnInfo);
			lookupEdit.Properties.Columns.Add(lookUpColumnInfo2);
			lookupEdit.Properties.DisplayMember = "CHARGE_NAME";
			lookupEdit.Properties.ValueMember = "CHARGE_CODE";
			// Each call runs the S_CHARGE_TYPE query again with an always-true condition and binds
			// only its first table.
			lookupEdit.Properties.DataSource = UIProxy.GetDataSet("S_CHARGE_TYPE", " AND 1=1 ").Tables[0];
		}
	}
}
