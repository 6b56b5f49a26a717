/*
 * Carries one load order detail line, extending UdfDTO and marked DataContract, with quantity,
 * weight and volume fields, nested container and lot data, and a composite PRIMARY_KEY.
 * PRIMARY_KEY is the only member with logic: its getter joins LOAD_ID and LINE_ID with the
 * separator |^|, and its setter splits such a string back into those two fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only members tagged
    /// DataMember, which here is every property.
    /// </summary>
    [DataContract]
    public class LoadOrderDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOAD_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// LOAD_STATUS is mapped through the "LoadStatus" system-code group, while LOAD_STATUS_CODE
        /// is a separate hidden string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LoadStatus")]
        public string LOAD_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOAD_STATUS_CODE { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// IsSum marks LOAD_QTY, PLAN_LOAD_QTY and the three TOTAL_* fields as summable in the
        /// DTOQuery metadata.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LOAD_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PLAN_LOAD_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_VOLUME { get; set; }

        [DataMember]
        public string IS_MIX_CONTAINER { get; set; }

        [DataMember]
        public string MIX_CONTAINER_FLAG { get; set; }

        [DataMember]
        public string PICK_ID { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string LOD_UDF1 { get; set; }

        [DataMember]
        public string LOD_UDF2 { get; set; }

        [DataMember]
        public string LOD_UDF3 { get; set; }

        [DataMember]
        public string LOD_UDF4 { get; set; }

        [DataMember]
        public string LOD_UDF5 { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public ShippingContainerQueryDTO Container { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }


        [DataMember]
        public LotAttributeQueryDTO LOT_ATTRIBUTE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY
        {
            get
            {
                // Formatting uses the current culture. Example: LOAD_ID "L01" and LINE_ID 3 give
                // "L01|^|3"; decimal keeps its scale, so LINE_ID 3.0 gives "L01|^|3.0".
                return string.Format("{0}|^|{1}", LOAD_ID, LINE_ID);
            }
            set
            {
                // RemoveEmptyEntries drops empty pieces, so a key built from a null or empty
                // LOAD_ID, such as "|^|3", splits into one piece and leaves both fields unchanged;
                // a null value throws NullReferenceException.
                var split = value.Split("|^|", StringSplitOptions.RemoveEmptyEntries);
                // Pieces beyond the second are ignored: "A|^|1|^|X" sets LOAD_ID "A" and LINE_ID
                // 1. A round trip holds only when LOAD_ID is non-empty and contains no |^|.
                if (split.Count() >= 2)
                {
                    LOAD_ID = split[0];
                    // Convert.ToDecimal parses with the current culture and throws FormatException
                    // on non-numeric text, after LOAD_ID has already been assigned.
                    LINE_ID = Convert.ToDecimal(split[1]);
                }
            }
        }
    }
}
