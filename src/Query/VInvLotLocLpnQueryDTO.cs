/*
 * Defines serializable row types for inventory broken down by lot, storage location and pallet,
 * plus a subclass that adds a base pack quantity. Nearly every property is a plain auto-property
 * marked DataMember, with framework attributes (DTOQueryAttribute, ConvertValueAttribute,
 * ConvertLanguageValueAttribute, AllowNull) attached for consumers of the metadata. The one
 * computed member, INV_WARNING_STATUS, reads SHELF_LIFE_DAYS, INV_DAYS and INV_WARNING_DAYS and
 * turns them into a status code. Those three inputs have to be filled before the status is read,
 * because the getter keeps nothing and works from whatever values they hold at that moment.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Holds one inventory row keyed by owner, SKU, lot, location and pallet. The quantity and
    /// day-count columns carry IsSum = true. SKU_NAME and SKU_NAME2 both pass nameof(SKU_ID) and
    /// "SKU" to ConvertLanguageValueAttribute, so both name columns are tied to the SKU code and
    /// not to their own values. INV_WARNING_DAYS is marked IsHidden with SortID 10000 but still
    /// drives INV_WARNING_STATUS. LOT_ATTR26 and LOT_ATTR27 are nullable dates, and LOT_ATTR28 to
    /// LOT_ATTR30 are nullable decimals marked AllowNull; the other lot attributes are strings.
    /// </summary>
    public class VInvLotLocLpnQueryDTO :  UdfDTO
    {
        
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料品名
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), nameof(SKU_ID), "SKU")]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// 物料品名2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertLanguageValueAttribute(typeof(IWMSConvertLanguage), nameof(SKU_ID), "SKU")]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 物料分类
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string B_UDF1 { get; set; }

        /// <summary>
        /// 库龄警示
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        [ConvertValueAttribute("0:无警示,10:正常,20:警示,30:异常")]
        public string INV_WARNING_STATUS {
            // There is no setter or backing field, so the code is worked out again on every read.
            // Changing INV_DAYS, SHELF_LIFE_DAYS or INV_WARNING_DAYS after the object is built
            // changes what this returns the next time it is read. The result is text rather than a
            // number, which matches the string keys listed in the ConvertValueAttribute above.
            get
            {
                // Starts at 10 so that every path that does not reach a later assignment still
                // reports 10. That covers inputs that fail the guard below and the case that none
                // of the three comparisons catches.
                int warningStatus = 10;
                // All three inputs must be strictly greater than zero; if any is zero or negative,
                // the comparisons are skipped and the result stays "10". For example,
                // SHELF_LIFE_DAYS = 0 with INV_DAYS = 500 still yields "10".
                if(SHELF_LIFE_DAYS > 0 && INV_DAYS > 0 && INV_WARNING_DAYS > 0)
                {
                    // The comparisons are on decimal day counts. With SHELF_LIFE_DAYS = 365 and
                    // INV_WARNING_DAYS = 300, INV_DAYS = 100 is below both limits and lands here.
                    // If the warning limit is above the shelf life, one gap is left: with
                    // SHELF_LIFE_DAYS = 30, INV_WARNING_DAYS = 60 and INV_DAYS = 45, this test
                    // fails, and both later tests fail on INV_DAYS >= 60, so the value stays 10.
                    if (INV_DAYS < SHELF_LIFE_DAYS && INV_DAYS < INV_WARNING_DAYS)
                    {
                        // Repeats the default, so this branch only stops the later branches from
                        // being tested.
                        warningStatus = 10;
                    }
                    else if(INV_DAYS >= INV_WARNING_DAYS && INV_DAYS <= SHELF_LIFE_DAYS)
                    {
                        // Reached when the warning limit has been met but shelf life has not been
                        // passed. With 365 and 300, INV_DAYS = 320 gives 20, and INV_DAYS = 365
                        // also gives 20, because the upper bound uses <= and an age exactly equal
                        // to the shelf life is not yet counted as past it.
                        warningStatus = 20;
                    }
                    else if(INV_DAYS >= INV_WARNING_DAYS && INV_DAYS > SHELF_LIFE_DAYS)
                    {
                        // Needs both the warning limit met and the shelf life strictly exceeded.
                        // With 365 and 300, INV_DAYS = 366 gives 30. An age past shelf life but
                        // still under the warning limit does not reach this branch.
                        warningStatus = 30;
                    }
                }
                // Formatting a non-negative int gives "10", "20" or "30", the only three values
                // this getter can produce. The key 0 in the attribute's mapping is never returned
                // by this code.
                return warningStatus.ToString();
            } 
        }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 批次序号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 库区类型
        /// </summary>
        [DataMember]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY{ get; set; }

        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 冻结数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        ///保质期天数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        ///库龄天数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_DAYS { get; set; }

        /// <summary>
        ///库龄预警天数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID =10000, IsHidden = true)]
        public decimal INV_WARNING_DAYS { get; set; }

        /// <summary>
        ///呆滞天数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal EXPIRE_DAYS { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次入库时间
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 100,Decimals="0")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生成日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 计量方式
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 批次来源(1:自建，2：入库生成，3：工厂订单导入，-1:回滚)
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }
    }

    /// <summary>
    /// Adds PACK_QTY to the lot, location and pallet row and inherits every base member unchanged,
    /// INV_WARNING_STATUS included. The new column is marked IsHidden = true in its
    /// DTOQueryAttribute.
    /// </summary>
    public class VInvLotLocLpnQueryDTO2: VInvLotLocLpnQueryDTO
    {
        /// <summary>
        /// 基本包装数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden=true)]
        public decimal PACK_QTY { get; set; }
    }
}
