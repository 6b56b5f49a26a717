/*
 * Carries one row per SKU and location for a disassembly order, with owner, SKU name, location and
 * allocated and picked quantities. It has no logic and is read and written only through its
 * [DataMember] properties. Both quantities are plain decimals, so a row that never had them set
 * reports 0, not null.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class DisassemblyPickDetailGrpSkuLocQueryDTO 
    {
        /// <summary>
        /// Here DISASSEMBLY_ID has only [DataMember]. In the pick detail DTO the property of the
        /// same name and type also carries DTOQuery IsHidden = true.
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// 委托业主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 单据来源分配数量
        /// </summary>
        [DataMember]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// IS_LOC is an int with no range check, so any integer can be stored. An instance that
        /// never sets it reads 0.
        /// </summary>
        [DataMember]
        public int IS_LOC { get; set; }

        #region 构造函数
        /// <summary>
        /// The constructor sets nothing, so the string members start null and the numeric members
        /// start 0.
        /// </summary>
        public DisassemblyPickDetailGrpSkuLocQueryDTO() { }
        #endregion
    }
}
