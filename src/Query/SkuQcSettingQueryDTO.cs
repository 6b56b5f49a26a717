/*
 * Lists SKU-level QC settings with owner, SKU name and spec, QC category, warehouse, ten SQS
 * user-defined slots, remark, active flag and audit stamps. Only ID and WH_ID are hidden,
 * IS_ACTIVE is the only property with a converter, and no property is marked Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuQcSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// CATEGORY_ID is a visible plain string here, whereas both detail DTOs hide their
        /// CATEGORY_ID.
        /// </summary>
        [DataMember]
        public string CATEGORY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// SQS_UDF1 to SQS_UDF10 are not hidden, unlike the CATEGORY_UDF slots in
        /// SkuQcCategoryQueryDTO.
        /// </summary>
        [DataMember]
        public string SQS_UDF1 { get; set; }

        [DataMember]
        public string SQS_UDF2 { get; set; }

        [DataMember]
        public string SQS_UDF3 { get; set; }

        [DataMember]
        public string SQS_UDF4 { get; set; }

        [DataMember]
        public string SQS_UDF5 { get; set; }

        [DataMember]
        public string SQS_UDF6 { get; set; }

        [DataMember]
        public string SQS_UDF7 { get; set; }

        [DataMember]
        public string SQS_UDF8 { get; set; }

        [DataMember]
        public string SQS_UDF9 { get; set; }

        [DataMember]
        public string SQS_UDF10 { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
