/*
 * Describes one QC check line of an SKU-level QC setting, with the same members and converters as
 * SkuQcCategoryDetailQueryDTO. ID, CATEGORY_ID, WH_ID, OWNER_ID and SKU_ID are hidden, but unlike
 * the category detail, the audit fields here carry no DTOQuery at all. The inspection limits and
 * standards stay plain strings with no conversion.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuQcSettingDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        /// <summary>
        /// 项次
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 质检选项
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
        public string QC_OPTION_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CATEGORY_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DEFECT_LEVEL")]
        public string DEFECT_LEVEL { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SAMPLING_PLAN")]
        public string SAMPLING_PLAN { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RECEIPT_STANDARD")]
        public string RECEIPT_STANDARD { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_METHOD")]
        public string INSPECTION_METHOD { get; set; }

        [DataMember]
        public string INSPECTION_UPPER_LIMIT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_UPPER_METHOD")]
        public string INSPECTION_UPPER_METHOD { get; set; }

        [DataMember]
        public string INSPECTION_STANDARD { get; set; }

        [DataMember]
        public string INSPECTION_LOWER_LIMIT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_LOWER_METHOD")]
        public string INSPECTION_LOWER_METHOD { get; set; }

        [DataMember]
        public string STANDARD_LOWER_LIMIT { get; set; }

        [DataMember]
        public string INSPECTION_SPECIFICATION { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_QC_KEY { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
        public string IQC { get; set; }

        [DataMember]
        public string IPQC { get; set; }

        [DataMember]
        public string OQC { get; set; }

        /// <summary>
        /// The audit fields here carry only DataMember, unlike the hidden ones in
        /// SkuQcCategoryDetailQueryDTO.
        /// </summary>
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
