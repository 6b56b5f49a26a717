/*
 * Holds one serial-number trade record as a flat set of auto-properties with no logic of its own,
 * shaped for DataContractSerializer. It records the serial, owner and item, where the unit now
 * sits and where it came from (location, LPN, case, lot, serial), the receipt it arrived on,
 * thirty lot attributes and the create and update stamps. Everything else the type carries comes
 * from its UdfDTO base.
 */
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Serialization under DataContract is opt-in: a property added without DataMember is left out
    /// of the payload. No Name is set on any member, so each C# property name is also its wire
    /// name, and renaming one changes the contract that consumers see.
    /// </summary>
    [DataContract]
    public class InvSerialTradeQueryDTO : UdfDTO
    {
        //TRADE_ID(流水号)
        [DataMember]
        [PrimaryKey]
        public string TRADE_ID { get; set; }

        //唯一序列号
        [DataMember]
        public string SERIAL_NO { get; set; }

        //交易时间
        [DataMember]
        public DateTime? TRADED_DATE { get; set; }

        //交易状态
        [DataMember]
        public string TRADED_STATUS_SC { get; set; }

        //货主ID
        [DataMember]
        public string OWNER_ID { get; set; }

        //商品ID
        [DataMember]
        public string SKU_ID { get; set; }

        //商品名称
        [DataMember]
        public string SKU_NAME { get; set; }

        //库存地点
        [DataMember]
        public string LOC { get; set; }

        // 单证ID
        [DataMember]
        public string LPN_ID { get; set; }

        //CASE ID
        [DataMember]
        public string CASE_ID { get; set; }

        //箱号
        [DataMember]
        public string CARTON_NUMBER { get; set; }

        //原地点
        [DataMember]
        public string FROM_LOC { get; set; }

        //原来单证ID
        [DataMember]
        public string FROM_LPN_ID { get; set; }

        //原来CASE ID
        [DataMember]
        public string FROM_CASE_ID { get; set; }

        // 批次号 == 原批次
        [DataMember]
        public string LOT { get; set; }

        // 铰链批次 == 原铰链批次
        [DataMember]
        public string HINGE_LOT { get; set; }

        // 实际批次
        [DataMember]
        public string FROM_LOT { get; set; }

        // 实际铰链批次
        [DataMember]
        public string FROM_HINGE_LOT { get; set; }

        //交易单据号
        [DataMember]
        public string TRADE_ORDER_ID { get; set; }


        // 收货ID
        [DataMember]
        public string RECEIPT_ID { get; set; }

        // 收货明细ID
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        // 外部批次
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        // 生产日期
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        // 失效日期
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        // 工厂
        [DataMember]
        public string FACTORY_CODE { get; set; }

        // 库存地点
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// The thirty lot attribute slots are typed by position. LOT_ATTR01 to LOT_ATTR25 are
        /// strings, 26 and 27 are dates, and 28 to 30 are decimals. Code that maps attributes by
        /// index must switch type at those two boundaries.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// These two date attributes are nullable, so an unset value stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull appears only on LOT_ATTR28, LOT_ATTR29 and LOT_ATTR30. No other member carries
        /// it, including nullable ones such as RECEIPT_LINE_ID, LOT_ATTR26 and the dates.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// Because the type is decimal?, an unset attribute is null instead of 0. This keeps "no
        /// value" distinct from a real zero quantity. The members that follow sit outside the
        /// numbered attribute range.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        // 序列码
        [DataMember]
        public string SERIAL_CODE { get; set; }

        // 原来序列号
        [DataMember]
        public string FROM_SERIAL_NO { get; set; }

        //创建人
        [DataMember]
        public string CREATED_BY { get; set; }

        //创建时间
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        //更新人
        [DataMember]
        public string UPDATED_BY { get; set; }

        //更新时间
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
