/*
 * Carries one product's extension record for the edit form. The owner and SKU are shown read-only.
 * Below them, all under the 基础资料 group, are fifteen free-text slots, five decimal slots and five
 * date slots. A hidden GUID and hidden audit stamps come last. The class is a DataContract, and
 * every property declared here is a DataMember, so each one is written out when the object goes
 * through a DataContract serializer.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 代表商品扩展调整实体对象
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SkuExtendEditDTO : UdfDTO
    {
        /// <summary>
        /// 对象唯一键
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String GUID { get; set; }


        /// <summary>
        /// OWNER_ID and SKU_ID are read-only on the form. An edit made through it leaves the owner
        /// and SKU as they arrived and changes only the extension slots.
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", ReadOnly = true)]
        public String OWNER_ID { get; set; }

        [DataMember()]
        [DTOEdit("基础资料", ReadOnly = true)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// EXTEND_UDF1 through EXTEND_UDF15 are plain editable strings. Nothing here marks them
        /// Required or limits their length, so any of them may be left empty.
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF1 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF2 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF3 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF4 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF5 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF6 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF7 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF8 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF9 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF10 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF11 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF12 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF13 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF14 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public String EXTEND_UDF15 { get; set; }

        /// <summary>
        /// The D slots are nullable decimals, so null can stand for "not filled in" as distinct
        /// from 0. Unlike CONVERSION_QUANTITY in the LPN setting classes, they set no Decimals
        /// count.
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public Decimal? EXTEND_D_UDF1 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public Decimal? EXTEND_D_UDF2 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public Decimal? EXTEND_D_UDF3 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public Decimal? EXTEND_D_UDF4 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public Decimal? EXTEND_D_UDF5 { get; set; }

        /// <summary>
        /// The T slots are nullable DateTime values. Unlike START_DATE and END_DATE in
        /// SkuMaterialCostCreateDTO, they set no DateTimeFormat.
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EXTEND_T_UDF1 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EXTEND_T_UDF2 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EXTEND_T_UDF3 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EXTEND_T_UDF4 { get; set; }

        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EXTEND_T_UDF5 { get; set; }

        /// <summary>
        /// The four audit fields are hidden controls on the form and are also flagged IsHidden for
        /// query views. Their dates are nullable, so a record can carry no stamp at all.
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public String CREATED_BY { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public String UPDATED_BY { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }

}
