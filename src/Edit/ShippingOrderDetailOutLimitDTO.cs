using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库范围受限制的出库单明细
    /// </summary>
    [Serializable]
    public class ShippingOrderDetailOutLimitDTO: UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide), PrimaryKey]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 出库范围库位ID
        /// </summary>
        [DTOEdit("出库限制条件")]
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        [DTOEdit("出库限制条件")]
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱
        /// </summary>
        [DTOEdit("出库限制条件")]
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_ID")]
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 入单号
        /// </summary>
        [DTOEdit("出库限制条件")]
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库单行号
        /// </summary>
        [DTOEdit("出库限制条件")]
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 轮动规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string ROTATION_RULE_ID { get; set; }
        /// <summary>
        /// 预出货规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPreallocateRuleByID", AutoComplateAdvancedSearchAction = "GetPreallocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(PreallocateRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string PREALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 出库规则
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetAllocateRuleByID", AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage", AutoComplateAdvancedSearchType = typeof(AllocateRuleQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 是否需要备货
        /// </summary>
        [DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.Select)]
        [DataMember, ConvertValue(typeof(IConvertSysCode), "AllocateControl")]
        public string ALLOCATE_CONTROL { get; set; }
    }
}
