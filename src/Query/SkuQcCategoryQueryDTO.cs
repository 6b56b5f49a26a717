/*
 * Lists QC categories with identifier, name, warehouse, owner, active flag, ten hidden
 * user-defined slots and audit stamps. The class-level AdvancedSearchDtoModel attribute registers
 * it under the name "SkuQcCategory" with dynamic advanced search turned on. CATEGORY_ID and
 * CATEGORY_NAME are flagged IsFrozen.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The Name given here is "SkuQcCategory", not the class name SkuQcCategoryQueryDTO.
    /// </summary>
    [AdvancedSearchDtoModel(Name="SkuQcCategory",IsEnableDynamicAdvancedSearch =true)]
    public class SkuQcCategoryQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen =true)]
        public string CATEGORY_ID { get; set; }

        /// <summary>
        /// Every other property in this class has DataMember, but this one has only the same
        /// IsFrozen DTOQuery as CATEGORY_ID.
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        public string CATEGORY_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWHinfoAll), "")]
        public string WH_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// CATEGORY_UDF1 through CATEGORY_UDF10 are all DTOQuery-hidden, while the audit fields
        /// after them are not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF5 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF6 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF7 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF8 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF9 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_UDF10 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a row that was never stamped keeps null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
