/*
 * Holds the same kind of preallocation detail row as ShippingPreallocateDetailQueryDTO, with a
 * different set of columns and settings. Here the shipping order is the first visible, frozen
 * column. The leading columns take SortID values 1 to 6, UOM_NAME is absent, and the user fields
 * are SPD_UDF1 to SPD_UDF5. Like that class it derives from UdfDTO and marks every property
 * DataMember without a class-level DataContract.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPreallocateDetailQueryDTO2
         : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PREALLOCATE_ID { get; set; }

        /// <summary>
        /// SortID 1, frozen and visible; in ShippingPreallocateDetailQueryDTO the same column is
        /// hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen=true,SortID = 1,Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen=true,SortID = 2,Width = 120)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 3,Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SortID 4 to 6 go to columns that are also hidden, so the ordered columns left visible
        /// are only SortID 1 to 3.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,SortID = 4,IsHidden=true)]
        [ConvertValue(typeof(IConvertSysCode), "PreallocateStatus")]
        public string PREALLOCATED_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(SortID = 5,IsHidden=true)]
        public int PREALLOCATED_STATUS_CODE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 6,IsHidden=true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The only IsSum column; as a non-nullable decimal an unset quantity reads as 0.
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

        /// <summary>
        /// Five user fields, SPD_UDF1 to SPD_UDF5, where ShippingPreallocateDetailQueryDTO has ten
        /// named SPDL_UDF.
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

        /// <summary>
        /// The audit columns set IsHidden = false explicitly, matching
        /// ShippingPreallocateDetailQueryDTO.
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
