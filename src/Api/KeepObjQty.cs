/*
 * Generic holders that pair an object with decimals: KeepObjQty keeps a current and an original
 * quantity, KeepOrgValDTO keeps one original value, and its subclass adds a string flag.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 用于保留对象及需要处理的数据，如容器扣减后还需要容器，返回给前端显示，或 LPN维度时需要保留库存维度
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class KeepObjQty<T>
        where T : class
    {
        public T Obj { get; set; }

        public decimal Qty { get; set; }

        public decimal OrgQty { get; set; }
    }

    public class KeepOrgValDTO<T>
    {
        public T Obj { get; set; }
        public decimal OrgVal { get; set; }
    }

    public class KeepOrgValFlagDTO<T> : KeepOrgValDTO<T>
    {
        public String Flag { get;set; }
    }
}
