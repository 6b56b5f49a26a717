using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 补货查询
    /// </summary>
    [Serializable]
    public class replenishment_pre_view
    {
    }
}
