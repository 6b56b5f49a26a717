/*
 * Carries one row of a shipping pick-detail query, holding order line, pick, lot attribute,
 * customer, carrier and load values side by side, with no behavior of its own. Every property is a
 * plain auto-property marked DataMember, so the whole row moves through DataContractSerializer as
 * one flat record. The DTOQuery, ConvertValue and AllowNull attributes only attach metadata to
 * properties for whatever code reads them. No property depends on another, no state is shared and
 * no call order applies; each value is exactly what the producer set.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, and with no Name argument
    /// each data member takes the property name, so renaming or removing a property changes the
    /// contract that callers on the other side rely on.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ShippingPickDetailWithLoadQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 1, IsFrozen = true,Width =100)]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true)]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// Non-nullable decimal: when the incoming data omits it the value stays 0, so a missing
        /// line number cannot be told apart from a real 0; Decimals is passed as the string "0",
        /// not a number.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsFrozen = true,Width =100, Decimals = "0")]
        public decimal ORDER_LINE_ID { get; set; }
        /// <summary>
        /// Nullable, so an absent sequence number stays null rather than becoming 0 as
        /// ORDER_LINE_ID does.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }


        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3,Width =120)]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 4,Width =150)]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string PICK_ID { get; set; }
        /// <summary>
        /// The attribute only records a converter interface and the literal key
        /// "ShippingOrderType"; the property itself keeps the raw code string, and the key must
        /// keep its exact spelling.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// Integer status kept beside the string ORDER_STATUS_SC; nothing in this class keeps the
        /// two values in step, so a producer must set both.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }
        [DataMember]
        public string LOC { get; set; }


        /// <summary>
        /// The four quantity fields are non-nullable decimals, so each defaults to 0 when not
        /// supplied; adding them across rows then counts a missing value as zero, and no check here
        /// ties PICKED_QTY or SHIPPED_QTY to ALLOCATED_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REVIEWED_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// Non-nullable like the quantities above, so an unset pack quantity reads as 0 rather than
        /// null.
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public string TO_LOC { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }

        /// <summary>
        /// Nullable, unlike ORDER_LINE_ID, so a pick with no rule line carries null here.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? ALLOCATE_RULE_LINE_ID { get; set; }

        [DataMember]
        public string TO_LPN_ID { get; set; }

        [DataMember]
        public string TO_CASE_ID { get; set; }

        [DataMember]
        public string DROP_ID { get; set; }

        [DataMember]
        public string DOOR { get; set; }
        [DataMember]
        public string STOP { get; set; }
        [DataMember]
        public string ROUTE { get; set; }
        [DataMember]
        public string PICKED_BY { get; set; }
        /// <summary>
        /// Pick, ship, create, update and assign dates are all nullable, so a row not yet picked or
        /// shipped holds null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PICKED_DATE { get; set; }
        [DataMember]
        public string SHIPPED_BY { get; set; }
        [DataMember]
        public DateTime? SHIPPED_DATE { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string PICK_UDF1 { get; set; }
        [DataMember]
        public string PICK_UDF2 { get; set; }
        [DataMember]
        public string PICK_UDF3 { get; set; }
        [DataMember]
        public string PICK_UDF4 { get; set; }
        [DataMember]
        public string PICK_UDF5 { get; set; }
        [DataMember]
        public string PICK_UDF6 { get; set; }
        [DataMember]
        public string PICK_UDF7 { get; set; }
        [DataMember]
        public string PICK_UDF8 { get; set; }
        [DataMember]
        public string PICK_UDF9 { get; set; }
        [DataMember]
        public string PICK_UDF10 { get; set; }

        [DataMember]
        public string CARTON_BOX { get; set; }
        [DataMember]
        public string CARTON_GROUP { get; set; }
        [DataMember]
        public string CARTON_TYPE { get; set; }
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// The inline mapping lists code-to-label pairs separated by commas, Y to yes and N to no;
        /// any other stored value is not covered by the listed pairs.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string EDI_SYNC_FLG { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY
        { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY
        { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE
        { get; set; }
        /// <summary>
        /// Uses the same Y/N mapping string as EDI_SYNC_FLG, so a change to one list does not carry
        /// over to the other.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASSIGN { get; set; }
        [DataMember]
        public string ASSIGN_BY { get; set; }
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, 26 and 27 are nullable dates and 28 to 30 are
        /// nullable decimals, so code that loops over them by index must switch type at those
        /// points.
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
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull appears only on LOT_ATTR28 to LOT_ATTR30, while other nullable properties such
        /// as SEQ_NO do not carry it.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Uses a different converter interface, IConvertAttrCode, from the system-code fields
        /// above, with the key "SkuProperty".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// A third converter interface, IPrivateSysCodeConvert, is named here with the key
        /// "CustomerGroup"; the property still holds the raw group code.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        [DataMember]
        public string SO_ID { get; set; }

        [DataMember]
        public string OUTBOUND_ID { get; set; }

        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        [DataMember]
        public string SKU_UDF1 { get; set; }

        [DataMember]
        public string SO_REMARK { get; set; }

        [DataMember]
        public string SO_UDF2 { get; set; }

        [DataMember]
        public string SO_UDF5 { get; set; }
        [DataMember]
        public string VENDOR_ID { get; set; }

        [DataMember]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        [DataMember]
        public string IS_SYNC_UPD { get; set; }
        [DataMember]
        public string LPN_UDF1 { get; set; }
        [DataMember]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// Flag kept as a plain string with no ConvertValue mapping, unlike IS_ASSIGN, so its
        /// values reach callers unchanged.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_LOAD { get; set; }

        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BIND_CONTAINER { get; set; }
        
        [DataMember]
        public string EQUIPMENT_CODE { get; set; } //设备号
        
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        [DataMember]
        public string WAYBILL_NO { get; set; }

        [DataMember]
        public string TRAILER_NUMBER { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// Nullable decimal given the same Decimals string "0" as ORDER_LINE_ID, but an absent
        /// value here stays null instead of 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0",Width =90)]
        public decimal? STOCKUP_LINE_ID { get; set; }
    }
}
