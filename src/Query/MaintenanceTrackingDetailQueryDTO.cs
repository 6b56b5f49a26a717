/*
 * Describes one line of a maintenance tracking record as a flat set of properties with no logic.
 * It holds the tracking id and line number, the item and its owners, tracked, shipped and returned
 * quantities, packing and unit fields, thirty lot attributes, audit stamps and five user-defined
 * slots. Unlike MaintenancePlanQueryDTO, the class has no DataContract. Most properties carry
 * DTOQuery IsHidden. The ones left unmarked are the identifiers, SKU name and property, serial
 * number, the three main quantities, LOT_ATTR01 and the audit fields.
 */
using System;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class MaintenanceTrackingDetailQueryDTO
    {
        [DataMember]
        public string TRACKING_ID { get; set; }

        /// <summary>
        /// LINE_ID is an int here but a decimal in MaintenanceTrackingInfoQueryDTO, so copying from
        /// that DTO into this one needs an explicit cast. As a value type it reads 0 when unset.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }


        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// SKU_PROPERTY is the only property in these DTOs bound to IConvertAttrCode, using the key
        /// "SkuProperty".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }


        /// <summary>
        /// SKU_OWNER_ID (hidden) and OWNER_ID (visible) are separate fields that the class never
        /// relates, so each must be filled on its own.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }


        [DataMember]
        public string TRACKING_SERIAL_NO { get; set; }

        /// <summary>
        /// These quantities are nullable, so null means not supplied and stays distinct from 0.
        /// Arithmetic over them uses lifted operators: for example, TRACKING_QTY null plus 5 gives
        /// null, not 5.
        /// </summary>
        [DataMember]
        public decimal? TRACKING_QTY { get; set; }

        [DataMember]
        public decimal? TRACKING_SHIPPED_QTY { get; set; }

        [DataMember]
        public decimal? RETURNED_QTY { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BREAKAGE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY is a plain decimal, unlike the nullable quantities around it, so an absent
        /// value reads as 0. A caller dividing by it has to check for that 0 first.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// UOM_ID and EA_UOM_ID are independent strings, and nothing in this class converts a
        /// quantity from one unit to the other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STORAGE_LOCATION { get; set; }



        /// <summary>
        /// LOT_ATTR01 is the only lot attribute left visible; LOT_ATTR02 to LOT_ATTR30 all carry
        /// IsHidden.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable DateTime, and 28 to 30 are
        /// nullable decimal, so code filling them by index must match each type.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// Only LOT_ATTR28 to LOT_ATTR30 carry AllowNull; the nullable date attributes 26 and 27 do
        /// not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// SURPLUS_RETURNED_QTY is hidden here but visible in MaintenanceTrackingQueryDTO. It is
        /// stored as given, not computed from TRACKING_QTY or RETURNED_QTY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SURPLUS_RETURNED_QTY { get; set; }


        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// TD_UDF1 to TD_UDF5 are all hidden, in contrast to the visible MP_UDF slots of the plan
        /// DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TD_UDF1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TD_UDF2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TD_UDF3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TD_UDF4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TD_UDF5 { get; set; }

    }
}
