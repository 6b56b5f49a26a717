/*
 * Holds one stock-up detail row for a shipping order line as a flat set of properties. The
 * properties cover the order and line, SKU, pack units, quantities, location, lot attributes,
 * device status and several families of user-defined strings, plus nested SKU, pack detail, SKU
 * rule and shipping order objects. Nearly every member is an auto-property with no logic, so
 * values come only from the code that fills the object, and nothing here checks them or keeps
 * related fields in step. Several coded values appear twice, such as STOCKUP_STATUS_SC beside a
 * hidden STOCKUP_STATUS_CODE and EXECUTE_STATUS beside EXECUTE_STATUS_CODE, and the class never
 * copies one into the other. Four get-only members derive their values on every read: two text
 * keys and two quantities converted into pack units. Because they are recomputed rather than
 * stored, they always reflect the current source fields, and no call order is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Extends UdfDTO and puts DataMember on every property. STOCKUP_QTY, PICKED_QTY and PACK_QTY
    /// are non-nullable decimals, so an unset value reads as 0. STOCKUP_PACK_QTY and
    /// PICKED_PACK_QTY divide the raw quantity by PACK_QTY and replace a zero divisor with 1, so no
    /// DivideByZeroException is thrown. With STOCKUP_QTY 48 and PACK_QTY 12 the result is 4. With
    /// 50 and 12 it is about 4.1667, because decimal division keeps the fraction. With PACK_QTY 0
    /// the raw 48 comes back unchanged. A negative PACK_QTY is used as is and flips the sign.
    /// </summary>
    [Serializable]
    public class ShippingStockupDetailQueryDTO : UdfDTO
    {
        #region 栏位相关
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID
        { get; set; }
        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPPING_ORDER_ID
        { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? LINE_ID
        { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string KEY_SHIPPING_ORDER_ID
        { get { return SHIPPING_ORDER_ID + "|" + LINE_ID.ToString(); } }
        /// <summary>
        /// 入库单行
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 1, Width = 50, Decimals = ("0"))]
        public decimal? ORDER_LINE_ID
        { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_ID
        { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID
        { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, SortID = 3, Width = 120)]
        public string SKU_NAME
        { get; set; }
        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public string STOCKUP_STATUS_SC
        { get; set; }
        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STOCKUP_STATUS_CODE
        { get; set; }
        /// <summary>
        /// 可分配量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? AVAILABLE_QTY
        { get; set; }
        /// <summary>
        /// 包装规则
        /// </summary>
        [DataMember]
        public string PACK_ID
        { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string UOM_ID
        { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string UOM_NAME
        { get; set; }
        /// <summary>
        /// 件标准单位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EA_UOM_ID
        { get; set; }
        /// <summary>
        /// 标准单位数量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY
        { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal STOCKUP_QTY
        { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY
        { get; set; }
        /// <summary>
        /// 备货包装单位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal STOCKUP_PACK_QTY
        { get { return STOCKUP_QTY / (PACK_QTY == 0 ? 1 : PACK_QTY); } }
        /// <summary>
        /// 拣货包装单位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_PACK_QTY
        { get { return PICKED_QTY / (PACK_QTY == 0 ? 1 : PACK_QTY); } }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC
        { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string KEY_LOT
        { get; set; }
        /// <summary>
        /// 块
        /// </summary>
        [DataMember]
        public string LPN_ID
        { get; set; }
        /// <summary>
        /// 箱
        /// </summary>
        [DataMember]
        public string CASE_ID
        { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE
        { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION
        { get; set; }
        /// <summary>
        /// 货况1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01
        { get; set; }
        /// <summary>
        /// 货况2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02
        { get; set; }
        /// <summary>
        /// 货况3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03
        { get; set; }
        /// <summary>
        /// 货况4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04
        { get; set; }
        /// <summary>
        /// 货况5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05
        { get; set; }
        /// <summary>
        /// 货况6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06
        { get; set; }
        /// <summary>
        /// 货况7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07
        { get; set; }
        /// <summary>
        /// 货况8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08
        { get; set; }
        /// <summary>
        /// 货况9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09
        { get; set; }
        /// <summary>
        /// 货况10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10
        { get; set; }
        /// <summary>
        /// 货况11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11
        { get; set; }
        /// <summary>
        /// 货况12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12
        { get; set; }
        /// <summary>
        /// 货况13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13
        { get; set; }
        /// <summary>
        /// 货况14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14
        { get; set; }
        /// <summary>
        /// 货况15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15
        { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT
        { get; set; }
        /// <summary>
        /// 备货类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupMode")]
        public string STOCKUP_MODE
        { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE
        { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE
        { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE
        { get; set; }
        /// <summary>
        /// 备货商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR16
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR17
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR18
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR19
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR20
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR21
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR22
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR23
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR24
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public string LOT_ATTR25
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR28
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR29
        { get; set; }
        /// <summary>
        /// 货况
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR30
        { get; set; }
        /// <summary>
        /// 人工指定备货库存明细
        /// </summary>
        [DataMember]
        public string IS_MANUAL_STOCKUP
        { get; set; }
        /// <summary>
        /// 新的块号
        /// </summary>
        [DataMember]
        public string TO_LPN_ID
        { get; set; }
        /// <summary> 
        /// 用户自定义1
        /// </summary>
        [DataMember]
        public string SSD_UDF1
        {
            // SSD_UDF1 through SSD_UDF10 are plain string auto-properties with no
            // DTOQueryAttribute, ConvertValue or initial value, so each starts as null. They form
            // a family separate from the SOD_UDF1 to SOD_UDF30 and SO_UDF7/SO_UDF8 strings further
            // down, and nothing in the class moves values between these families.
            get;
            // The setter accepts null, empty or text of any length, and no trimming, length check
            // or validation happens on assignment.
            set;
        }
        /// <summary> 
        /// 用户自定义2 
        /// </summary>
        [DataMember]
        public string SSD_UDF2
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义3 
        /// </summary>
        [DataMember]
        public string SSD_UDF3
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义4 
        /// </summary>
        [DataMember]
        public string SSD_UDF4
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义5 
        /// </summary>
        [DataMember]
        public string SSD_UDF5
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义6 
        /// </summary>
        [DataMember]
        public string SSD_UDF6
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义7 
        /// </summary>
        [DataMember]
        public string SSD_UDF7
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义8 
        /// </summary>
        [DataMember]
        public string SSD_UDF8
        {
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义9 
        /// </summary>
        [DataMember]
        public string SSD_UDF9
        {
            // SSD_UDF9 uses the expanded accessor layout, while SSD_UDF10 below uses the one-line
            // form; both compile to the same kind of auto-property.
            get;
            set;
        }
        /// <summary> 
        /// 用户自定义10 
        /// </summary>
        [DataMember]
        public string SSD_UDF10
        { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY
        { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE
        { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY
        { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE
        { get; set; }
        /// <summary>
        /// SKU_OWNER_ID is stored independently of OWNER_ID. The class neither derives one from the
        /// other nor checks that they match, so a row can hold two different owner values if it is
        /// filled that way. Like the other members marked IsHidden = true, it still carries a
        /// DataMember attribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_OWNER_ID
        { get; set; }
        /// <summary>
        /// PK_LOGICAL_LOC is a separate string from LOC. SDSTOCK_DETAIL_KEY below is built from LOC
        /// only, so changing this value never alters that key.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PK_LOGICAL_LOC
        { get; set; }
        /// <summary>
        /// 外箱号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CARTON_ID
        { get; set; }
        /// <summary>
        /// 下游出库道口
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DOOR
        { get; set; }
        /// <summary>
        /// 线路
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STOP
        { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? ORDER_QTY
        { get; set; }
        /// <summary>
        /// 原始量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? ORIGINAL_QTY
        { get; set; }
        /// <summary>
        /// Builds a key from location and SKU using the three-character separator |^|, and
        /// recomputes it on each read. LOC "A-01" and SKU_ID "S100" give "A-01|^|S100". A null part
        /// concatenates as empty, so a row with neither set yields "|^|". Lot, LPN, case, carton
        /// and lot attributes are not in the key, so rows that differ only in those fields share
        /// the same value. This separator is different from the single pipe used by
        /// KEY_SHIPPING_ORDER_ID.
        /// </summary>
        [DataMember][DTOQueryAttribute(IsHidden = true)]
        public string SDSTOCK_DETAIL_KEY
        { get { return LOC + "|^|" + SKU_ID; } }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_ID
        { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_NAME
        { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        { get; set; }
        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        { get; set; }
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PACK_LEVEL
        { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE
        { get; set; }
        /// <summary>
        /// xml交互维度任务号
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID
        { get; set; }
        /// <summary>
        /// 设备执行状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        public int? EXECUTE_STATUS
        { get; set; }
        /// <summary>
        /// 设备执行状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public int? EXECUTE_STATUS_CODE
        { get; set; }
        /// <summary>
        /// 波次单
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WAVE_ID
        { get; set; }
        #endregion
        #region 关联对象
        /// <summary>
        /// 商品对象
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public SkuQueryDTO SKU
        { get; set; }
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL
        { get; set; }
        /// <summary>
        /// 备货状态描述
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STOCKUP_STATUS_SC_DESC
        { get; set; }
        /// <summary>
        /// 出库单类型
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC
        { get; set; }
        /// <summary>
        /// 出库单类型描述
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_TYPE_SC_DESC
        { get; set; }
        /// <summary>
        /// 外部出库单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EXTERNAL_ORDER_ID
        { get; set; }
        /// <summary> 
        /// 出库单自定义
        /// </summary> 
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SO_UDF7
        { get; set; }
        /// <summary> 
        /// 出库单自定义
        /// </summary> 
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SO_UDF8
        { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SO_REMARK
        { get; set; }
        /// <summary>
        /// 客戶SKU
        /// </summary>
        [DataMember]
        public string SOD_UDF1
        { get; set; }
        /// <summary>
        /// 客戶SKU名稱
        /// </summary> 
        [DataMember]
        public string SOD_UDF2
        { get; set; }
        /// <summary>
        /// 原厂物料编码
        /// </summary> 
        [DataMember]
        public string SOD_UDF3
        { get; set; }
        /// <summary>
        /// 客戶批次
        /// </summary> 
        [DataMember]
        public string SOD_UDF4
        { get; set; }
        /// <summary>
        /// 客戶序號
        /// </summary> 
        [DataMember]
        public string SOD_UDF5
        { get; set; }
        /// <summary>
        /// 電梯出貨方式
        /// </summary> 
        [DataMember]
        public string SOD_UDF6
        { get; set; }
        /// <summary>
        /// 用戶自定義7
        /// </summary> 
        [DataMember]
        public string SOD_UDF7
        { get; set; }
        /// <summary>
        /// 用戶自定義8
        /// </summary> 
        [DataMember]
        public string SOD_UDF8
        { get; set; }
        /// <summary>
        /// 用戶自定義9
        /// </summary> 
        [DataMember]
        public string SOD_UDF9
        { get; set; }
        /// <summary> 
        /// 用戶自定義10
        /// </summary> 
        [DataMember]
        public string SOD_UDF10
        { get; set; }

        /// <summary>
        /// 用戶自定義11
        /// </summary> 
        [DataMember]
        public string SOD_UDF11
        { get; set; }
        /// <summary>
        /// 用戶自定義12
        /// </summary> 
        [DataMember]
        public string SOD_UDF12
        { get; set; }
        /// <summary>
        /// 用戶自定義13
        /// </summary> 
        [DataMember]
        public string SOD_UDF13
        { get; set; }
        /// <summary>
        /// 用戶自定義14
        /// </summary> 
        [DataMember]
        public string SOD_UDF14
        { get; set; }
        /// <summary> 
        /// 用戶自定義15
        /// </summary> 
        [DataMember]
        public string SOD_UDF15
        { get; set; }

        /// <summary>
        /// 用戶自定義16
        /// </summary> 
        [DataMember]
        public string SOD_UDF16
        { get; set; }
        /// <summary>
        /// 用戶自定義17
        /// </summary> 
        [DataMember]
        public string SOD_UDF17
        { get; set; }
        /// <summary>
        /// 用戶自定義18
        /// </summary> 
        [DataMember]
        public string SOD_UDF18
        { get; set; }
        /// <summary>
        /// 用戶自定義19
        /// </summary> 
        [DataMember]
        public string SOD_UDF19
        { get; set; }
        /// <summary> 
        /// 用戶自定義20
        /// </summary> 
        [DataMember]
        public string SOD_UDF20
        { get; set; }

        /// <summary>
        /// 用戶自定義21
        /// </summary> 
        [DataMember]
        public string SOD_UDF21
        { get; set; }
        /// <summary>
        /// 用戶自定義22
        /// </summary> 
        [DataMember]
        public string SOD_UDF22
        { get; set; }
        /// <summary>
        /// 用戶自定義23
        /// </summary> 
        [DataMember]
        public string SOD_UDF23
        { get; set; }
        /// <summary>
        /// 用戶自定義24
        /// </summary> 
        [DataMember]
        public string SOD_UDF24
        { get; set; }
        /// <summary> 
        /// 用戶自定義25
        /// </summary> 
        [DataMember]
        public string SOD_UDF25
        { get; set; }
        /// <summary> 
        /// 用戶自定義26
        /// </summary> 
        [DataMember]
        public string SOD_UDF26
        { get; set; }
        /// <summary>
        /// 用戶自定義27
        /// </summary> 
        [DataMember]
        public string SOD_UDF27
        { get; set; }
        /// <summary>
        /// 用戶自定義28
        /// </summary> 
        [DataMember]
        public string SOD_UDF28
        { get; set; }
        /// <summary>
        /// 用戶自定義29
        /// </summary> 
        [DataMember]
        public string SOD_UDF29
        { get; set; }
        /// <summary>
        /// 用戶自定義30
        /// </summary> 
        [DataMember]
        public string SOD_UDF30
        { get; set; }
        /// <summary>
        /// 指定技能
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DESIGNATE_BY
        { get; set; }
        /// <summary>
        /// 出库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? EXTERNAL_LINE_ID
        { get; set; }
        /// <summary>
        /// 商品规则属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public SkuRuleEditDTO SKU_RULE { get; set; }

        /// <summary>
        /// 商品备货/拣货前排除的入库单行项目
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<decimal?> ORDER_LINE_IDS
        { get; set; }

        /// <summary> 
        /// 仓库出库单表 
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public ShippingOrderQueryDTO SHIPPINGORDER
        { get; set; }

        /// <summary>
        /// SKU_CLASS_ID2, SKU_UDF1, SC2_UDF1 and SC2_UDF2 are flat strings kept beside the nested
        /// SKU object rather than read from it. No code here fills them from SKU, so the flat
        /// values and the nested object can disagree, and either may be null on its own.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_CLASS_ID2
        { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_UDF1
        { get; set; }
        /// <summary>
        /// 商品类别属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC2_UDF1
        { get; set; }
        /// <summary>
        /// 商品类别属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SC2_UDF2
        { get; set; }
        #endregion
    }
}
