/*
 * Two edit DTOs for a receipt detail line, both derived from UdfDTO, consisting only of
 * auto-properties with no logic. Each property's attributes declare how it is edited: the DTOEdit
 * group label, control type, add-only or read-only state, and digit and negative-number limits.
 * Autocomplete fields name a source action, an advanced-search action and the query DTO type used
 * for lookups. ConvertValue maps stored codes to display values, either through a sys-code or
 * attribute-code converter or through an inline "Y:是,N:否" list. The first class carries the full
 * line. The second carries only the custom fields and remark, under one custom-field group label.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ReceiptDetail编辑DTO
    /// </summary>
    public class ReceiptDetailEditDTO1 : UdfDTO
    {
        #region 权重组
        /// <summary>
        /// 仓库号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }
        #endregion

        #region 贸易组
        /// <summary>
        /// 行号
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true, IsNegativeNumber = false)]
        [System.Runtime.Serialization.DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 收货状态
        /// </summary>
        [DTOEdit("基础信息",AddOnly =true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DTOEdit("基础信息", AddOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateAdvancedSearchAction = "GetVSKUListByPage", AutoComplateAdvancedSearchType = typeof(VSkuListQueryDTO))]
        [System.Runtime.Serialization.DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 预期数量
        /// </summary>
        [Required]
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSkuPackByID", AutoComplateAdvancedSearchType =typeof(SkuPackQueryDTO), AutoComplateAdvancedSearchAction = "GetSkuPackListByPage")]
        [System.Runtime.Serialization.DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装单位,默认基础包装，可更改为其他支持UOM
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [System.Runtime.Serialization.DataMember]
        public string UOM_ID { get; set; }
        #endregion

        #region 前置单据
        /// <summary>
        /// 供应商
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateAdvancedSearchAction = "GetVendorListByPage")]
        [System.Runtime.Serialization.DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 外部的单据Key
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部Key的行号
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// PO单号
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string PO_ID { get; set; }

        /// <summary>
        /// PO单行号
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? PO_LINE_ID { get; set; }

        #endregion

        #region 储位组
        /// <summary>
        /// 储位
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        [System.Runtime.Serialization.DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 破损原因
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        [System.Runtime.Serialization.DataMember]
        public string DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// 入库ID
        /// </summary>
        [DTOEdit("基础信息", AddOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 入库明细ID
        /// </summary>
        [DTOEdit("基础信息", AddOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 入境申报单号
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string CIQ1 { get; set; }

        /// <summary>
        /// CIQ_Barcode
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public string CIQ2 { get; set; }
        #endregion

        #region 理货相关
        /// <summary>
        /// 理货规则
        /// </summary>
        [DTOEdit("基础信息", ReadOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 理货类型
        /// </summary>
        [DTOEdit("基础信息", ReadOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public string TALLY_GROUP_ID { get; set; }
        #endregion

        #region 扩展信息组
        /// <summary>
        /// 计划收货日期
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期
        /// </summary>
        [DTOEdit("基础信息", ReadOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 原数量
        /// </summary>
        [DTOEdit("基础信息", ReadOnly =true)]
        [System.Runtime.Serialization.DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 计划到货日期
        /// </summary>
        [DTOEdit("基础信息")]
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? PLANNED_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 是否重点料件
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [System.Runtime.Serialization.DataMember]
        public string IS_RADICAL_MATERIAL { get; set; }
        #endregion

        #region 单据级别只能查看

        /// <summary>
        /// Like every field in this region, it is a Hidden control with an empty group label, so it
        /// is not offered for editing. DataMember still keeps it in the data contract with the
        /// other values. EA_UOM_ID is a string that sits apart from the editable UOM_ID drop-down
        /// declared earlier.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 库存包量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 拒收数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// 待查验数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? PREQC_QTY { get; set; }

        /// <summary>
        /// 收货前行号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// 收货前SKU属性
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [System.Runtime.Serialization.DataMember]
        public string ORIGINAL_SKU_PROPERTY { get; set; }
        #endregion

        #region 货品信息
        /// <summary>
        /// 长
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 替代料号
        /// </summary>
        [DTOEdit("货品信息")]
        [System.Runtime.Serialization.DataMember]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 去除皮重
        /// </summary>
        [DTOEdit("货品信息", IsNegativeNumber = false)]
        [System.Runtime.Serialization.DataMember]
        public decimal? TARE_WGT { get; set; }

        /// <summary>
        /// 皮重单位
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public string TARE_WGT_UOM { get; set; }
        #endregion

        #region 自定义字段UDF
        /// <summary>
        /// 明细自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF1 { get; set; }
        /// <summary>
        /// 明细自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF2 { get; set; }
        /// <summary>
        /// 明细自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF3 { get; set; }
        /// <summary>
        /// 明细自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF4 { get; set; }
        /// <summary>
        /// 明细自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF5 { get; set; }
        /// <summary>
        /// 明细自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF6 { get; set; }
        /// <summary>
        /// 明细自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF7 { get; set; }
        /// <summary>
        /// 明细自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF8 { get; set; }
        /// <summary>
        /// 明细自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF9 { get; set; }
        /// <summary>
        /// 明细自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RD_REMARK { get; set; }
        #endregion

        #region 多货主特性混放收货相关
        /// <summary>
        /// 货品货主，用于多货主特征混放收货场景，右SKUOwnerFeatureMix特性决定
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 分配状态,用于判断是否已分配
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public int DISTRIBUTE_STATUS_SC { get; set; }

        /// <summary>
        /// This is a hidden string, separate from the editable PO_ID field in the 前置单据 region.
        /// Changing one in the form does not touch the other, because nothing in this class links
        /// them. Code that fills or reads either field must choose deliberately between them.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT_PO_ID { get; set; }

        /// <summary>
        /// This hidden string is likewise separate from the editable EXTERNAL_RECEIPT_ID above. The
        /// two values can differ on the same instance, since no code here copies one into the
        /// other.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [System.Runtime.Serialization.DataMember]
        public string RECEIPT_EXTERNAL_RECEIPT_ID { get; set; }
        #endregion
    }

    /// <summary>
    /// This class holds only RD_UDF1 through RD_UDF35 and RD_REMARK. Each carries DTOEdit with the
    /// "自定义字段" group label, and the remark uses a TextArea control. The first class declares
    /// RD_UDF1 through RD_UDF10 and RD_REMARK with DataMember but no DTOEdit, and lacks fields 11
    /// to 35. Because this class is marked [DataContract], data-contract serialization includes
    /// only members marked [DataMember]. A new custom field therefore needs both attributes:
    /// without DataMember it drops out of that serialization, and without DTOEdit it falls outside
    /// the custom-field group.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailUdfEditDTO : UdfDTO
    {
        /// <summary>
        /// 明细自定义字段1
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF1 { get; set; }
        /// <summary>
        /// 明细自定义字段2
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF2 { get; set; }
        /// <summary>
        /// 明细自定义字段3
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF3 { get; set; }
        /// <summary>
        /// 明细自定义字段4
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF4 { get; set; }
        /// <summary>
        /// 明细自定义字段5
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF5 { get; set; }
        /// <summary>
        /// 明细自定义字段6
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF6 { get; set; }
        /// <summary>
        /// 明细自定义字段7
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF7 { get; set; }
        /// <summary>
        /// 明细自定义字段8
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF8 { get; set; }
        /// <summary>
        /// 明细自定义字段9
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF9 { get; set; }
        /// <summary>
        /// 明细自定义字段10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF10 { get; set; }
        /// <summary>
        /// 明细自定义字段11
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF11 { get; set; }
        /// <summary>
        /// 明细自定义字段12
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF12 { get; set; }
        /// <summary>
        /// 明细自定义字段13
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF13 { get; set; }
        /// <summary>
        /// 明细自定义字段14
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF14 { get; set; }
        /// <summary>
        /// 明细自定义字段15
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF15 { get; set; }
        /// <summary>
        /// 明细自定义字段16
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF16 { get; set; }
        /// <summary>
        /// 明细自定义字段17
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF17 { get; set; }
        /// <summary>
        /// 明细自定义字段18
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF18 { get; set; }
        /// <summary>
        /// 明细自定义字段19
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF19 { get; set; }
        /// <summary>
        /// 明细自定义字段20
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF20 { get; set; }
        /// <summary>
        /// 明细自定义字段21
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF21 { get; set; }
        /// <summary>
        /// 明细自定义字段22
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF22 { get; set; }
        /// <summary>
        /// 明细自定义字段23
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF23 { get; set; }
        /// <summary>
        /// 明细自定义字段24
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF24 { get; set; }
        /// <summary>
        /// 明细自定义字段25
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF25 { get; set; }
        /// <summary>
        /// 明细自定义字段26
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF26 { get; set; }
        /// <summary>
        /// 明细自定义字段27
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF27 { get; set; }
        /// <summary>
        /// 明细自定义字段28
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF28 { get; set; }
        /// <summary>
        /// 明细自定义字段29
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF29 { get; set; }
        /// <summary>
        /// 明细自定义字段30
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF30 { get; set; }
        /// <summary>
        /// 明细自定义字段31
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF31 { get; set; }
        /// <summary>
        /// 明细自定义字段32
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF32 { get; set; }
        /// <summary>
        /// 明细自定义字段33
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF33 { get; set; }
        /// <summary>
        /// 明细自定义字段34
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF34 { get; set; }
        /// <summary>
        /// 明细自定义字段35
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string RD_UDF35 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string RD_REMARK { get; set; }
    }
}
