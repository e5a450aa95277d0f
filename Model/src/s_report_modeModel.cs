using System;

namespace Model
{
    /// <summary>
    /// 快递单模板(SysData.ReportModeModel)
    /// </summary>
    [Serializable]
    public class s_report_modeModel
    {
    }
}
