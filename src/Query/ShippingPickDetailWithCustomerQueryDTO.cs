/*
 * Carries one row of a shipping pick detail query result as a data contract: pick-line keys,
 * quantities, locations and containers, order, customer, lot, carrier and audit columns. The class
 * holds no logic; each member is a plain auto-property, and its behaviour comes only from
 * attributes that other code reads. DataMember marks what DataContractSerializer writes. DTOQuery
 * passes named settings such as SortID, Width, IsHidden, IsFrozen and IsSum. ConvertValue names
 * either a converter interface with a category key, or an inline list of codes and labels.
 * Serializable also allows field-based runtime serialization.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the class carries DataContract, DataContractSerializer writes only the members
    /// marked DataMember and skips every other property.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPickDetailWithCustomerQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Takes SortID 1 and is frozen, as are the other leading key columns up to SKU_NAME.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID=1,Width = 100,IsFrozen=true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Shares SortID 2 with ORDER_LINE_ID, and OWNER_ID shares 3 with SKU_ID, so SortID alone
        /// does not tell either pair apart.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID= 2, IsFrozen = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset line id reads as 0, not null; Decimals is given as
        /// the string "0", not a number. Both preallocate detail DTOs declare this id as decimal?.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID= 2, Width = 100,Decimals="0", IsFrozen = true)]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Nullable, so a row with no sequence number keeps null instead of 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        [DataMember]
        [DTOQuery(SortID=3,IsFrozen=true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID=3,Width = 120,IsFrozen=true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID=4,Width = 150,IsFrozen=true)]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string PICK_ID { get; set; }
      
        /// <summary>
        /// ConvertValue here takes the converter interface type and a category key,
        /// ShippingOrderType; the property itself stays a plain string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// Hidden int kept beside the converted ORDER_STATUS_SC string; as a non-nullable int it
        /// holds 0 when never set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_CODE { get; set; }

        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// ALLOCATED_QTY, PICKED_QTY, SHIPPED_QTY and REVIEWED_QTY are the only IsSum columns; all
        /// are non-nullable decimals, so a row with no value holds 0 rather than null.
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
        /// Nullable, unlike ALLOCATE_RULE_ID's string partner being possibly null too; a missing
        /// rule line stays null rather than 0.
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
        /// Pick, ship and assign dates are nullable DateTime, so a step not yet done carries null
        /// instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> PICKED_DATE { get; set; }

        [DataMember]
        public string SHIPPED_BY { get; set; }

        [DataMember]
        public Nullable<System.DateTime> SHIPPED_DATE { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 are ten free-form strings with no DTOQuery settings, so they get
        /// no width, order or visibility settings of their own.
        /// </summary>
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
        /// Inline ConvertValue list: comma-separated pairs that map the code Y and the code N to
        /// the labels after each colon, yes and no in Chinese.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// CREATED_BY, UPDATED_BY and UPDATED_DATE are hidden here, while both preallocate detail
        /// DTOs set IsHidden = false on the same audit columns.
        /// </summary>
        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The only property with DefaultSearchDay, set to -15; it is also the one audit column
        /// left visible.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -15)]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery( IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery( IsHidden = true)]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// Uses the same inline Y/N label list as EDI_SYNC_FLG.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ASSIGN { get; set; }

        [DataMember]
        public string ASSIGN_BY { get; set; }

        [DataMember]
        public Nullable<System.DateTime> ASSIGN_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings; LOT_ATTR26 and LOT_ATTR27 are nullable dates;
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals.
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
        public Nullable<System.DateTime> LOT_ATTR26 { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LOT_ATTR27 { get; set; }

        /// <summary>
        /// AllowNull appears only on LOT_ATTR28 to LOT_ATTR30, the nullable decimal lot attributes;
        /// the nullable date attributes above do not carry it.
        /// </summary>
        [DataMember]
        [AllowNull]
        public Nullable<decimal> LOT_ATTR28 { get; set; }

        [DataMember]
        [AllowNull]
        public Nullable<decimal> LOT_ATTR29 { get; set; }

        [DataMember]
        [AllowNull]
        public Nullable<decimal> LOT_ATTR30 { get; set; }

        /// <summary>
        /// Converted through IConvertAttrCode with the SkuProperty key, a different converter
        /// interface from the IConvertSysCode columns.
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
        public Nullable<System.DateTime> PRODUCE_DATE { get; set; }

        [DataMember]
        public Nullable<System.DateTime> EXPIRE_DATE { get; set; }

        /// <summary>
        /// A third converter interface, IPrivateSysCodeConvert, keyed by CustomerGroup.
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
        public Nullable<System.DateTime> REQUEST_ARRIVAL_DATE { get; set; }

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
        /// A hidden flag string; unlike EDI_SYNC_FLG and IS_ASSIGN it has no ConvertValue label
        /// list, as is also true of IS_SYNC_UPD and IS_BIND_CONTAINER.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string IS_LOAD { get; set; }

        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BIND_CONTAINER { get; set; }

        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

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
        /// Decimals "0" as on ORDER_LINE_ID, but nullable, so a row without a stock-up line keeps
        /// null.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 90)]
        public decimal? STOCKUP_LINE_ID { get; set; }

        /// <summary>
        /// CUSTOMER_UDF11, CUSTOMER_UDF12, CUSTOMER_UDF13 and SO_UDF7 lack DataMember, so under the
        /// class-level DataContract they are left out of data contract serialization; they remain
        /// ordinary public properties.
        /// </summary>
        public string CUSTOMER_UDF11 { get; set; }

        public string CUSTOMER_UDF12 { get; set; }

        public string CUSTOMER_UDF13 { get; set; }

        public string SO_UDF7 { get; set; }
    }
}
