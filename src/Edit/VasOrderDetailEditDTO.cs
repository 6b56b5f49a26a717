namespace FENLARIA.WMS7.DTO.Edit
{
    using FENLARIA.WMS7.DTO.Query;
    using Quantum.FrameWorkCore.Utility;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using System;

    /// <summary>
    /// 增值订单明细
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class VasOrderDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓位ID
        /// </summary>
	    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [System.Runtime.Serialization.DataMember]
	    [NotImportAttribute]
        public string WH_ID { get; set; }

        /// <summary>
        /// 增值服务订单ID
        /// </summary>
	    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [System.Runtime.Serialization.DataMember]
	    [PrimaryKey]
        [NotImportAttribute]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 增值服务订单明细ID
        /// </summary>
		[DTOEditAttribute("基础信息", IsDigits = true, IsNegativeNumber = false, AddOnly = true)]
        [System.Runtime.Serialization.DataMember]
	    [PrimaryKey]
        [NotImportAttribute]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 执行状态
        /// </summary>
	    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [System.Runtime.Serialization.DataMember]
	    [NotImportAttribute]
        public int? VAS_STATUS_SC { get; set; }

        /// <summary>
        /// 委托方
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.ComponentModel.DataAnnotations.Required]
		[DTOEditAttribute("基础信息", AutoComplateSourceUrl = "GetROSKUList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 订单量
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息")]
		[System.ComponentModel.DataAnnotations.Required]
        public decimal? VAS_QTY { get; set; }

        /// <summary>
        /// 已分配量
        /// </summary>
		[System.Runtime.Serialization.DataMember]
	    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
	    [NotImportAttribute]
        public decimal? VAS_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣量
        /// </summary>
		[System.Runtime.Serialization.DataMember]
	    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
	    [NotImportAttribute]
        public decimal? VAS_PICKED_QTY { get; set; }

        /// <summary>
        /// 已加工量
        /// </summary>
	    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [System.Runtime.Serialization.DataMember]
	    [NotImportAttribute]
        public decimal? VASED_QTY { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.ComponentModel.DataAnnotations.Required]
        [DTOEditAttribute("基础信息", AutoComplateSourceUrl = "GetSkuPackByID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSkuPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO))]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.ComponentModel.DataAnnotations.Required]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 零售单位
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// OMS增值服务Key
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string OMS_VAS_ID { get; set; }

        /// <summary>
        /// OMS增值服务明细Key
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public int? OMS_LINE_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件", AutoComplateSourceUrl = "GetLocationList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件")]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 库存周转规则
        /// </summary>
		[System.Runtime.Serialization.DataMember]
		[DTOEditAttribute("来源限制条件", AutoComplateSourceUrl = "GetRotationRuleByID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO))]
        public string ROTATION_RULE_ID { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 工厂/产地(客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库位(客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 供应商代码(客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 供应商批次(客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 自定义批次3（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 自定义批次4（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 自定义批次5（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 自定义批次6（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 自定义批次7（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 自定义批次8（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 自定义批次9（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 自定义批次10（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 自定义批次11（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 自定义批次12（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 自定义批次13（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 自定义批次14（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 自定义批次15（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 自定义批次16（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 自定义批次17（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 自定义批次18（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 自定义批次19（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 自定义批次20（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 自定义批次21（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 自定义批次22（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 自定义批次23（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 自定义批次24（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 自定义批次25（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 自定义批次26（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 自定义批次27（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 自定义批次28（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [AllowNull]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 自定义批次29（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [AllowNull]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 自定义批次30（客户自定义)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        [AllowNull]
        [DTOEditAttribute("批次属性信息", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 商品所有者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 备货单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库订单明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenKey)]
        [NotImportAttribute]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VOD_UDF5 { get; set; }
    }
}
