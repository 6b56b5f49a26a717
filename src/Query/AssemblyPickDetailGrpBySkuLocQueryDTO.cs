using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query

{
    /// <summary>
    /// 添加时间:2020-05-18 20:50:00
    /// 模块:WH_ASSEMBLY_PICK_D
    /// 摘要:组装预占明细按组装明细号、商品、库位分组
    /// </summary>
    [DataContract, Serializable]
    public class AssemblyPickDetailGrpBySkuLocQueryDTO : UdfDTO{
        /// <summary>
        /// 组装工作单号
        /// </summary>
        [DataMember]
        public virtual string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public virtual string OWNER_ID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        public virtual string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public virtual string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public virtual string LOC { get; set; }

        /// <summary>
        /// 预占数量
        /// </summary>
        [DataMember]
        public virtual decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已领料数量
        /// </summary>
        [DataMember]
        public virtual decimal PICKED_QTY { get; set; }


        /// <summary>
        /// 是否有库位
        /// </summary>
        [DataMember]
        public virtual int IS_LOC { get; set; }



        /// <summary>
        /// Grouped summary, one row per assembly order, SKU and location, as the class summary
        /// states. ALLOCATED_QTY and PICKED_QTY are non-nullable decimals, so a group with no value
        /// arrives as 0 rather than null. IS_LOC is an int flag, not a bool, so it must be read by
        /// its numeric value. The type is marked both DataContract and Serializable, so it can go
        /// through DataContract and binary-style serializers alike.
        /// </summary>
        public AssemblyPickDetailGrpBySkuLocQueryDTO() { }


    }

}
