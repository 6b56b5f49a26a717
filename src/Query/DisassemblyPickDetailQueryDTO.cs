/*
 * Holds one pick line of a disassembly order as a query row. The row carries the warehouse, pick
 * and order keys, line number, status, owner and SKU. It also carries allocated, picked,
 * disassembled and handover quantities, source and destination location, pallet and case, thirty
 * lot attributes with lot-related dates, audit stamps, and device and custom fields. Every
 * property carries [DataMember] and there is no logic, so values pass through exactly as set. Many
 * properties carry DTOQuery IsHidden = true, and the four quantities carry IsSum = true.
 * DISASSEMBLY_STATUS, HANDOVER_STATUS_SC and SKU_PROPERTY carry ConvertValue tags naming a code
 * key, and the first and last of those have a hidden companion code property.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// WMS_DISASSEMBLY_PICK_DETAIL 拆卸单拣货明细
    /// </summary>
    [DataContract]
    public class DisassemblyPickDetailQueryDTO : UdfDTO
    {
        #region 构造函数
        /// <summary>
        /// The constructor sets nothing, so every nullable or reference property starts null and
        /// DISASSEMBLY_STATUS_CODE starts 0. DataContractSerializer does not run this constructor
        /// when it creates an instance, so setup added here would not reach deserialized rows.
        /// ALLOCATED_QTY and PICKED_QTY are decimal? here but plain decimal in the SKU-and-location
        /// DTO. An unset value therefore reads null here and 0 there. Copying from this type into
        /// that one needs an explicit choice for null, because .Value throws
        /// InvalidOperationException on null, while ?? 0 turns it into 0.
        /// </summary>
        public DisassemblyPickDetailQueryDTO() { }
        #endregion

        #region 属性
        /// <summary>
        /// WH_ID, DISASSEMBLY_PICK_ID and DISASSEMBLY_ID are the three key strings of the row. All
        /// three carry IsHidden = true, and none is checked for null or format here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The putaway detail DTO declares DISASSEMBLY_PICK_ID with the same name, type and
        /// attributes. Values set on one type can therefore be assigned directly to the other
        /// without conversion.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// DISASSEMBLY_ID is also a plain string in the SKU-and-location DTO, so the two types
        /// share this key with no conversion. Only this type marks it hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// LINE_ID is a nullable decimal rather than an int. A row can therefore lack a line number
        /// (null), and a value such as 3 is stored as 3m. It is the only property here that sets a
        /// DTOQuery Width, at 50.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 拆卸单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyStatus")]
        public string DISASSEMBLY_STATUS { get; set; }

        /// <summary>
        /// 拆卸单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int DISASSEMBLY_STATUS_CODE { get; set; }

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
        /// 单据来源分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 已拆卸数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? DISASSEMBLED_QTY { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批                         
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 拨出位置
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 拨出托盘
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 拨出箱条码
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 交接提示
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "HandoverStatus")]
        public string HANDOVER_STATUS_SC { get; set; }

        /// <summary>
        /// 交接人
        /// </summary>
        [DataMember]
        public string HANDOVER_BY { get; set; }

        /// <summary>
        /// 交接时间
        /// </summary>
        [DataMember]
        public DateTime? HAVDOVER_DATE { get; set; }

        /// <summary>
        /// 交接数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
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
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 报关主体
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 产品属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 产品属性编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY_CODE { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT属性01
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT属性02
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT属性03
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT属性04
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT属性05
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT属性06
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT属性07
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT属性08
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT属性09
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT属性10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT属性11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT属性12
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT属性13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT属性14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT属性15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT属性16
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT属性17
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT属性18
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT属性19
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT属性20
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT属性21
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT属性22
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT属性23
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT属性24
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT属性25
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT属性26
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT属性27
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// TASK_GENERATION_RULE is a free string with no attribute other than [DataMember] and no
        /// validation. The putaway detail DTO has a property of the same name and type.
        /// EQUIPMENT_CODE, DEVICE_INTERACTIVE_TASK_ID and DPD_UDF1 to DPD_UDF10 follow it, all
        /// plain strings with no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE { get; set; }

        #region 供客户端设备使用

        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备交互任务ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string DPD_UDF1 { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string DPD_UDF2 { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string DPD_UDF3 { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string DPD_UDF4 { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string DPD_UDF5 { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string DPD_UDF6 { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string DPD_UDF7 { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string DPD_UDF8 { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string DPD_UDF9 { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string DPD_UDF10 { get; set; }

        #endregion 供客户端设备使用

        #endregion  扩展属性   
    }
}
