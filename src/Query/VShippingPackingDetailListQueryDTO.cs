/*
 * Carries one row of a shipping packing-detail list query as a flat record deriving from UdfDTO.
 * The row holds carton fields (status, type, quantities, weights, dimensions and several by/date
 * stamps), carrier and waybill, SKU and pack fields, two prefixed UDF blocks, audit stamps and
 * hidden container fields. It has no logic; DataMember, DTOQuery, ConvertValue and PrimaryKey
 * attributes attach all its per-column settings.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;  
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Unlike VShippingEquipmentListQueryDTO, this class carries no Serializable or DataContract
    /// attribute, only the DataMember marks on its properties.
    /// </summary>
    public class VShippingPackingDetailListQueryDTO : UdfDTO
    { 
    
        /// <summary>
        /// SHIPPING_ORDER_ID is the only property marked PrimaryKey, and it is hidden.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_PACKING_ID { get; set; }
        /// <summary>
        /// CARTON_NO is the only column with IsFrozen and SortID, set here to 1, together with a
        /// width of 120.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string CARTON_NO { get; set; }
       /// <summary>
       /// CARTON_STATUS and CARTON_TYPE carry IConvertSysCode converters with the keys CartonStatus
       /// and ContainerType. Each has a plain _CODE twin below that has no converter.
       /// </summary>
       [ConvertValue(typeof(IConvertSysCode), "CartonStatus")]
        [DataMember]
        public string CARTON_STATUS { get; set; }
        [DataMember]
        public string CARTON_STATUS_CODE { get; set; }
       [ConvertValue(typeof(IConvertSysCode), "ContainerType")]
        [DataMember]
        public string CARTON_TYPE { get; set; }
        [DataMember]
        public string CARTON_TYPE_CODE { get; set; }
        /// <summary>
        /// The numeric fields in this class are nullable decimals, so a missing value stays null
        /// rather than reading as 0.
        /// </summary>
        [DataMember]
        public decimal? CARTON_QTY { get; set; }
        [DataMember]
        public decimal? THEORY_WEIGHT { get; set; }
        [DataMember]
        public decimal? CARTON_WEIGHT { get; set; }
        /// <summary>
        /// IS_WEIGHT is a string rather than a bool, so it holds whatever text the source supplies.
        /// </summary>
        [DataMember]
        public string IS_WEIGHT { get; set; }
         [DataMember]
        public string REVIEW_BY { get; set; }
        [DataMember]
         public DateTime? REVIEW_DATE { get; set; }
        [DataMember]
        public string WEIGHT_BY { get; set; }
        [DataMember]
        public DateTime? WEIGHT_DATE { get; set; }
        [DataMember]
        public string HANDS_BY { get; set; }
        [DataMember]
        public DateTime? HANDS_DATE { get; set; }
        [DataMember]
        public decimal? LENGTH { get; set; }
        [DataMember]
        public decimal? WIDTH { get; set; }
        [DataMember]
        public decimal? HEIGHT { get; set; }
        [DataMember]
        public decimal? VOLUME { get; set; }
        [DataMember]
        public decimal? GROSS_WGT { get; set; }
        [DataMember]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// SPD_UDF1 through SPD_UDF10 and SPD_REMARK form one block. The SPDL_ block further down
        /// is a separate set with the same shape, and the two prefixes are not interchangeable.
        /// </summary>
        [DataMember]
        public string SPD_UDF1 { get; set; }
        [DataMember]
        public string SPD_UDF2 { get; set; }
        [DataMember]
        public string SPD_UDF3 { get; set; }
        [DataMember]
        public string SPD_UDF4 { get; set; }
        [DataMember]
        public string SPD_UDF5 { get; set; }
        [DataMember]
        public string SPD_UDF6 { get; set; }
        [DataMember]
        public string SPD_UDF7 { get; set; }
        [DataMember]
        public string SPD_UDF8 { get; set; }
        [DataMember]
        public string SPD_UDF9 { get; set; }
        [DataMember]
        public string SPD_UDF10 { get; set; }
        [DataMember]
        public string SPD_REMARK { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }
        [DataMember]
        public string CARRIER_NAME { get; set; }
        [DataMember]
        public string WAYBILL_NO { get; set; }
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public decimal? PACKING_QTY { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        [DataMember]
        public decimal? PACK_QTY { get; set; }
        [DataMember]
        public string BARCODE { get; set; }
        /// <summary>
        /// SPDL_UDF1 through SPDL_UDF10 and SPDL_REMARK mirror the SPD_ block field for field under
        /// their own prefix.
        /// </summary>
        [DataMember]
        public string SPDL_UDF1 { get; set; }
        [DataMember]
        public string SPDL_UDF2 { get; set; }
        [DataMember]
        public string SPDL_UDF3 { get; set; }
        [DataMember]
        public string SPDL_UDF4 { get; set; }
        [DataMember]
        public string SPDL_UDF5 { get; set; }
        [DataMember]
        public string SPDL_UDF6 { get; set; }
        [DataMember]
        public string SPDL_UDF7 { get; set; }
        [DataMember]
        public string SPDL_UDF8 { get; set; }
        [DataMember]
        public string SPDL_UDF9 { get; set; }
        [DataMember]
        public string SPDL_UDF10 { get; set; }
       
        [DataMember]
        public string SPDL_REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// CONTAINER_ID through SHIPPING_ORDER_QTY close the class as four hidden columns.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_TYPE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PALLET_QTY { get; set; }
        /// <summary>
        /// The blank line does not detach the attributes; DataMember and DTOQuery(IsHidden = true)
        /// still apply to SHIPPING_ORDER_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        
        public decimal? SHIPPING_ORDER_QTY { get; set; }
    }
}
