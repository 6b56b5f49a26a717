using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// V落货单明细列表
    /// </summary>
    public class VReceiptDetailListQueryDTO : UdfDTO
    {
        /// <summary>
        /// 落货单号|^|行号
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_LINE_ID { get { return RECEIPT_ID + "|^|" + LINE_ID.ToString(); } }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 50, Decimals = "0", SortID = 1d)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 落货单类型
        /// </summary>
        /// <remarks>代码[RECEIPT_TYPE_CODE]的解码，系统代码值为[ReceiptType]</remarks>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DTOQuery(IsHidden = true)]
        public System.String RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 3)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU说明
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150, SortID = 4)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 落货单状态
        /// </summary>
        /// <remarks>代码[RECEIPT_STATUS_CODE]的解码，系统代码值为[ReceiptStatus]</remarks>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptStatus")]
        [DTOQuery(SortID = 4)]
        public System.String RECEIPT_STATUS_SC { get; set; }

        /// <summary>
        /// 落货单状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_STATUS_CODE { get; set; }

        /// <summary>
        /// 落货单收货状态
        /// </summary>
        /// <remarks>代码[DISTRIBUTE_STATUS_CODE]的解码，系统代码值为[DistributeStatus]</remarks>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DistributeStatus")]
        [DTOQuery(SortID = 5)]
        public System.String DISTRIBUTE_STATUS_SC { get; set; }

        /// <summary>
        /// 落货单收货状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRIBUTE_STATUS_CODE { get; set; }

        /// <summary>
        /// 落货单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }


        /// <summary>
        /// ALT_SKU_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALT_SKU_ID { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 5)]
        public decimal ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 预期数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 5)]
        public decimal EXPECTED_QTY { get; set; }

        /// <summary>
        /// 到货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 6)]
        public decimal ARRIVED_QTY { get; set; }

        /// <summary>
        /// 托盘化数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 7)]
        public decimal PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 已收货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 基本单位 ID
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// UOM_NAME
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// EA基本单位 ID
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// LOC
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// PO
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string PO_ID { get; set; }

        /// <summary>
        /// PO.LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? PO_LINE_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 订单号2
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 订单明细号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// 预约单明细号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? INBOUND_LINE_ID { get; set; }

        /// <summary>
        /// 拒收数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTED_QTY { get; set; }

        /// <summary>
        /// PREQC数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PREQC_QTY { get; set; }

        /// <summary>
        /// 原始行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORIGINAL_LINE_ID { get; set; }

        /// <summary>
        /// 原始SKU属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORIGINAL_SKU_PROPERTY { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 供应商类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        /// <summary>
        /// 次品原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
        public System.String DAMAGE_REASON_SC { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 单位体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 单件毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// 单件净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// LOT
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
        /// SKU属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT属性28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT属性29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT属性30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// 生成QC单标志
        /// </summary>
        [DataMember]
        public string IS_GENERATE_QC { get; set; }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }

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
        /// UDF1
        /// </summary>
        [DataMember]
        public string RD_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string RD_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string RD_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string RD_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string RD_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string RD_UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string RD_UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string RD_UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string RD_UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string RD_UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string RD_UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string RD_UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string RD_UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string RD_UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string RD_UDF20 { get; set; }

        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string RD_UDF21 { get; set; }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string RD_UDF22 { get; set; }

        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string RD_UDF23 { get; set; }

        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public string RD_UDF24 { get; set; }

        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string RD_UDF25 { get; set; }

        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string RD_UDF26 { get; set; }

        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string RD_UDF27 { get; set; }

        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string RD_UDF28 { get; set; }

        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string RD_UDF29 { get; set; }

        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string RD_UDF30 { get; set; }

        /// <summary>
        /// UDF31
        /// </summary>
        [DataMember]
        public string RD_UDF31 { get; set; }

        /// <summary>
        /// UDF32
        /// </summary>
        [DataMember]
        public string RD_UDF32 { get; set; }

        /// <summary>
        /// UDF33
        /// </summary>
        [DataMember]
        public string RD_UDF33 { get; set; }

        /// <summary>
        /// UDF34
        /// </summary>
        [DataMember]
        public string RD_UDF34 { get; set; }

        /// <summary>
        /// UDF35
        /// </summary>
        [DataMember]
        public string RD_UDF35 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RD_REMARK { get; set; }

        /// <summary>
        /// 检验状态1
        /// </summary>
        [DataMember]
        public string CIQ1 { get; set; }
        /// <summary>
        /// 检验状态2
        /// </summary>
        [DataMember]
        public string CIQ2 { get; set; }

        /// <summary>
        /// 计数规则ID
        /// </summary>
        [DataMember]
        public string TALLY_RULES_ID { get; set; }

        /// <summary>
        /// 计件组ID
        /// </summary>
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }

        /// <summary>
        /// 计划到货日期
        /// </summary>
        [DataMember]
        public DateTime? PLANNED_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 是否攻坚料Y是，N否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RADICAL_MATERIAL { get; set; }

        /// <summary>
        /// Nested item record carried with the row and hidden from the grid. The derived palletized
        /// row declares its own SKU without override, so that member hides this one. A read through
        /// a VPalletizedDetailListQueryDTO reference sees the derived member, while a read through
        /// a base reference sees this one. Code that sets one and reads the other gets null, and
        /// the two members are distinct storage. Serializers that reflect over the runtime type may
        /// see both members under the name SKU and must pick one or reject the type. That depends
        /// on the serializer: System.Text.Json, Newtonsoft.Json and data contract serialization
        /// each settle it their own way, and mapping tools such as AutoMapper resolve the name
        /// against the type they are given. Keep the two declarations in step, or fill both,
        /// whenever rows pass between the base and derived forms.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// Pack breakdown rows for this line's PACK_ID. It is hidden from the grid and may be null
        /// when the query does not load it, so callers should check for null before enumerating.
        /// Nothing here ties its contents to PACK_ID or PACK_QTY; whatever fills the row keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }

        /// <summary>
        /// 供应商对象
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public VendorEditDTO VENDOR { get; set; }

        /// <summary>
        /// 行号s
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
        public List<decimal> LINE_IDS { get; set; }
    }
}
