/*
 * Describes one preallocation detail row of a shipping order as a query result: keys, SKU, status,
 * quantity, pack and unit, lot key, SKU property, ten SPDL user fields and audit columns. It is a
 * plain property bag deriving from UdfDTO; its attributes are the only behaviour and are read by
 * other code. Unlike the pick detail DTO it has no class-level DataContract or Serializable,
 * though every property still carries DataMember.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPreallocateDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// PREALLOCATE_ID and SHIPPING_ORDER_ID take SortID 1 and 2 yet are hidden, and
        /// SHIPPING_ORDER_ID is also frozen; SKU_ID, at SortID 4, is the first visible column with
        /// a SortID, and no column uses 3.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID=1,IsHidden = true)]
        public string PREALLOCATE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen=true,SortID=2,IsHidden=true)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable order line id in the pick detail DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120,IsFrozen=true,SortID=4)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Status appears twice: this string converted through the PreallocateStatus key, and the
        /// hidden int below, which holds 0 when never set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen=true)]
        [ConvertValue(typeof(IConvertSysCode), "PreallocateStatus")]
        public string PREALLOCATED_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int PREALLOCATED_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The only IsSum column; non-nullable, so an unset quantity reads as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PREALLOCATED_QTY { get; set; }

        [DataMember]
        public string PACK_ID { get; set; }

        [DataMember]
        public decimal PACK_QTY { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }

        [DataMember]
        public string UOM_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PreallocateLevel")]
        public string PREALLOCATE_LEVEL_SC { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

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

        /// <summary>
        /// The four audit columns set IsHidden = false explicitly, where the pick detail DTO hides
        /// three of them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = false)]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
