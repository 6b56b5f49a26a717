using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Enum;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    ///<summary>
    ///Function:DTO Class For Table:limp_receipt_detail_his_report
    ///</summary>
    public class ReceiptDetailHistoryReportEditDTO : UdfDTO

    {
        /// <summary>
        /// WH_ID Map To Column Name WH_ID
        /// 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String WH_ID { get; set; }

        /// <summary>
        /// GUID Map To Column Name GUID
        /// 
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String GUID { get; set; }

        /// <summary>
        /// RECEIPT_ID Map To Column Name RECEIPT_ID
        /// 单据编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        /// RECEIPT_LINE_ID Map To Column Name RECEIPT_LINE_ID
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, IsDigits = true)]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// STATUS Map To Column Name RECEIPT_STATUS_SC
        /// 收货单状态，通过编码表维护收货单状态码旳中文值
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.CommonSelect, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), nameof(ReceiptStatus))]
        public String RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// STATUS Map To Column Name RDL_LINE_ID
        /// 预约收货明细行
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, IsDigits = true)]
        public String RDL_LINE_ID { get; set; }


        /// <summary>
        /// OWNER_ID Map To Column Name OWNER_ID
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID Map To Column Name SKU_ID
        /// 商品编码，货品编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME Map To Column Name SKU_NAME
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// LOT Map To Column Name LOT
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String LOT { get; set; }

        /// <summary>
        /// KEY_LOT Map To Column Name KEY_LOT
        /// 关键属性批次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String KEY_LOT { get; set; }

        /// <summary>
        /// EXPECTED_QTY Map To Column Name EXPECTED_QTY
        /// 预期货品总数量，Auto拆分为小包时候，这个是拆分之前的数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// RECEIVED_QTY Map To Column Name RECEIVED_QTY
        /// 实收总数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public Decimal? RECEIVED_QTY { get; set; }

        /// <summary>
        /// PACK_ID Map To Column Name PACK_ID
        /// 货品包装编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoCompleteCommon,
            AutoComplateSourceUrl = "GetSkuPackByID",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetSkuPackListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO),
            AutoComplateIsMatch = true)]
        public String PACK_ID { get; set; }

        /// <summary>
        /// UOM_ID Map To Column Name UOM_ID
        /// 基本UOM_ID_SC，一般取包装单位列表中基本单位
        /// 大单位
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CommonSelect)]
        public String UOM_ID { get; set; }

        /// <summary>
        /// REJECTED_QTY Map To Column Name REJECTED_QTY
        /// 拒收总数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public Decimal? REJECTED_QTY { get; set; }

        /// <summary>
        /// EA_UOM_ID Map To Column Name EA_UOM_ID
        /// 基本UOM_ID_SC，一般取包装单位列表中基本单位
        /// 小单位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String EA_UOM_ID { get; set; }

        /// <summary>
        /// PACK_QTY Map To Column Name PACK_QTY
        /// 收货明细包含包装类型数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal? PACK_QTY { get; set; }

        /// <summary>
        /// DAMAGE_REASON_SC Map To Column Name DAMAGE_REASON_SC
        /// 损坏原因编码，通过编码表维护收货库存损坏原因编码的中文值
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CommonSelect)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public String DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// LPN_ID Map To Column Name LPN_ID
        /// LPN编码，记录当前收货LPN编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String LPN_ID { get; set; }

        /// <summary>
        /// CASE_ID Map To Column Name CASE_ID
        /// 箱号，记录当前收货箱号标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String CASE_ID { get; set; }

        /// <summary>
        /// LOC Map To Column Name LOC
        /// 库位编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoCompleteCommon,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsMatch = true)]

        public String LOC { get; set; }

        /// <summary>
        /// VENDOR_ID Map To Column Name VENDOR_ID
        /// 供应商编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoCompleteCommon,
            AutoComplateSourceUrl = "GetVendorByID",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),//这个是高级搜索必须赋值的
            AutoComplateIsMatch = true)]
        public String VENDOR_ID { get; set; }

        /// <summary>
        /// VENDOR_NAME Map To Column Name VENDOR_NAME
        /// 供应商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public String VENDOR_NAME { get; set; }

        /// <summary>
        /// RECEIPT_DATE Map To Column Name RECEIPT_DATE
        /// 收货日期，记录实际收到商品的时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimePicker)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// FIRST_RECEIPT_DATE Map To Column Name FIRST_RECEIPT_DATE
        /// 首次收货日期，记录库存第一次被收的时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.DateTimePicker,ReadOnly = true)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// LENGTH Map To Column Name LENGTH
        /// 商品包长度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? LENGTH { get; set; }

        /// <summary>
        /// WIDTH Map To Column Name WIDTH
        /// 商品包宽度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? WIDTH { get; set; }

        /// <summary>
        /// HEIGHT Map To Column Name HEIGHT
        /// 商品包高度
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? HEIGHT { get; set; }

        /// <summary>
        /// VOLUME Map To Column Name VOLUME
        /// 商品包体积
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? VOLUME { get; set; }

        /// <summary>
        /// GROSS_WGT Map To Column Name GROSS_WGT
        /// 重量
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// NET_WGT Map To Column Name NET_WGT
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? NET_WGT { get; set; }

        /// <summary>
        /// UNIT_PRICE Map To Column Name UNIT_PRICE
        /// 商品包价格
        /// </summary>
        [DataMember]
        [DTOEdit("货品信息")]
        public Decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// IS_GENERATE_QC Map To Column Name IS_GENERATE_QC
        /// </summary>
        [DataMember]
        public String IS_GENERATE_QC { get; set; }

        /// <summary>
        /// IS_GENERATE_PT Map To Column Name IS_GENERATE_PT
        /// </summary>
        [DataMember]
        public String IS_GENERATE_PT { get; set; }

        /// <summary>
        /// IS_EDI_SYNC_FLG Map To Column Name IS_EDI_SYNC_FLG
        /// EDI明细是否发送给ERP
        /// </summary>
        [DataMember]
        public String IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// TRANS_ID Map To Column Name TRANS_ID
        /// </summary>
        [DataMember]
        public String TRANS_ID { get; set; }

        /// <summary>
        /// ALREADY_IN_USE_QTY Map To Column Name ALREADY_IN_USE_QTY
        /// 已分配库位总数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal ALREADY_IN_USE_QTY { get; set; }

        /// <summary>
        /// FACTORY_CODE Map To Column Name FACTORY_CODE
        /// 生产地
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION Map To Column Name STORAGE_LOCATION
        /// 产地
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 Map To Column Name LOT_ATTR01
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02 Map To Column Name LOT_ATTR02
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03 Map To Column Name LOT_ATTR03
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04 Map To Column Name LOT_ATTR04
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05 Map To Column Name LOT_ATTR05
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06 Map To Column Name LOT_ATTR06
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07 Map To Column Name LOT_ATTR07
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08 Map To Column Name LOT_ATTR08
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09 Map To Column Name LOT_ATTR09
        /// SAP批次消消度报关单号
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10 Map To Column Name LOT_ATTR10
        /// SAP批次需求跟踪号
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11 Map To Column Name LOT_ATTR11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12 Map To Column Name LOT_ATTR12
        /// 外箱门幅
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13 Map To Column Name LOT_ATTR13
        /// 扎辊方式
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14 Map To Column Name LOT_ATTR14
        /// 生产厂家（纸箱厂）
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15 Map To Column Name LOT_ATTR15
        /// 创建时间
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16 Map To Column Name LOT_ATTR16
        /// 修改时间
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17 Map To Column Name LOT_ATTR17
        /// 账龄
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18 Map To Column Name LOT_ATTR18
        /// 纸箱大小
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19 Map To Column Name LOT_ATTR19
        /// 质量特性
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20 Map To Column Name LOT_ATTR20
        /// 状态控制
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21 Map To Column Name LOT_ATTR21
        /// 扎带材质
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22 Map To Column Name LOT_ATTR22
        /// SAP独立批次
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23 Map To Column Name LOT_ATTR23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24 Map To Column Name LOT_ATTR24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25 Map To Column Name LOT_ATTR25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 Map To Column Name LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27 Map To Column Name LOT_ATTR27
        /// 保留（password）不显示不录入(存重量)
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 Map To Column Name LOT_ATTR28
        /// 保留(用于存储系统产生的批次属性)
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29 Map To Column Name LOT_ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30 Map To Column Name LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// EXTERNAL_LOT Map To Column Name EXTERNAL_LOT
        /// SAP批次
        /// </summary>
        [DataMember]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// VIRD_GUID Map To Column Name VIRD_GUID
        /// </summary>
        [DataMember]
        public String VIRD_GUID { get; set; }

        /// <summary>
        /// PRODUCE_DATE Map To Column Name PRODUCE_DATE
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// EXPIRE_DATE Map To Column Name EXPIRE_DATE
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// SKU_PROPERTY Map to Column Name SKU_PROPERTY
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// CREATED_BY Map To Column Name CREATED_BY
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE Map To Column Name CREATED_DATE
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY Map To Column Name UPDATED_BY
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE Map To Column Name UPDATED_DATE
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SKU_OWNER_ID Map To Column Name SKU_OWNER_ID
        /// Sku所属货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SKU_OWNER_ID { get; set; }


        /// <summary>
        /// RDH_UDF1 Map To Column Name RDH_UDF1
        /// 自定义列1
        /// </summary>
        [DataMember]
        public String RDH_UDF1 { get; set; }
        /// <summary>
        /// RDH_UDF2 Map To Column Name RDH_UDF2
        /// 自定义列2
        /// </summary>
        [DataMember]
        public String RDH_UDF2 { get; set; }
        /// <summary>
        /// RDH_UDF3 Map To Column Name RDH_UDF3
        /// 自定义列3
        /// </summary>
        [DataMember]
        public String RDH_UDF3 { get; set; }
        /// <summary>
        /// RDH_UDF4 Map To Column Name RDH_UDF4
        /// 自定义列4
        /// </summary>
        [DataMember]
        public String RDH_UDF4 { get; set; }
        /// <summary>
        /// RDH_UDF5 Map To Column Name RDH_UDF5
        /// 自定义列5
        /// </summary>
        [DataMember]
        public String RDH_UDF5 { get; set; }
        /// <summary>
        /// RDH_UDF6 Map To Column Name RDH_UDF6
        /// 自定义列6
        /// </summary>
        [DataMember]
        public String RDH_UDF6 { get; set; }
        /// <summary>
        /// RDH_UDF7 Map To Column Name RDH_UDF7
        /// 自定义列7
        /// </summary>
        [DataMember]
        public String RDH_UDF7 { get; set; }
        /// <summary>
        /// RDH_UDF8 Map To Column Name RDH_UDF8
        /// 自定义列8
        /// </summary>
        [DataMember]
        public String RDH_UDF8 { get; set; }
        /// <summary>
        /// RDH_UDF9 Map To Column Name RDH_UDF9
        /// 自定义列9
        /// </summary>
        [DataMember]
        public String RDH_UDF9 { get; set; }
        /// <summary>
        /// RDH_UDF10 Map To Column Name RDH_UDF10
        /// 自定义列10
        /// </summary>
        [DataMember]
        public String RDH_UDF10 { get; set; }
    }
}
