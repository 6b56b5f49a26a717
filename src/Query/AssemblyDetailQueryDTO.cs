using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Produced-goods line in an assembly work order, with its stock position, lot and lot
    /// attributes. WH_ID and ASSEMBLY_ID are hidden in the grid, and LINE_ID is 0 when not set.
    /// </summary>
    [DataContract]
    public class AssemblyDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }
        /// <summary>
        /// 上架状态码值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PT_STATUS_CODE { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 组装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 实际库存位置
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 批次关键字
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 制造工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 商品属性,1:成品，2:半成品，3:原材料
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 入库通知行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 初次入库日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 使用自定义1
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF1 { get; set; }
        /// <summary>
        /// 使用自定义2
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF2 { get; set; }
        /// <summary>
        /// 使用自定义3
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF3 { get; set; }
        /// <summary>
        /// 使用自定义4
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF4 { get; set; }
        /// <summary>
        /// 使用自定义5
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF5 { get; set; }
        /// <summary>
        /// 使用自定义6
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF6 { get; set; }
        /// <summary>
        /// 使用自定义7
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF7 { get; set; }
        /// <summary>
        /// 使用自定义8
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF8 { get; set; }
        /// <summary>
        /// 使用自定义9
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF9 { get; set; }
        /// <summary>
        /// 使用自定义10
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DREMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_QTY { get; set; }
    }
    /// <summary>
    /// Produced goods grouped by pallet and SKU. It has no display attributes, so every member is
    /// serialized as plain data. TOTAL_ASSEMBLY_QTY is separate from ASSEMBLY_QTY, and neither is
    /// computed in this class.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AssemblyDetailGrpLpnSkuQueryDTO
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 组装数量
        /// </summary>
        [DataMember]
        public decimal? ASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 托盘码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 上架规则
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// 上架库位
        /// </summary>
        [DataMember]
        public string ASSEMBLY_PUTAWAY_LOC { get; set; }
        /// <summary>
        /// 组装总数量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_ASSEMBLY_QTY { get; set; }
    }
}
