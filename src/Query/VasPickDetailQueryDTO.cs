using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 增值工作单-商品明细DTO查询DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class VasPickDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出库单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VAS_PICK_GUID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 状态(01066)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "VasStatus")]
        public string VAS_STATUS_SC { get; set; }

        /// <summary>
        /// 状态(01066)-编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int VAS_STATUS_SC_CODE { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已完成增值数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal? VASED_QTY { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }


        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }


        /// <summary>
        /// 最小单位
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EA_UOM_ID { get; set; }


        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }


        /// <summary>
        /// 内部Lot编码
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 源储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 源LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 源箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标储位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱码
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 外部LOT
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 保质期属性(01017)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }


        /// <summary>
        /// This property has no summary of its own. It stays hidden in the query grid, sitting
        /// alongside SKU_PROPERTY, which is the column actually shown. SKU_PROPERTY carries a
        /// ConvertValue attribute that maps it through IConvertAttrCode under the "SkuProperty"
        /// key, so the grid displays text rather than the stored code. Because the pair is split
        /// this way, any filter or sort that needs the exact code should read this field, not the
        /// converted display column. Both members carry DataMember, so both travel in the
        /// DataContract payload, and renaming either one changes the serialized name that callers
        /// rely on. Unlike VAS_STATUS_SC_CODE, which is declared as int, this code field is a
        /// string, so comparisons on it are ordinal text comparisons, not numeric ones. Keep the
        /// two members together when reordering or removing properties: dropping this one leaves
        /// the displayed text with no raw value behind it, and dropping SKU_PROPERTY leaves a
        /// hidden column with nothing visible for the user to see.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY_CODE { get; set; }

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
        /// 工厂 
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// EDI下传WMS
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 商品货主,case pick使用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 交货状态SC
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "HandoverStatus")]
        [DataMember]
        public string HANDOVER_STATUS_SC { get; set; }

        /// <summary>
        /// 交货操作人
        /// </summary>
        [DataMember]
        public string HANDOVER_BY { get; set; }

        /// <summary>
        /// 交货操作时间
        /// </summary>
        [DataMember]
        public DateTime? HAVDOVER_DATE { get; set; }

        /// <summary>
        /// 交货数量
        /// </summary>
        [DataMember]
        public decimal? HAVDOVER_QTY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        ///任务生成规则
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        ///设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        ///设备交互任务ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string VPD_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string VPD_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string VPD_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string VPD_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string VPD_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string VPD_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string VPD_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string VPD_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string VPD_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string VPD_UDF10 { get; set; }
    }
}
