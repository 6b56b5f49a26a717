/*
 * Carries one line of a shipping container's contents for query results. Each line holds the
 * container and line IDs and the pick, order, wave and owner it came from. It also holds the SKU
 * and unit, quantities, weights, volume, lot, mix-container flags and ten detail-level custom
 * fields. Quantity, weight and volume fields carry IsSum in DTOQueryAttribute, and the ID fields
 * and nested objects are marked IsHidden. A line is identified by the pair SHIPPING_CONTAINER_ID
 * and LINE_ID, which PRIMARY_KEY joins into one string and splits apart again.
 * ShippingContainerQueryDTO and ShippingContainerPopQueryDTO both hold lists of these rows in
 * their Details property.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Every property here is an auto-property or a computed property, and the class declares no
    /// constructor. So PACK_DETAILS, SKU and every nullable number start null until a caller or
    /// deserializer sets them.
    /// </summary>
    public class ShippingContainerDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 虚拟属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            // There is no setter, so this property can only be read, never assigned.
            get
            {
                // A new GUID is generated on every read, so two reads of the same object return
                // different strings and the value cannot serve as the line's identity; PRIMARY_KEY
                // is the stable key.
                return System.Guid.NewGuid().ToString();
            }
        }
        #region DTO属性
        /// <summary>
        /// 装箱单ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen =true)]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 拣货单ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string PICK_ID { get; set; }
        /// <summary>
        /// 出库单ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 跨系统订单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 装箱数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum =true)]
        public decimal? SCONTAINER_QTY { get; set; }
        /// <summary>
        /// 回单数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? REVIEW_QTY { get; set; }
        /// <summary>
        /// 系统单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum =true)]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum =true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum =true)]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 是否混箱
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_MIX_CONTAINER { get; set; }

        /// <summary>
        /// 混箱标记
        /// </summary>
        [DataMember]
        public string MIX_CONTAINER_FLAG { get; set; }

        /// <summary>
        /// 自定义47
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF1 { get; set; }
        /// <summary>
        /// 自定义48
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF2 { get; set; }
        /// <summary>
        /// 自定义49
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF3 { get; set; }
        /// <summary>
        /// 自定义50
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF4 { get; set; }
        /// <summary>
        /// 自定义51
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF5 { get; set; }
        /// <summary>
        /// 自定义52
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF6 { get; set; }
        /// <summary>
        /// 自定义53
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF7 { get; set; }
        /// <summary>
        /// 自定义54
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF8 { get; set; }
        /// <summary>
        /// 自定义55
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF9 { get; set; }
        /// <summary>
        /// 自定义56
        /// </summary>
        [DataMember]
        public string SCONTAINER_DUDF10 { get; set; }

        /// <summary>
        /// 原复核容器ID
        /// </summary>
        [DataMember]
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }

        /// <summary>
        /// 原复核容器类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainersType")]
        public string SHIPPING_FROM_CONTAINER_TYPE { get; set; }

        #region 系统字段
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
        /// 编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        #endregion

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PRIMARY_KEY
        {
            // The key is rebuilt from the current field values on each read, so it follows any
            // later change to SHIPPING_CONTAINER_ID or LINE_ID.
            get
            {
                // Example: container "C001" with LINE_ID 3 gives "C001|^|3". A null LINE_ID gives
                // "C001|^|", and a null container ID gives "|^|3". Fed back to the setter, both of
                // these split into one piece and change nothing.
                return string.Format("{0}|^|{1}", SHIPPING_CONTAINER_ID, LINE_ID);
            }
            // The setter reverses the getter. The incoming value must not be null, because it is
            // split without a check.
            set
            {
                // The string overload of Split cuts on the whole three-character separator.
                // RemoveEmptyEntries drops empty pieces, so "|^|3" yields just ["3"] instead of an
                // empty first part followed by "3".
                var array = value.Split("|^|", StringSplitOptions.RemoveEmptyEntries);
                // With fewer than two pieces, both fields are left unchanged rather than an error
                // being raised. Pieces after the second are ignored.
                if (array.Count() >= 2)
                {
                    // Example: "C001|^|3" sets SHIPPING_CONTAINER_ID to "C001" here and LINE_ID to
                    // 3 on the next line.
                    SHIPPING_CONTAINER_ID = array[0];
                    // Convert.ToDecimal parses with the current culture and throws FormatException
                    // on non-numeric text. That happens after SHIPPING_CONTAINER_ID has already
                    // been assigned, so the container ID keeps its new value while LINE_ID stays
                    // as before.
                    LINE_ID = System.Convert.ToDecimal(array[1]);
                }
            }
        }

        /// <summary>
        /// 箱内物品包装
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<PackDetailQueryDTO> PACK_DETAILS { get; set; }

        /// <summary>
        /// 物料DTO
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }
    }
}
