/*
 * Carries one material cost record between an edit form and a serialized data contract. It is a
 * flat set of auto-properties with no logic of its own, built on the UdfDTO base. Every property
 * carries DTOEdit, which names the form group it belongs to. Most fields sit in the
 * basic-information group (基本资料). The factory, storage location and thirty lot attribute fields
 * sit in the lot-attributes group (批次属性). Most dates, quantities, weights and prices are nullable,
 * so they can stay empty instead of reading as zero.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer includes only the members marked
    /// DataMember in the contract; Serializable covers runtime serialization of the same object.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuMaterialCostEditDTO : UdfDTO
    {
        /// <summary>
        /// Record key; DTOQuery with IsHidden set marks it hidden on the query side, while DTOEdit
        /// still lists it in the basic-information group.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string WH_ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string WH_NAME { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ORDRE_TYPE_SYS { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ORDRE_TYPE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ORDRE_TYPE_SC { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string COST_STATUS { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string WMS_ORDER_ID { get; set; }

            
        /// <summary>
        /// Unlike the other numeric fields, this one is a non-nullable decimal, so an unset line
        /// reads as 0 rather than null.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal WMS_LINE_ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ERP_ORDER_ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ERP_ORDER_ID2 { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string COST_TYPE { get; set; }

            
        /// <summary>
        /// Nullable, so an order without a date stays null instead of DateTime.MinValue.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? ORDER_DATA { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ORDER_STATUS { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string OWNER_ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string SKU_ID { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string SKU_NAME { get; set; }

            
        /// <summary>
        /// Quantity is nullable; nothing in this class derives it from, or checks it against, the
        /// weight or volume fields below.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? SKU_QTY { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string SKU_FEATURES { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? VOLUME { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }

            
        /// <summary>
        /// The total weight and volume fields are plain stored values: nothing here computes them
        /// from SKU_QTY and the per-unit weights, so they hold whatever the caller assigns.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TOTAL_NET_WEIGHT { get; set; }
            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
            
        /// <summary>
        /// The ton-based totals sit beside the plain totals with no conversion between them in this
        /// class; both sets are filled independently.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TOTAL_VOLUME_TON { get; set; }
            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT_TON { get; set; }
            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TOTAL_NET_WEIGHT_TON { get; set; }
            
        /// <summary>
        /// UNIT_PRICE and AMOUNT_PRICE are stored separately; the amount is not computed from price
        /// and quantity here.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? UNIT_PRICE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? AMOUNT_PRICE { get; set; }

        /// <summary>
        /// Shown as a select list; ConvertValue pairs the stored code Y with the label 是 (yes) and
        /// N with 否 (no), so the string holds the letter, not the label.
        /// </summary>
        [DTOEdit("基本资料",CType = DTOEditAttribute.ControlType.SelectList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }


            
        /// <summary>
        /// Submit and confirm fields record who acted and when; each date is nullable, so an
        /// unsubmitted or unconfirmed record leaves them null.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public string SUBMIT_BY { get; set; }

            
        /// <summary>
        /// START_DATE and END_DATE are independent nullable values; nothing here enforces that the
        /// start precedes the end.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? START_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? END_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? SUBMIT_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string CONFIRM_BY { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

            
        /// <summary>
        /// From here the DTOEdit group switches to lot attributes, so these fields are placed apart
        /// from the basic-information fields.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        public string FACTORY_CODE { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

            
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates,
        /// and LOT_ATTR28 through LOT_ATTR30 are nullable decimals; a change of type must match
        /// that split.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR01 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR02 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR03 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR04 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR05 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR06 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR07 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR08 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR09 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR10 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR11 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR12 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR13 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR14 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR15 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR16 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR17 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR18 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR19 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR20 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR21 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR22 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR23 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR24 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public string LOT_ATTR25 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

            
        /// <summary>
        /// The three decimal lot attributes also carry AllowNull on top of being declared nullable.
        /// </summary>
        [DTOEdit("批次属性")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

            
        [DTOEdit("批次属性")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

            
        /// <summary>
        /// Audit fields return to the basic-information group.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public string CREATED_BY { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string UPDATED_BY { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string ERP_SHIPMENT_NO { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string SHIPMENT_DESC { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string OU { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string VENDOR_ID { get; set; }

            
        /// <summary>
        /// The tax-included price and amount are stored next to UNIT_PRICE and AMOUNT_PRICE with no
        /// calculation linking them in this class.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TAX_INCLUDED_PRICE { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public decimal? TAX_INCLUDED_AMOUNT { get; set; }

            
        [DTOEdit("基本资料")]
        [DataMember]
        public string CARRIER_REF { get; set; }

            
        /// <summary>
        /// Last field of the contract; new fields need DTOEdit for a form group and DataMember to
        /// be serialized.
        /// </summary>
        [DTOEdit("基本资料")]
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

	}
}
