using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore;


using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 收货单明细编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码[组合键]
        /// </summary>
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号*
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货行号*
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = false, IsDigits = true,AddOnly=true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 收货单状态STAT_CODE[S_WAR_RCH.RECEIPT_STATUS]
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false,AddOnly=true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        public string RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 货主编码*
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly=true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateIsMatch =true,AutoComplateSourceUrl="GetVendorByID",AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),AutoComplateAdvancedSearchAction="GetVendorListByPage",AutoComplateIsAdvancedSearch = true)]
        public string VENDOR_ID { get; set;}

        /// <summary>
        /// 供应商名称(关联)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 产品编码*
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AutoComplateSourceUrl="GetROSKUList",AutoComplateAdvancedSearchAction="GetROSKUListByPage",AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch=true, CType=DTOEditAttribute.ControlType.AutoComplateControl)]
         [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 预期上架数量*
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// 包装编码*
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息",AutoComplateSourceUrl="GetSkuPackByID",AutoComplateAdvancedSearchAction="GetSkuPackListByPage",AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, CType = DTOEditAttribute.ControlType.AutoComplateControl)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 单位编码*
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息",  CType = DTOEditAttribute.ControlType.Select)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 外部收货单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部收货行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PO_ID { get; set; }

        /// <summary>
        /// 采购单行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PO_LINE_ID { get; set; }

        /// <summary>
        /// 托盘号,VARCHAR(40),默认值(托盘号)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 残损原因STAT_CODE[S_WAR_RCH.DAMAGE_REASON]
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public string DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 入库单明细行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// CIQ1,VARCHAR(20)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CIQ1 { get; set; }

        /// <summary>
        /// CIQ2,VARCHAR(20)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CIQ2 { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 理货规则编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",ReadOnly=true)]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 理货组编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// 计划送达日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 最小单位编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 已收货件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// 已抵达件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ARRIVED_QTY { get; set; }

        /// <summary>
        /// 已入库件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 已拒收件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// 预理货件数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PREQC_QTY { get; set; }

        /// <summary>
        /// 是否核心物料(Y/N)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_RADICAL_MATERIAL { get; set; }

        /// <summary>
        /// 原件入库件数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 原件入库明细行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// 原件入库商品属性
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string ORIGINAL_SKU_PROPERTY { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC { get; set; }


        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总重量(最小单位商品毛重之和)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总重量(最小单位商品净重之和)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public decimal? TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 替代货品编码
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public string ALT_SKU_ID { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息",CType=DTOEditAttribute.ControlType.Number,RelatedProperty="TARE_WGT_UOM",IsNegativeNumber=false)]
        public decimal TARE_WGT { get; set; }

        /// <summary>
        /// 皮重单位STAT_CODE[P_SKU.WGT_UOM]
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TARE_WGT_UOM { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性2(国别)
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性7(型号)
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14(颜色)
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22(序列号 多个序列号通过逗号隔开 例如 123,223,333/)
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]

        [AllowNull]
         public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]

        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        [AllowNull]

        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 商品自定义属性
        /// </summary>        
        [DataMember]
        [DTOEdit("批次属性信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性信息")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 收货明细UDF1
        /// </summary>
        [DataMember]
        public string RD_UDF1 { get; set; }

        /// <summary>
        /// 收货明细UDF2
        /// </summary>
        [DataMember]
        public string RD_UDF2 { get; set; }

        /// <summary>
        /// 收货明细UDF3
        /// </summary>
        [DataMember]
        public string RD_UDF3 { get; set; }

        /// <summary>
        /// 收货明细UDF4
        /// </summary>
        [DataMember]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// 收货明细UDF5
        /// </summary>
        [DataMember]
        public string RD_UDF5 { get; set; }

        /// <summary>
        /// 收货明细UDF6
        /// </summary>
        [DataMember]
        public string RD_UDF6 { get; set; }

        /// <summary>
        /// 收货明细UDF7
        /// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// 收货明细UDF8
        /// </summary>
        [DataMember]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// 收货明细UDF9
        /// </summary>
        [DataMember]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// 收货明细UDF10
        /// </summary>
        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// 收货明细UDF11
        /// </summary>
        [DataMember]
        public string RD_UDF11 { get; set; }

        /// <summary>
        /// 收货明细UDF12
        /// </summary>
        [DataMember]
        public string RD_UDF12 { get; set; }

        /// <summary>
        /// 收货明细UDF13
        /// </summary>
        [DataMember]
        public string RD_UDF13 { get; set; }

        /// <summary>
        /// 收货明细UDF14
        /// </summary>
        [DataMember]
        public string RD_UDF14 { get; set; }

        /// <summary>
        /// 收货明细UDF15
        /// </summary>
        [DataMember]
        public string RD_UDF15 { get; set; }

        /// <summary>
        /// 收货明细UDF16
        /// </summary>
        [DataMember]
        public string RD_UDF16 { get; set; }

        /// <summary>
        /// 收货明细UDF17
        /// </summary>
        [DataMember]
        public string RD_UDF17 { get; set; }

        /// <summary>
        /// 收货明细UDF18
        /// </summary>
        [DataMember]
        public string RD_UDF18 { get; set; }

        /// <summary>
        /// 收货明细UDF19
        /// </summary>
        [DataMember]
        public string RD_UDF19 { get; set; }

        /// <summary>
        /// 收货明细UDF20
        /// </summary>
        [DataMember]
        public string RD_UDF20 { get; set; }

        /// <summary>
        /// 收货明细UDF21
        /// </summary>
        [DataMember]
        public string RD_UDF21 { get; set; }

        /// <summary>
        /// 收货明细UDF22
        /// </summary>
        [DataMember]
        public string RD_UDF22 { get; set; }

        /// <summary>
        /// 收货明细UDF23
        /// </summary>
        [DataMember]
        public string RD_UDF23 { get; set; }

        /// <summary>
        /// 收货明细UDF24
        /// </summary>
        [DataMember]
        public string RD_UDF24 { get; set; }

        /// <summary>
        /// 收货明细UDF25
        /// </summary>
        [DataMember]
        public string RD_UDF25 { get; set; }

        /// <summary>
        /// 收货明细UDF26
        /// </summary>
        [DataMember]
        public string RD_UDF26 { get; set; }

        /// <summary>
        /// 收货明细UDF27
        /// </summary>
        [DataMember]
        public string RD_UDF27 { get; set; }

        /// <summary>
        /// 收货明细UDF28
        /// </summary>
        [DataMember]
        public string RD_UDF28 { get; set; }

        /// <summary>
        /// 收货明细UDF29
        /// </summary>
        [DataMember]
        public string RD_UDF29 { get; set; }

        /// <summary>
        /// 收货明细UDF30
        /// </summary>
        [DataMember]
        public string RD_UDF30 { get; set; }

        /// <summary>
        /// 收货明细UDF31
        /// </summary>
        [DataMember]
        public string RD_UDF31 { get; set; }

        /// <summary>
        /// 收货明细UDF32
        /// </summary>
        [DataMember]
        public string RD_UDF32 { get; set; }

        /// <summary>
        /// 收货明细UDF33
        /// </summary>
        [DataMember]
        public string RD_UDF33 { get; set; }

        /// <summary>
        /// 收货明细UDF34
        /// </summary>
        [DataMember]
        public string RD_UDF34 { get; set; }

        /// <summary>
        /// 收货明细UDF35
        /// </summary>
        [DataMember]
        public string RD_UDF35 { get; set; }

        /// <summary>
        /// 收货明细备注
        /// </summary>
        [DataMember]
        public string RD_REMARK { get; set; }

        /// <summary>
        /// 是否来料质检 Y/N
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// 商品隶属货主
        /// </summary>
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 分拨状态
        /// </summary>
        [DataMember]
        public int DISTRIBUTE_STATUS_SC { get; set; }

        /// <summary>
        /// 未导入的采购单
        /// </summary>
        public string NO_PO_IMPORTED { get; set; }

        /// <summary>
        /// 配置条码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BOM_SKU { get; set; }
        
        /// <summary>
        /// 供应商商品编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_SKU_ID { get; set; }
        /// <summary>
        /// 收货类型(S_WAR_RCH.RECEIPT_TYPE)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
    }
}
