using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;


using System.Numerics;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    /// VReceiptList查询DTO 
    ///</summary>
    public class VReceiptListQueryDTO : UdfDTO
    {
        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [PrimaryKey]
        [DTOQuery(IsFrozen = true,Width=120)]
        [DataMember]
        public  string RECEIPT_ID { get;set; } 

        /// <summary>
        /// WH_ID
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public  string WH_ID { get;set; } 

        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        public  string OWNER_ID { get;set; } 

        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public  string SKU_OWNER_ID { get;set; } 

        /// <summary>
        /// RECEIPT_STATUS_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptStatus")]
        [DataMember]
        public string RECEIPT_STATUS_SC { get; set; }
        /// <summary>
        /// EXTERNAL_RECEIPT_ID
        /// </summary>
        [DTOQuery(Width=120)]
        [DataMember]
        public  string EXTERNAL_RECEIPT_ID { get;set; } 

        /// <summary>
        /// RECEIPT_TYPE_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptType")]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// RECEIPT_TYPE_CODE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string RECEIPT_TYPE_CODE { get;set; } 

        /// <summary>
        /// RECEIPT_TYPE_SC_DESC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string RECEIPT_TYPE_SC_DESC { get;set; } 

        /// <summary>
        /// RECEIPT_STATUS_CODE
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public  string RECEIPT_STATUS_CODE { get;set; } 

        /// <summary>
        /// RECEIPT_STATUS_SC_DESC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string RECEIPT_STATUS_SC_DESC { get;set; } 

        /// <summary>
        /// RECEIPT_ORDER_SOURCE_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptOrderSource")]
        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// RECEIPT_FROM_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ReceiptFrom")]
        [DataMember]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// RECEIPT_OPERATION_FLOW
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DTOQuery(Width = 200)]
        [DataMember]
        public  string RECEIPT_OPERATION_FLOW { get;set; } 

        /// <summary>
        /// LABEL
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertLabelManage), "10,20")]
        [DataMember]
        public string LABEL { get; set; }

        /// <summary>
        /// LABEL_CONTENT
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public  string LABEL_CONTENT { get;set; } 

        /// <summary>
        /// PT_STATUS_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "PutawayStatus")]
        [DataMember]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// IS_ATTACHMENT
        /// </summary>
        [DataMember]
        public  string IS_ATTACHMENT { get;set; } 

        /// <summary>
        /// IS_RECEIPT_PUTAWAY
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_RECEIPT_PUTAWAY { get;set; } 

        /// <summary>
        /// IS_RECEIPT_PALLETIZED
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_RECEIPT_PALLETIZED { get;set; } 

        /// <summary>
        /// PT_STATUS_CODE
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public  int PT_STATUS_CODE { get;set; } 

        /// <summary>
        /// TOTAL_ARRIVED_QTY
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_ARRIVED_QTY { get;set; }

        /// <summary>
        /// TOTAL_EXPECTED_QTY
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_EXPECTED_QTY { get;set; }

        /// <summary>
        /// TOTAL_RECEIVED_QTY
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_RECEIVED_QTY { get;set; }

        /// <summary>
        /// TOTAL_PUTAWAY_QTY
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_PUTAWAY_QTY { get;set; }

        /// <summary>
        /// SKU_COUNT
        /// </summary>
        [DTOQuery(IsSum = false)]
        [DataMember]
        public  decimal SKU_COUNT { get;set; }

        /// <summary>
        /// PRINT_RECORD
        /// </summary>
        [DTOQuery(Width = 150)]
        [DataMember]
        public  string PRINT_RECORD { get;set; } 

        /// <summary>
        /// EXTERNAL_RECEIPT_ID2
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public  string EXTERNAL_RECEIPT_ID2 { get;set; } 

        /// <summary>
        /// PO_ID
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public  string PO_ID { get;set; } 

        /// <summary>
        /// INBOUND_ID
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public  string INBOUND_ID { get;set; } 

        /// <summary>
        /// VENDOR_ID
        /// </summary>
        [DataMember]
        public  string VENDOR_ID { get;set; } 

        /// <summary>
        /// VENDOR_NAME
        /// </summary>
        [DataMember]
        public  string VENDOR_NAME { get;set; } 

        /// <summary>
        /// CARRIER_ID
        /// </summary>
        [DataMember]
        public  string CARRIER_ID { get;set; } 

        /// <summary>
        /// CARRIER_NAME
        /// </summary>
        [DataMember]
        public  string CARRIER_NAME { get;set; } 

        /// <summary>
        /// WAREHOUSE_REF
        /// </summary>
        [DataMember]
        public  string WAREHOUSE_REF { get;set; } 

        /// <summary>
        /// EXPECTED_ARRIVAL_DATE
        /// </summary>
        [DataMember]
        public  DateTime? EXPECTED_ARRIVAL_DATE { get;set; }

        /// <summary>
        /// ACTUAL_ARRIVAL_DATE
        /// </summary>
        [DataMember]
        public  DateTime? ACTUAL_ARRIVAL_DATE { get;set; }

        /// <summary>
        /// RECEIPT_DATE
        /// </summary>
        [DataMember]
        public  DateTime? RECEIPT_DATE { get;set; }

        /// <summary>
        /// CLOSED_DATE
        /// </summary>
        [DataMember]
        public  DateTime? CLOSED_DATE { get;set; }

        /// <summary>
        /// PACKING_ORDER_ID
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public  string PACKING_ORDER_ID { get;set; } 

        /// <summary>
        /// RMA
        /// </summary>
        [DataMember]
        public  string RMA { get;set; } 

        /// <summary>
        /// RETURN_REASON_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ReturnReason")]
        [DataMember]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// TOTAL_REJECTED_QTY
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_REJECTED_QTY { get;set; }

        /// <summary>
        /// TOTAL_AMOUNT
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_AMOUNT { get;set; }

        /// <summary>
        /// TOTAL_GROSS_WGT
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_GROSS_WGT { get;set; }

        /// <summary>
        /// TOTAL_VOLUME
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public  decimal TOTAL_VOLUME { get;set; }

        /// <summary>
        /// TOTAL_NET_WGT
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public  string IS_ACTIVE { get;set; } 

        /// <summary>
        /// IS_BILLING
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public  string IS_BILLING { get;set; } 

        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public  string IS_EDI_SYNC_FLG { get;set; } 

        /// <summary>
        /// IS_EDI_SYNC_T
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public  string IS_EDI_SYNC_T { get;set; } 

        /// <summary>
        /// SERVICE_TYPE
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertServiceType), "")]
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public  string CREATED_BY { get;set; } 

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public  DateTime CREATED_DATE { get;set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public  string UPDATED_BY { get;set; } 

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public  DateTime? UPDATED_DATE { get;set; }

        /// <summary>
        /// VENDOR_ADDRESS
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_ADDRESS { get;set; } 

        /// <summary>
        /// VENDOR_CITY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_CITY { get;set; } 

        /// <summary>
        /// VENDOR_STATE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_STATE { get;set; } 

        /// <summary>
        /// VENDOR_ZIP
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_ZIP { get;set; } 

        /// <summary>
        /// VENDOR_COUNTRY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_COUNTRY { get;set; } 

        /// <summary>
        /// VENDOR_CONTACT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_CONTACT { get;set; } 

        /// <summary>
        /// VENDOR_FAX
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_FAX { get;set; } 

        /// <summary>
        /// VENDOR_PHONE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_PHONE { get;set; } 

        /// <summary>
        /// VENDOR_EMAIL
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_EMAIL { get;set; } 

        /// <summary>
        /// VENDOR_REF
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VENDOR_REF { get;set; } 

        /// <summary>
        /// CARRIER_ADDRESS
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_ADDRESS { get;set; } 

        /// <summary>
        /// CARRIER_CITY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_CITY { get;set; } 

        /// <summary>
        /// CARRIER_STATE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_STATE { get;set; } 

        /// <summary>
        /// CARRIER_ZIP
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_ZIP { get;set; } 

        /// <summary>
        /// CARRIER_COUNTRY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_COUNTRY { get;set; } 

        /// <summary>
        /// CARRIER_CONTACT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_CONTACT { get;set; } 

        /// <summary>
        /// CARRIER_FAX
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_FAX { get;set; } 

        /// <summary>
        /// CARRIER_PHONE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_PHONE { get;set; } 

        /// <summary>
        /// CARRIER_EMAIL
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_EMAIL { get;set; } 

        /// <summary>
        /// CARRIER_REF
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CARRIER_REF { get;set; } 

        /// <summary>
        /// ARRIVAL_QTY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  decimal? ARRIVAL_QTY { get;set; }

        /// <summary>
        /// ARRIVAL_CONFIRM_BY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string ARRIVAL_CONFIRM_BY { get;set; } 

        /// <summary>
        /// ARRIVAL_CONFIRM_DATE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  DateTime? ARRIVAL_CONFIRM_DATE { get;set; }

        /// <summary>
        /// ARRIVAL_BY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string ARRIVAL_BY { get;set; } 

        /// <summary>
        /// ARRIVAL_PHONE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string ARRIVAL_PHONE { get;set; } 

        /// <summary>
        /// R_UDF1
        /// </summary>
        [DataMember]
        public  string R_UDF1 { get;set; } 

        /// <summary>
        /// R_UDF2
        /// </summary>
        [DataMember]
        public  string R_UDF2 { get;set; } 

        /// <summary>
        /// R_UDF3
        /// </summary>
        [DataMember]
        public  string R_UDF3 { get;set; } 

        /// <summary>
        /// R_UDF4
        /// </summary>
        [DataMember]
        public  string R_UDF4 { get;set; } 

        /// <summary>
        /// R_UDF5
        /// </summary>
        [DataMember]
        public  string R_UDF5 { get;set; } 

        /// <summary>
        /// R_UDF6
        /// </summary>
        [DataMember]
        public  string R_UDF6 { get;set; } 

        /// <summary>
        /// R_UDF7
        /// </summary>
        [DataMember]
        public  string R_UDF7 { get;set; } 

        /// <summary>
        /// R_UDF8
        /// </summary>
        [DataMember]
        public  string R_UDF8 { get;set; } 

        /// <summary>
        /// R_UDF9
        /// </summary>
        [DataMember]
        public  string R_UDF9 { get;set; } 

        /// <summary>
        /// R_UDF10
        /// </summary>
        [DataMember]
        public  string R_UDF10 { get;set; } 

        /// <summary>
        /// R_UDF11
        /// </summary>
        [DataMember]
        public  string R_UDF11 { get;set; } 

        /// <summary>
        /// R_UDF12
        /// </summary>
        [DataMember]
        public  string R_UDF12 { get;set; } 

        /// <summary>
        /// R_UDF13
        /// </summary>
        [DataMember]
        public  string R_UDF13 { get;set; } 

        /// <summary>
        /// R_UDF14
        /// </summary>
        [DataMember]
        public  string R_UDF14 { get;set; } 

        /// <summary>
        /// R_UDF15
        /// </summary>
        [DataMember]
        public  string R_UDF15 { get;set; } 

        /// <summary>
        /// R_UDF16
        /// </summary>
        [DataMember]
        public  string R_UDF16 { get;set; } 

        /// <summary>
        /// R_UDF17
        /// </summary>
        [DataMember]
        public  string R_UDF17 { get;set; } 

        /// <summary>
        /// R_UDF18
        /// </summary>
        [DataMember]
        public  string R_UDF18 { get;set; } 

        /// <summary>
        /// R_UDF19
        /// </summary>
        [DataMember]
        public  string R_UDF19 { get;set; } 

        /// <summary>
        /// R_UDF20
        /// </summary>
        [DataMember]
        public  string R_UDF20 { get;set; } 

        /// <summary>
        /// R_UDF21
        /// </summary>
        [DataMember]
        public  string R_UDF21 { get;set; } 

        /// <summary>
        /// R_UDF22
        /// </summary>
        [DataMember]
        public  string R_UDF22 { get;set; } 

        /// <summary>
        /// R_UDF23
        /// </summary>
        [DataMember]
        public  string R_UDF23 { get;set; } 

        /// <summary>
        /// R_UDF24
        /// </summary>
        [DataMember]
        public  string R_UDF24 { get;set; } 

        /// <summary>
        /// R_UDF25
        /// </summary>
        [DataMember]
        public  string R_UDF25 { get;set; } 

        /// <summary>
        /// R_UDF26
        /// </summary>
        [DataMember]
        public  string R_UDF26 { get;set; } 

        /// <summary>
        /// R_UDF27
        /// </summary>
        [DataMember]
        public  string R_UDF27 { get;set; } 

        /// <summary>
        /// R_UDF28
        /// </summary>
        [DataMember]
        public  string R_UDF28 { get;set; } 

        /// <summary>
        /// R_UDF29
        /// </summary>
        [DataMember]
        public  string R_UDF29 { get;set; } 

        /// <summary>
        /// R_UDF30
        /// </summary>
        [DataMember]
        public  string R_UDF30 { get;set; } 

        /// <summary>
        /// R_UDF31
        /// </summary>
        [DataMember]
        public  string R_UDF31 { get;set; } 

        /// <summary>
        /// R_UDF32
        /// </summary>
        [DataMember]
        public  string R_UDF32 { get;set; } 

        /// <summary>
        /// R_UDF33
        /// </summary>
        [DataMember]
        public  string R_UDF33 { get;set; } 

        /// <summary>
        /// R_UDF34
        /// </summary>
        [DataMember]
        public  string R_UDF34 { get;set; } 

        /// <summary>
        /// R_UDF35
        /// </summary>
        [DataMember]
        public  string R_UDF35 { get;set; } 

        /// <summary>
        /// R_REMARK
        /// </summary>
        [DataMember]
        public  string R_REMARK { get;set; } 

        /// <summary>
        /// WAYBILL_NO
        /// </summary>
        [DataMember]
        public  string WAYBILL_NO { get;set; } 

        /// <summary>
        /// VEHICLE_NUMBER
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VEHICLE_NUMBER { get;set; } 

        /// <summary>
        /// TRANSPORT_MODE_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string TRANSPORT_MODE_GID { get;set; } 

        /// <summary>
        /// PAYMENT_TERM_SC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string PAYMENT_TERM_SC { get;set; } 

        /// <summary>
        /// INCO_TERMS_SC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string INCO_TERMS_SC { get;set; } 

        /// <summary>
        /// SRC_COUNTRY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string SRC_COUNTRY { get;set; } 

        /// <summary>
        /// DEST_COUNTRY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string DEST_COUNTRY { get;set; } 

        /// <summary>
        /// SHIP_NAME
        /// </summary>
        [DataMember]
        public  string SHIP_NAME { get;set; } 

        /// <summary>
        /// VOYAGE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string VOYAGE { get;set; } 

        /// <summary>
        /// SRC_PORT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string SRC_PORT { get;set; } 

        /// <summary>
        /// DEST_PORT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string DEST_PORT { get;set; } 

        /// <summary>
        /// CONTAINER_TYPE_SC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string CONTAINER_TYPE_SC { get;set; } 

        /// <summary>
        /// CONTAINER_QTY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  decimal? CONTAINER_QTY { get;set; }

        /// <summary>
        /// TRAILER_NUMBER
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string TRAILER_NUMBER { get;set; } 

        /// <summary>
        /// TRAILER_OWNER
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string TRAILER_OWNER { get;set; } 

        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string DRIVER_NAME { get;set; } 

        /// <summary>
        /// LOADING_TYPE_SC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string LOADING_TYPE_SC { get;set; } 

        /// <summary>
        /// PLACE_LOADING
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string PLACE_LOADING { get;set; } 

        /// <summary>
        /// PLACE_DISCHARGE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string PLACE_DISCHARGE { get;set; } 

        /// <summary>
        /// PLACE_DELIVERY
        /// </summary>
        [DataMember]
        public  string PLACE_DELIVERY { get;set; } 

        /// <summary>
        /// APPOINTMENT_TIME
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  DateTime? APPOINTMENT_TIME { get;set; }

        /// <summary>
        /// IS_GENERATE_QC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_GENERATE_QC { get;set; } 

        /// <summary>
        /// IS_APPOINTMENT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_APPOINTMENT { get;set; } 

        /// <summary>
        /// TOTAL_PACK_EXPECTED_QTY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  decimal TOTAL_PACK_EXPECTED_QTY { get;set; }

        /// <summary>
        /// TOTAL_PACK_RECEIVED_QTY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  decimal TOTAL_PACK_RECEIVED_QTY { get;set; }

        /// <summary>
        /// BILLING_ENTITY_ID
        /// </summary>
        [DataMember]
        public  string BILLING_ENTITY_ID { get;set; } 

        /// <summary>
        /// TRANSPORT_MODE_ID
        /// </summary>
        [DataMember]
        public  string TRANSPORT_MODE_ID { get;set; } 

        /// <summary>
        /// OWNER_NAME
        /// </summary>
        [DataMember]
        public  string OWNER_NAME { get;set; } 

        /// <summary>
        /// OWNER_CONTACT1
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string OWNER_CONTACT1 { get;set; } 

        /// <summary>
        /// OWNER_PHONE1
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string OWNER_PHONE1 { get;set; } 

        /// <summary>
        /// VendorQueryDTO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  VendorQueryDTO  Vendor { get;set; }

        /// <summary>
        /// ReceiptProcessListQueryDTO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ReceiptProcessListQueryDTO> Process_List { get; set; }

        /// <summary>
        /// IS_RECEIPT_ARRIVAL
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_RECEIPT_ARRIVAL { get; set; }
        /// <summary>
        /// TMS_SHIPMENT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  string TMS_SHIPMENT_ID { get;set; } 

        /// <summary>
        /// TMS_ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  string TMS_ORDER_ID { get;set; } 

        /// <summary>
        /// TMS_SHIPMENT_GID
        /// </summary>
        [DataMember]
        public  string TMS_SHIPMENT_GID { get;set; } 

        /// <summary>
        /// TMS_ORDER_GID
        /// </summary>
        [DataMember]
        public  string TMS_ORDER_GID { get;set; } 

        /// <summary>
        /// QC_STATUS_SC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  string QC_STATUS_SC { get;set; }

        /// <summary>
        /// QC_STATUS_SC_DESCR 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "QcStatus")]
        public  string QC_STATUS_SC_DESCR { get;set; }

        /// <summary>
        /// COST_PAYER
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CostPayer")]
        public string COST_PAYER { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        [DataMember]
        public  string CUSTOMER_ID { get;set; } 

        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [DataMember]
        public  string CUSTOMER_NAME { get;set; } 

        /// <summary>
        /// ORDER_CANCELLATION_REASON
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "OrderCancellationReason")]
        public string ORDER_CANCELLATION_REASON { get; set; }

        /// <summary>
        /// ORDER_CANCELLED_BY
        /// </summary>
        [DataMember]
        public  string ORDER_CANCELLED_BY { get;set; } 

        /// <summary>
        /// APPOINTMENT_ORDER_ID
        /// </summary>
        [DataMember]
        public  string APPOINTMENT_ORDER_ID { get;set; } 

        /// <summary>
        /// Expense_Charge_Date
        /// </summary>
        [DataMember]
        public  DateTime? EXPENSE_CHARGE_DATE { get;set; }

        /// <summary>
        /// FROM_WH_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  string FROM_WH_GID { get;set; } 

        /// <summary>
        /// FROM_WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public  string FROM_WH_ID { get;set; } 

        /// <summary>
        /// FROM_WH_NAME
        /// </summary>
        [DataMember]
        public  string FROM_WH_NAME { get;set; } 

        /// <summary>
        /// ARRIVAL_VIN_NUMBER
        /// </summary>
        [DataMember]
        public  string ARRIVAL_VIN_NUMBER { get;set; }

        /// <summary>
        /// LOC_APPOINMENT_STATUS_SC
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "LocAppoinmentStatus")]
        [DataMember]
        public string LOC_APPOINMENT_STATUS_SC { get;set; }

        /// <summary>
        /// LOC_APPOINMENT_STATUS_CODE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOC_APPOINMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// NOT_RECEIVING_DETAIL_COUNT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  int NOT_RECEIVING_DETAIL_COUNT { get;set; } 

        /// <summary>
        /// RECEIVING_DETAIL_COUNT
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  int RECEIVING_DETAIL_COUNT { get;set; } 

        /// <summary>
        /// 订单特性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public  string ORDER_FEATURE { get;set; }

        /// <summary>
        /// DetailDTO
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<VReceiptDetailListQueryDTO> DETAILS { get; set; }

        /// <summary>
        /// IS_RECEIPT_PREQC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_RECEIPT_PREQC { get;set; } 

        /// <summary>
        /// IS_RECEIPT_QC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_RECEIPT_QC { get;set; } 

        /// <summary>
        /// IS_RECEIPT_PTQC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string IS_RECEIPT_PTQC { get;set; } 

        /// <summary>
        /// ARRIVAL_REMARK
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public  string ARRIVAL_REMARK { get;set; } 
    }
}
