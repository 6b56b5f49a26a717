/*
 * Holds one shipping order line as a query row: order header fields, SKU and pack data, quantities
 * for each stage of the line, lot attributes and twenty line UDF strings. The only logic is the
 * GUID getter, which rebuilds a row key from SHIPPING_ORDER_ID and LINE_ID on every read, so both
 * must be set before the key is taken. Unlike the BatchManuaPublicDTO family, this class derives
 * from UdfDTO directly and repeats many of the same columns; the two sets are not linked, so a
 * change to a column in one does not reach the other. Attributes carry all per-column display and
 * conversion settings.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// DataContract limits serialization to members marked DataMember; every property below carries
    /// one, GUID included, so the computed key is sent along with the rest of the row.
    /// </summary>
    [DataContract]
    public class BatchManuaStockupShippingOrderDetailQueryDTO : UdfDTO
    {
        #region 属性    

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            get
            {
                // Rebuilds the key on each read: SHIPPING_ORDER_ID "SO1" with LINE_ID 3 gives
                // "SO1|3", and a null order id gives "|3". decimal.ToString keeps the stored scale
                // and uses the current culture, so 3.0m gives "SO1|3.0", and the Decimals = "0"
                // display setting on LINE_ID has no effect on the key.
                return SHIPPING_ORDER_ID + "|" + LINE_ID.ToString();
            }
            // Empty private setter: any value assigned, whether by code in this class or by a
            // serializer, is discarded, and the getter keeps deriving the key from the two source
            // fields.
            private set { }
        }

        /// <summary>
        /// Hidden warehouse id that is not part of GUID, so two rows that differ only by warehouse
        /// get the same key.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 出货单ID
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 1)]
        public string SHIPPING_ORDER_ID
        {
            // First part of GUID, frozen at SortID 1; changing it changes the row key on the next
            // read.
            get;
            set;
        }

        /// <summary>
        /// 出货单项次
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 50, Decimals = "0", SortID = 2)]
        public decimal LINE_ID
        {
            // Decimal rather than integer and shown with no decimals; it is the second part of
            // GUID, and a fractional line id appears in the key with its fraction.
            get;
            set;
        }

        /// <summary>
        /// 客户
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 3)]
        public string CUSTOMER_ID
        {
            // The frozen columns run in SortID order SHIPPING_ORDER_ID, LINE_ID, CUSTOMER_ID,
            // CUSTOMER_NAME, OWNER_ID, SKU_ID; OWNER_ID and SKU_ID keep the same SortID 5 and 6
            // they have in BatchManuaPublicDTO.
            get;
            set;
        }
        /// <summary>
        /// 客户名称
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 4)]
        public string CUSTOMER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 货主
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 5)]
        public string OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 货品代码
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120, SortID = 6)]
        public string SKU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME
        {
            // Same language conversion as in BatchManuaPublicDTO, referring to the SKU_ID of this
            // row.
            get;
            set;
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC
        {
            // Converted through IConvertSysCode with the "ShippingOrderType" key; ORDER_STATUS_SC
            // below uses the same converter with the "OrderStatus" key.
            get;
            set;
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 出库单状态编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE
        {
            // Hidden int counterpart of ORDER_STATUS_SC; the two are set independently, nothing
            // here keeps them consistent, and an unset value reads 0.
            get; set;
        }

        /// <summary>
        /// 交易方式
        /// </summary>		
        [DataMember]
        public string TRANSACTION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 计量单位简码
        /// </summary>		
        [DataMember]
        public string PACK_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 单位数量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = true)]
        public decimal PACK_QTY
        {
            // Hidden yet flagged IsSum here, while the base class PACK_QTY has neither setting.
            get;
            set;
        }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 计划数量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORIGINAL_QTY
        {
            // ORIGINAL_QTY and ORDER_QTY are separate summed columns; this class enforces no
            // relation between them.
            get;
            set;
        }
        /// <summary>
        /// 订单数量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ORDER_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 毛重
        /// </summary>		
        [DataMember]
        public decimal? GROSS_WGT
        {
            // Weights and volume are nullable, so an unknown value stays null rather than reading
            // 0 like the non-nullable quantity columns.
            get;
            set;
        }

        /// <summary>
        /// 净重
        /// </summary>		
        [DataMember]
        public decimal? NET_WGT
        {
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>		
        [DataMember]
        public decimal? VOLUME
        {
            get;
            set;
        }

        /// <summary>
        /// 预警状态
        /// </summary>		
        [DataMember]
        [ConvertValue("10:开放,20:正常,30:警告")]
        public string WARNING_STATUS
        {
            // The inline ConvertValue map turns the codes 10, 20 and 30 into labels; a code
            // outside those three has no entry in the map.
            get;
            set;
        }

        /// <summary>
        /// 预警状态
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WARNING_STATUS_CODE
        {
            // Hidden string code, while ORDER_STATUS_CODE is an int; compare each of them using
            // its own type.
            get;
            set;
        }

        /// <summary>
        /// 要求出货日
        /// </summary>		
        [DataMember]
        public DateTime REQUEST_SHIP_DATE
        {
            // The only non-nullable date in this class: a row without a ship date reads
            // DateTime.MinValue, not null.
            get;
            set;
        }

        /// <summary>
        /// 要求到货日
        /// </summary>		
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE
        {
            // Nullable, like ORDER_DATE below, so a missing arrival date stays null.
            get;
            set;
        }

        /// <summary>
        /// 订单日期
        /// </summary>		
        [DataMember]
        public DateTime? ORDER_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 备货数
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal STOCKUP_QTY
        {
            // From STOCKUP_QTY to PREALLOCATED_QTY, every quantity is a non-nullable decimal
            // except REP_QTY and REP_CONFIRM_QTY, so the others read 0 when not set.
            get;
            set;
        }
        /// <summary>
        /// 已分配量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            // Allocated, picked and shipped amounts are stored as given; this class does not check
            // that they follow any order against one another or against ORDER_QTY.
            get;
            set;
        }
        /// <summary>
        /// 已拣货量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 出货量
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal SHIPPED_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = true)]
        public decimal? REP_QTY
        {
            // Nullable and hidden while still flagged IsSum; a null here is distinct from a zero
            // quantity, and REP_CONFIRM_QTY below behaves the same way.
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = true)]
        public decimal? REP_CONFIRM_QTY
        {
            get;
            set;
        }
        /// <summary>
        /// REVIEWED_QTY is the only visible column among those after SHIPPED_QTY; REP_QTY,
        /// REP_CONFIRM_QTY and PREALLOCATED_QTY are hidden.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REVIEWED_QTY
        {
            get; set;
        }
        [DataMember]
        [DTOQueryAttribute(IsSum = true, IsHidden = true)]
        public decimal PREALLOCATED_QTY
        {
            get; set;
        }

        /// <summary>
        /// 替代商品
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, Width = 120)]
        public string ALT_SKU_ID
        {
            // Hidden substitute SKU id, with a width of 120 set; it is independent of SKU_ID and
            // plays no part in GUID.
            get;
            set;
        }

        /// <summary>
        /// sku-color
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_COLOR
        {
            // SKU_COLOR, SKU_SPEC and SKU_SIZE are hidden free-text fields with no conversion
            // declared.
            get;
            set;
        }

        /// <summary>
        /// sku-spec
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_SPEC
        {
            get;
            set;
        }

        /// <summary>
        /// sku-size
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_SIZE
        {
            get;
            set;
        }

        /// <summary>
        /// LPN
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LPN_ID
        {
            // Hidden, as in the stockup group DTO; LPN_ID and CASE_ID are not part of GUID, so
            // rows for the same order line on different LPNs or cases share one key.
            get;
            set;
        }

        /// <summary>
        /// CASE_ID
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CASE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// WMS出货单明细项次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, Width = 100)]
        public decimal? EXTERNAL_LINE_ID
        {
            // Nullable decimal, unlike LINE_ID, and not used in GUID.
            get;
            set;
        }

        [DataMember]
        public string VENDOR_ID
        {
            get;
            set;
        }

        /// <summary>
        /// WMS出货供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true, Width = 120)]
        public string RECEIPT_ID
        {
            // Only the receipt id is carried here; unlike BatchManuaPublicDTO, this class has no
            // RECEIPT_LINE_ID.
            get;
            set;
        }

        /// <summary>
        /// 商品属性
        /// </summary>		
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        {
            // Same IConvertAttrCode conversion with the "SkuProperty" key as in
            // BatchManuaPublicDTO.
            get;
            set;
        }

        /// <summary>
        /// 批次号
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT
        {
            get;
            set;
        }

        /// <summary>
        /// 生产日期
        /// </summary>		
        [DataMember]
        public DateTime? PRODUCE_DATE
        {
            // Nullable, like EXPIRE_DATE below, so a lot without dates stays null.
            get;
            set;
        }

        /// <summary>
        /// 到期日
        /// </summary>		
        [DataMember]
        public DateTime? EXPIRE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 库存储位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// 批次属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        {
            // Lot attributes follow the same layout as in BatchManuaPublicDTO: 01 to 25 are
            // strings, 26 and 27 nullable dates, and 28 to 30 nullable decimals.
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR02
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR03
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR04
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR05
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR06
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR07
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR08
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR09
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR10
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR11
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR12
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR13
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR14
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR15
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR16
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR17
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR18
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR19
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR20
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR21
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR22
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR23
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR24
        {
            get;
            set;
        }
        [DataMember]
        public string LOT_ATTR25
        {
            get;
            set;
        }
        /// <summary>
        /// First of the two nullable date lot attributes.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? LOT_ATTR27
        {
            get;
            set;
        }
        /// <summary>
        /// AllowNull appears only on these three decimal lot attributes in this class.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR28
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR29
        {
            get;
            set;
        }
        [DataMember]
        [Quantum.FrameWorkCore.Utility.AllowNull]
        public decimal? LOT_ATTR30
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF1
        /// </summary>
        [DataMember]
        public string SOD_UDF1
        {
            // SOD_UDF1 to SOD_UDF20 are plain strings, and none carries a DTOQueryAttribute, so
            // none has hidden, frozen, width or sum settings.
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF2
        /// </summary>
        [DataMember]
        public string SOD_UDF2
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF3
        /// </summary>
        [DataMember]
        public string SOD_UDF3
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF4
        /// </summary>
        [DataMember]
        public string SOD_UDF4
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF5
        /// </summary>
        [DataMember]
        public string SOD_UDF5
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF6
        /// </summary>
        [DataMember]
        public string SOD_UDF6
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF7
        /// </summary>
        [DataMember]
        public string SOD_UDF7
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF8
        /// </summary>
        [DataMember]
        public string SOD_UDF8
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF9
        /// </summary>
        [DataMember]
        public string SOD_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// 出货单明细UDF10
        /// </summary>
        [DataMember]
        public string SOD_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 出货单明细UDF11
        /// </summary>
        [DataMember]
        public string SOD_UDF11
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF12
        /// </summary>
        [DataMember]
        public string SOD_UDF12
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF13
        /// </summary>
        [DataMember]
        public string SOD_UDF13
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF14
        /// </summary>
        [DataMember]
        public string SOD_UDF14
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF15
        /// </summary>
        [DataMember]
        public string SOD_UDF15
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF16
        /// </summary>
        [DataMember]
        public string SOD_UDF16
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF17
        /// </summary>
        [DataMember]
        public string SOD_UDF17
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF18
        /// </summary>
        [DataMember]
        public string SOD_UDF18
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF19
        /// </summary>
        [DataMember]
        public string SOD_UDF19
        {
            get;
            set;
        }
        /// <summary>
        /// 出货单明细UDF20
        /// </summary>
        [DataMember]
        public string SOD_UDF20
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SOD_REMARK
        {
            // Free-text line remark with no query attribute.
            get;
            set;
        }

        /// <summary>
        /// 来源单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID
        {
            // Source order number kept beside SHIPPING_ORDER_ID; it does not enter GUID, so rows
            // from different source orders on the same shipping line still share a key.
            get;
            set;
        }

        [DataMember]
        public string WAVE_ID
        {
            // Plain string with no query attribute; it stays null for a line that is not in a
            // wave.
            get;
            set;
        }

        /// <summary>
        /// 建立日期
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE
        {
            // The only column in this class that sets DefaultSearchDay, here to -90.
            get;
            set;
        }

        /// <summary>
        /// 储位
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LOC
        {
            // Hidden location, separate from STORAGE_LOCATION above; nothing here relates the two.
            get;
            set;
        }

        /// <summary>
        ///  商品所属货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_OWNER_ID
        {
            // Hidden SKU owner, held apart from OWNER_ID in the same way as in
            // BatchManuaPublicDTO.
            get; set;
        }

        #endregion
    }

}
