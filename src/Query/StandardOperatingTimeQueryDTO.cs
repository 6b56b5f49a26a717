/*
 * Describes one standard operating plan row: its hidden key, a work step, a work type, ten
 * free-form fields and audit data. StandardWorkingHoursDetailQueryDTO carries the same WSWH_ID,
 * linking its detail rows to a plan row here.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// WSWH_ID is both the primary key and hidden, so the grid shows the plan only through its
    /// step, type and custom fields.
    /// </summary>
    [DataContract]
    public class StandardOperatingTimeQueryDTO : UdfDTO
    {
        /// <summary>
        /// 标准作业方案主键
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WSWH_ID { get; set; }

        /// <summary>
        /// 作业步骤
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WorkOperationStep")]
        public string WSWH_STEP { get; set; }

        /// <summary>
        /// The two coded columns use different converters: the step goes through the
        /// IConvertSysCode list WorkOperationStep, while the type goes through IConvertEnumCode
        /// with WorkOperationType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "WorkOperationType")]
        public string WSWH_TYPE { get; set; }


        /// <summary>
        /// WSWH_UDF1 through WSWH_UDF10 are plain strings with no conversion.
        /// </summary>
        [DataMember]
        public string WSWH_UDF1 { get; set; }


        [DataMember]
        public string WSWH_UDF2 { get; set; }


        [DataMember]
        public string WSWH_UDF3 { get; set; }


        [DataMember]
        public string WSWH_UDF4 { get; set; }


        [DataMember]
        public string WSWH_UDF5 { get; set; }

        [DataMember]
        public string WSWH_UDF6 { get; set; }

        [DataMember]
        public string WSWH_UDF7 { get; set; }

        [DataMember]
        public string WSWH_UDF8 { get; set; }

        [DataMember]
        public string WSWH_UDF9 { get; set; }

        [DataMember]
        public string WSWH_UDF10 { get; set; }

        /// <summary>
        /// Audit fields are visible here, unlike the hidden audit columns in
        /// SorterRuleDetailQueryDTO.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
