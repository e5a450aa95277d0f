using System;

namespace Model
{
    /// <summary>
    /// 全局设置(SysData.Global)
    /// </summary>
    [Serializable]
    public class s_globalModel
    {
    }
}
