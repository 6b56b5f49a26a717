using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// 收货单历史明细表
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchReceiptDetailHistoryEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_ID { get; set; }


        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GUID { get; set; }


        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// 收货单行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true, IsDigits = true)]
        public decimal RECEIPT_LINE_ID { get; set; }


        /// <summary>
        /// 收货单状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }


        /// <summary>
        /// 计划单行号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput, IsDigits = true)]
        public string RDL_LINE_ID { get; set; }


        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }


        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LOT { get; set; }


        /// <summary>
        /// 内部批号标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string KEY_LOT { get; set; }


        /// <summary>
        /// 计划量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal EXPECTED_QTY { get; set; }


        /// <summary>
        /// 收货量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息")]
        public decimal? RECEIVED_QTY { get; set; }


        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID", CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string PACK_ID { get; set; }


        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string UOM_ID { get; set; }


        /// <summary>
        /// 残损量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal? REJECTED_QTY { get; set; }


        /// <summary>
        /// 调整单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EA_UOM_ID { get; set; }


        /// <summary>
        /// 调整包装数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? PACK_QTY { get; set; }


        /// <summary>
        /// 残损原因
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }


        /// <summary>
        /// 条码ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_ID { get; set; }


        /// <summary>
        /// 条箱ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CASE_ID { get; set; }


        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string LOC { get; set; }


        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string VENDOR_ID { get; set; }


        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string VENDOR_NAME { get; set; }


        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? RECEIPT_DATE { get; set; }


        /// <summary>
        /// 最小收货批次收货时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }


        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? LENGTH { get; set; }


        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? WIDTH { get; set; }


        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? HEIGHT { get; set; }


        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? VOLUME { get; set; }


        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? GROSS_WGT { get; set; }


        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? NET_WGT { get; set; }


        /// <summary>
        /// 参考单价
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息")]
        public decimal? UNIT_PRICE { get; set; }


        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息", CType = DTOEditAttribute.ControlType.NumberWithDropDownList, RelatedProperty = "TARE_WGT_UOM", IsNegativeNumber = false)]
        public decimal TARE_WGT { get; set; }


        /// <summary>
        /// 皮重单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("货品信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TARE_WGT_UOM { get; set; }


        /// <summary>
        /// 是否已创建质检任务
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }


        /// <summary>
        /// IS_GENERATE_PT
        /// </summary>
        [DataMember]
        public string IS_GENERATE_PT { get; set; }


        /// <summary>
        /// EDI同步状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("同步信息")]
        public string IS_EDI_SYNC_FLG { get; set; }


        /// <summary>
        /// 事务ID
        /// </summary>
        [DataMember]
        public string TRANS_ID { get; set; }


        /// <summary>
        /// 当前收货单货品行收货和操作的LPN库存数(不包含冻结库存)
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal ALREADY_IN_USE_QTY { get; set; }


        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        
        public string FACTORY_CODE { get; set; }


        /// <summary>
        /// 库存地
        /// </summary>
        [DataMember]
        
        public string STORAGE_LOCATION { get; set; }


        /// <summary>
        /// 生产批次属性1
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR01 { get; set; }


        /// <summary>
        /// 生产批次属性2
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR02 { get; set; }


        /// <summary>
        /// 生产批次属性3
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR03 { get; set; }


        /// <summary>
        /// 生产批次属性4
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR04 { get; set; }


        /// <summary>
        /// 生产批次属性5
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR05 { get; set; }


        /// <summary>
        /// 生产批次属性6
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR06 { get; set; }


        /// <summary>
        /// 生产批次属性7
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR07 { get; set; }


        /// <summary>
        /// 生产批次属性8
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR08 { get; set; }


        /// <summary>
        /// 生产批次属性9
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR09 { get; set; }


        /// <summary>
        /// 生产批次属性10
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR10 { get; set; }


        /// <summary>
        /// 生产批次属性11
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR11 { get; set; }


        /// <summary>
        /// 生产批次属性12
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR12 { get; set; }


        /// <summary>
        /// 生产批次属性13
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR13 { get; set; }


        /// <summary>
        /// 生产批次属性14
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR14 { get; set; }


        /// <summary>
        /// 生产批次属性15
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR15 { get; set; }


        /// <summary>
        /// 生产批次属性16
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR16 { get; set; }


        /// <summary>
        /// 生产批次属性17
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR17 { get; set; }


        /// <summary>
        /// 生产批次属性18
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR18 { get; set; }


        /// <summary>
        /// 生产批次属性19
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR19 { get; set; }


        /// <summary>
        /// 生产批次属性20
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR20 { get; set; }


        /// <summary>
        /// 生产批次属性21
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR21 { get; set; }


        /// <summary>
        /// 生产批次属性22
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR22 { get; set; }


        /// <summary>
        /// 生产批次属性23
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR23 { get; set; }


        /// <summary>
        /// 生产批次属性24
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR24 { get; set; }


        /// <summary>
        /// 生产批次属性25
        /// </summary>
        [DataMember]
        
        public string LOT_ATTR25 { get; set; }


        /// <summary>
        /// 生产批次属性26
        /// </summary>
        [DataMember]
        
        public DateTime? LOT_ATTR26 { get; set; }


        /// <summary>
        /// 生产批次属性27
        /// </summary>
        [DataMember]
        
        public DateTime? LOT_ATTR27 { get; set; }


        /// <summary>
        /// 生产批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }


        /// <summary>
        /// 生产批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }


        /// <summary>
        /// 生产批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        
        public string EXTERNAL_LOT { get; set; }


        /// <summary>
        /// 收货更新库存的监听GUID
        /// </summary>
        [DataMember]
        
        public string VIRD_GUID { get; set; }


        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        
        public DateTime? PRODUCE_DATE { get; set; }


        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        
        public DateTime? EXPIRE_DATE { get; set; }


        /// <summary>
        /// 货品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 收货单货品行的业务货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SKU_OWNER_ID { get; set; }


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF1 { get; set; }


        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF3 { get; set; }


        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF4 { get; set; }


        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF5 { get; set; }


        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF7 { get; set; }


        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF8 { get; set; }


        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF9 { get; set; }


        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF10 { get; set; }


        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF11 { get; set; }


        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF12 { get; set; }


        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF13 { get; set; }


        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF14 { get; set; }


        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF15 { get; set; }


        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF16 { get; set; }


        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF17 { get; set; }


        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF18 { get; set; }


        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF19 { get; set; }


        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string RDH_UDF20 { get; set; }


        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SERIAL_NO { get; set; }


        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? TOTAL_VOLUME { get; set; }


        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? TOTAL_GROSS_WGT { get; set; }


        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal? TOTAL_NET_WGT { get; set; }


        /// <summary>
        /// 操作设备类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string OPERATION_DEVICE_TYPE { get; set; }
    }
}
