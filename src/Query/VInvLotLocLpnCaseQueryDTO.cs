/*
 * Holds one inventory row broken down by owner, SKU, lot, location, pallet (LPN) and case, shaped
 * for a data-contract query result and grid. Most members are plain carried values whose query
 * attributes set column width, freezing, hiding, search, sort and summing, and whose convert
 * attributes turn codes or IDs into display text. The logic is in two read-only properties,
 * INV_WARNING_CODE and IMPENDING_DAYS_WARNING_CODE. They are recomputed on every read from other
 * day fields on the same object, INV_DAYS, SHELF_LIFE_DAYS and INV_WARNING_DAYS, or EXPIRE_DAYS
 * and IMPENDING_DAYS. Those day fields must therefore be filled before either code is read or
 * serialized. The numbers 10, 20 and 30 they return match the keys in the value map on the two
 * status string properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Query row type extending UdfDTO and marked both [Serializable] and [DataContract], so only
    /// members tagged [DataMember] take part in data-contract serialization. The two warning-code
    /// properties have no backing storage and depend entirely on the day fields declared further
    /// down.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VInvLotLocLpnCaseQueryDTO : UdfDTO
    {
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, RenderWithHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 包装箱号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 基本SKU名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 箱号校验
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 序列号校验
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF2 { get; set; }

        /// <summary>
        /// 库龄判读权重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public int INV_WARNING_CODE
        {

            // Derives an inventory-age code from INV_DAYS against two limits, INV_WARNING_DAYS
            // (the warning threshold) and SHELF_LIFE_DAYS. The branches are tested in order and
            // the first match wins, so moving a check changes which code overlapping cases get.
            get
            {
                // A warning threshold of zero or below means no age check applies, so the row is
                // normal (10) whatever its age or shelf life.
                if (INV_WARNING_DAYS <= 0)
                {
                    return 10;
                }
                else
                {
                    if (SHELF_LIFE_DAYS == 0 && INV_DAYS == 0 && INV_WARNING_DAYS == 0)
                    {
                        return 10;
                    }
                    // Still younger than both limits counts as normal. For example, with INV_DAYS
                    // 20, SHELF_LIFE_DAYS 100 and INV_WARNING_DAYS 30, both comparisons hold and
                    // the result is 10.
                    if (INV_DAYS < SHELF_LIFE_DAYS && INV_DAYS < INV_WARNING_DAYS)
                    {
                        return 10;
                    }
                    // At or past the warning threshold but still within shelf life gives the
                    // warning code 20. Both bounds are inclusive. With warning 30 and shelf life
                    // 100, INV_DAYS of 30, 40 or 100 each give 20.
                    if (INV_DAYS >= INV_WARNING_DAYS && INV_DAYS <= SHELF_LIFE_DAYS)
                    {
                        return 20;
                    }
                    // At or past the warning threshold and beyond shelf life gives the abnormal
                    // code 30. With warning 30 and shelf life 100, INV_DAYS 120 gives 30.
                    if (INV_DAYS >= INV_WARNING_DAYS && INV_DAYS > SHELF_LIFE_DAYS)
                    {
                        return 30;
                    }
                }
                // Reached when INV_DAYS is below the warning threshold but not below shelf life.
                // For example, with INV_DAYS 50, SHELF_LIFE_DAYS 40 and INV_WARNING_DAYS 60, none
                // of the branches above match, so a row past its shelf life but under the warning
                // threshold still reads as normal (10).
                return 10;
            }
            // The setter is empty and private, so any value assigned during deserialization is
            // dropped. Reads always reflect the current day fields rather than a stored number.
            private set { }
        }

        /// <summary>
        /// 库龄警示
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("0:无警示,10:正常,20:警示,30:异常")]
        public string INV_WARNING_STATUS { get; set; }

        /// <summary>
        /// 临期警示
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public int IMPENDING_DAYS_WARNING_CODE
        {
            // Derives a near-expiry code by comparing EXPIRE_DAYS, the days left before expiry,
            // with the IMPENDING_DAYS threshold. Only 10 (normal) or 30 (abnormal) can come out;
            // the warning level 20 is never produced here.
            get
            {
                // A threshold of zero or below disables the check, and a null EXPIRE_DAYS means
                // there is no expiry figure to compare, so both cases are treated as normal. The
                // null test must come first so that the comparisons below always see a value.
                if (IMPENDING_DAYS <= 0 || EXPIRE_DAYS == null)
                {
                    return 10;
                }
                // Days remaining at or above the threshold are normal, including equality. With
                // IMPENDING_DAYS 30, EXPIRE_DAYS of 45 or 30 both give 10.
                if (EXPIRE_DAYS >= IMPENDING_DAYS)
                {
                    return 10;
                }
                else if (EXPIRE_DAYS < IMPENDING_DAYS)
                {
                    // Fewer days remaining than the threshold is abnormal. With IMPENDING_DAYS 30,
                    // EXPIRE_DAYS 10 gives 30, and so does a negative EXPIRE_DAYS, meaning already
                    // past expiry.
                    return 30;
                }

                return 10;
            }
            // As with the age code, the empty private setter discards incoming values, so the code
            // is always recomputed from EXPIRE_DAYS and IMPENDING_DAYS on read.
            private set { }
        }

        /// <summary>
        /// 临期警示
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("0:无警示,10:正常,20:警示,30:异常")]
        public string IMPENDING_DAYS_WARNING_STATUS { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 内部批次号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 库位组
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 外箱ID
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum =true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 库存外箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INVENTORY_CASE { get; set; }

        /// <summary>
        /// 外箱整箱数量
        /// </summary>
        [DataMember]
        public decimal CASE_PACK_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 库存冻结数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TAKEUP_QTY { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        /// 库存天数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_DAYS { get; set; }

        /// <summary>
        /// 库存天数预警天数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public decimal INV_WARNING_DAYS { get; set; }

        /// <summary>
        /// 离效期日
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? EXPIRE_DAYS { get; set; }

        /// <summary>
        /// SKU年龄
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? SKU_AGE { get; set; }

        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 初次入库日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 到效期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// VENDOR_ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// VENDOR_NAME
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// VENDOR_DESCRIPTION
        /// </summary>
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }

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
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 包装转换系数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 商品货主ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 出货失效日
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? SHIP_EXPIRE_DATE { get; set; }

        /// <summary>
        /// 托盘信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnEditDTO LPN_DTO { get; set; }

        /// <summary>
        /// 包装明细信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACK_DETAIL_LIST { get; set; }

        /// <summary>
        /// OWNER_NAME
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// PACK_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_NAME { get; set; }

        /// <summary>
        /// Hidden list of lot template detail entries for this row, carried alongside the
        /// LOT_ATTR01 to LOT_ATTR30 values. The property has the same name as its element type, so
        /// within this class that bare name can refer to either the property or the type.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

        /// <summary>
        /// UOM
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// UOM
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// IMPENDING_DAYS
        /// </summary>
        [DataMember]
        public decimal IMPENDING_DAYS { get; set; }

        /// <summary>
        /// PALLET_POSITION
        /// </summary>
        [DataMember]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// SKU_STYLE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_STYLE { get; set; }

        /// <summary>
        /// SKU_SPEC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// 批次来源
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 附件信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string ATTACHMENT_INFO { get; set; }

        /// <summary>
        /// 商品信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU_INFO { get; set; }

        /// <summary>
        /// 货商品别名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuAliasEditDTO SKU_ALIAS { get; set; }


    }
}
