using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 维护工单明细用于查询
    /// </summary>
    [DataContract]
    public class MaintenanceOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 库房
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { set; get; }
        /// <summary>
        /// 维护工单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string MAINTENANCE_ORDER_ID { set; get; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { set; get; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_ID { set; get; }
        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        public string SKU_ID { set; get; }
        /// <summary>
        /// 品名_中文名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { set; get; }
        /// <summary>
        /// 品名_英文名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_NAME2 { set; get; }
        /// <summary>
        /// 维护状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public int MAINTENANCE_ORDER_STATUS_SC { set; get; }
        /// <summary>
        /// 维护状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceOrderStatus")]
        public string MAINTENANCE_ORDER_STATUS_SC_DESCR
        {
            // Display counterpart of the detail line's own MAINTENANCE_ORDER_STATUS_SC. It uses
            // the same MaintenanceOrderStatus code set as the order header, so header and line
            // statuses are read from one lookup. Its setter ignores the value; the hidden int is
            // the member that actually carries the status.
            get
            {
                // An unset status gives "0" because the backing int defaults to zero. Each line's
                // text comes from its own status, not the header's.
                return MAINTENANCE_ORDER_STATUS_SC.ToString();
            }
            private set { }
        }
        /// <summary>
        /// 数量_维护数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? MAINTENANCE_QTY { set; get; }
        /// <summary>
        ///数量_原始批次库存量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? ORIGINAL_INV_QTY { set; get; }
        /// <summary>
        /// 中药制剂批准文号
        /// </summary>
        [DataMember]
        public string CHINESE_MEDICINE_APPROVAL_NO { set; get; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_ID { set; get; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        public string FACTORY_NAME { set; get; }
        /// <summary>
        /// 维护事项类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { set; get; }
        /// <summary>
        /// 维护结果
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoResultSc")]
        public string MAINTENANCE_RESULT_SC { set; get; }
        /// <summary>
        /// 维护措施
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMeasuresSc")]
        public string MAINTENANCE_MEASURES_SC { set; get; }
        /// <summary>
        /// 维护方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMethodSc")]
        public string MAINTENANCE_METHOD_SC { set; get; }
        /// <summary>
        /// 异常说明
        /// </summary>
        [DataMember]
        public string EXIST_ISSUES { set; get; }
        /// <summary>
        /// 维护人
        /// </summary>
        [DataMember]
        public string MAINTENANCE_BY { set; get; }
        /// <summary>
        /// 维护时间
        /// </summary>
        [DataMember]
        public DateTime? MAINTENANCE_DATE { set; get; }
        /// <summary>
        /// 库位号
        /// </summary>
        [DataMember]
        public string LOC { set; get; }
        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string AREA_ID { set; get; }
        /// <summary>
        /// 库位组
        /// </summary>
        [DataMember]
        public string ZONE_ID { set; get; }
        /// <summary>
        /// 库位类型，用于过滤
        /// </summary>
        [DataMember]
        public string LOC_GROUP { set; get; }
        /// <summary>
        /// 储运单元唯一批次号，用于废料管理
        /// </summary>
        [DataMember]
        public string LPN_ID { set; get; }
        /// <summary>
        /// Case唯一批次号，用于废料管理
        /// </summary>
        [DataMember]
        public string CASE_ID { set; get; }
        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
        public string LOT { set; get; }
        /// <summary>
        /// 批次号用于唯一识别物料的有效性
        /// </summary>
        [DataMember]
        public string KEY_LOT { set; get; }
        /// <summary>
        /// 外部批次号 （SC的批次号）
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { set; get; }
        /// <summary>
        /// 批次属性_生产时间
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { set; get; }
        /// <summary>
        /// 批次属性_过期时间
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { set; get; }
        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { set; get; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { set; get; }
        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { set; get; }
        /// <summary>
        /// 批次_生产厂商
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { set; get; }
        /// <summary>
        /// 批次_供应商批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { set; get; }
        /// <summary>
        /// 批次_质检状态
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { set; get; }
        /// <summary>
        /// 批次_库存类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { set; get; }
        /// <summary>
        /// 批次_批准类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { set; get; }
        /// <summary>
        /// 批次_质检单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { set; get; }
        /// <summary>
        /// 批次_批准文号
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { set; get; }
        /// <summary>
        /// 批次_生产厂商
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { set; get; }
        /// <summary>
        /// 批次_我方批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { set; get; }
        /// <summary>
        /// 批次_存储条件
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { set; get; }
        /// <summary>
        /// 批次_退货类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { set; get; }
        /// <summary>
        /// 批次_工厂
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { set; get; }
        /// <summary>
        /// 批次_组合计量
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { set; get; }
        /// <summary>
        /// 批次_使用期限
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { set; get; }
        /// <summary>
        /// 批次_批检验个数
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { set; get; }
        /// <summary>
        /// 批次_化验单备注
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { set; get; }
        /// <summary>
        /// 批次_国标批准标识
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { set; get; }
        /// <summary>
        /// 批次_退货标识请款单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { set; get; }
        /// <summary>
        /// 批次_重检周期
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { set; get; }
        /// <summary>
        /// 批次_总箱数
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { set; get; }
        /// <summary>
        /// 批次_容量
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { set; get; }
        /// <summary>
        /// 批次_内含物
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { set; get; }
        /// <summary>
        /// 批次_取样单明细ID
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { set; get; }
        /// <summary>
        /// 批次_破坏性
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { set; get; }
        /// <summary>
        /// 批次_属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { set; get; }
        /// <summary>
        /// 批次_出厂日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { set; get; }
        /// <summary>
        /// 批次_进口日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { set; get; }
        /// <summary>
        /// 批次_批准数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { set; get; }
        /// <summary>
        /// 批次_生产批次号（计划批次）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { set; get; }
        /// <summary>
        /// 批次_单品重量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { set; get; }
        /// <summary>
        /// 收货单据来源行号（定位收货检验单据和WMS单据）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { set; get; }
        /// <summary>
        /// 收货单据号，来自上层系统如主系统（MSystem）、SAP
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RECEIPT_ID { set; get; }
        /// <summary>
        /// 自定维护明细信息1
        /// </summary>
        [DataMember]
        public string MOD_UDF1 { set; get; }
        /// <summary>
        /// 自定维护明细信息2
        /// </summary>
        [DataMember]
        public string MOD_UDF2 { set; get; }
        /// <summary>
        /// 自定维护明细信息3
        /// </summary>
        [DataMember]
        public string MOD_UDF3 { set; get; }
        /// <summary>
        /// 自定维护明细信息4
        /// </summary>
        [DataMember]
        public string MOD_UDF4 { set; get; }
        /// <summary>
        /// 自定维护明细信息5
        /// </summary>
        [DataMember]
        public string MOD_UDF5 { set; get; }
        /// <summary>
        /// 自定维护明细信息6
        /// </summary>
        [DataMember]
        public string MOD_UDF6 { set; get; }
        /// <summary>
        /// 自定维护明细信息7
        /// </summary>
        [DataMember]
        public string MOD_UDF7 { set; get; }
        /// <summary>
        /// 自定维护明细信息8
        /// </summary>
        [DataMember]
        public string MOD_UDF8 { set; get; }
        /// <summary>
        /// 自定维护明细信息9
        /// </summary>
        [DataMember]
        public string MOD_UDF9 { set; get; } 
        /// <summary>
        /// 自定维护明细信息10
        /// </summary>
        [DataMember]
        public string MOD_UDF10 { set; get; }
        /// <summary>
        /// 维护明细备注
        /// </summary>
        [DataMember]
        public string MOD_REMARK { set; get; }
        /// <summary>
        /// 日期_创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 用户_创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 日期_更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }
        /// <summary>
        /// 用户_更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// ID_库存Hold码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string HOLD_ID { set; get; }  
        /// <summary>
        /// 逻辑库位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PK_LOGICAL_LOC { set; get; } 
        /// <summary>
        /// SKU属性_外部料号拼接色号规格
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF1 { set; get; }
        /// <summary>
        /// SKU属性_环保措施
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF2 { set; get; }
        /// <summary>
        /// SKU属性_废料类型3
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF3 { set; get; }
        /// <summary>
        /// SKU属性_自定义4
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF4 { set; get; }
        /// <summary>
        /// SKU属性_自定义5
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF5 { set; get; }
        /// <summary>
        /// SKU属性_自定义6
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF6 { set; get; }
        /// <summary>
        /// SKU属性_自定义7
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF7 { set; get; }
        /// <summary>
        /// SKU属性_自定义8
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF8 { set; get; }
        /// <summary>
        /// SKU属性_自定义9
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF9 { set; get; }
        /// <summary>
        /// SKU属性_自定义10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF10 { set; get; } 
    }
}
