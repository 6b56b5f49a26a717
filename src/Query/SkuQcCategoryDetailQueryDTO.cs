/*
 * Describes one QC check line within a category: line number, status, QC option, defect level,
 * sampling plan, receipt standard, inspection method, limits and remarks, plus audit fields. Most
 * coded fields go through IPrivateSysCodeConvert with a key equal to the field name, but
 * QC_OPTION_ID and IQC both use "QC_OPTION". The limit, standard and specification fields are
 * plain strings with no converter. Its members match SkuQcSettingDetailQueryDTO, except that here
 * the audit fields are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuQcCategoryDetailQueryDTO : UdfDTO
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

        /// <summary>
        /// This field is hidden, as are WH_ID, OWNER_ID and SKU_ID after it, so none of the four
        /// identifiers appear in the query view.
        /// </summary>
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

        /// <summary>
        /// This is stored as a string, so this type does not check that it is numeric or that it
        /// lies above INSPECTION_LOWER_LIMIT.
        /// </summary>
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

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
