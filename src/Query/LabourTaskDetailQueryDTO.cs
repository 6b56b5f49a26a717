/*
 * Carries one labour task detail, extending UdfDTO, as serializable properties with no logic.
 * NotImport marks the key, the status, the audit fields and every trailing field, leaving type,
 * user, dates, duration, UDFs and remark as the importable set. DTOQuery(IsHidden = true) marks
 * only the trailing day, hour, minute, second, description and user-name fields.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LabourTaskDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// LABOUR_TASK_NO is the primary key and is excluded from import; as a non-nullable Int32
        /// it reads 0 until assigned.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [NotImport]
        public Int32 LABOUR_TASK_NO { get; set; }

        /// <summary>
        /// The type code is importable and mapped through the "LabourType" system-code group, while
        /// the status below uses "LabourStatus" and is not importable.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LabourType")]
        public string LABOUR_TYPE_SC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LabourStatus")]
        [NotImport]
        public string LABOUR_STATUS_SC { get; set; }

        [DataMember]
        public string LABOUR_USER_ID { get; set; }

        [DataMember]
        public string LABOUR_USER_NAME { get; set; }

        [DataMember]
        public DateTime? LABOUR_START_DATE { get; set; }

        [DataMember]
        public DateTime? LABOUR_END_DATE { get; set; }

        /// <summary>
        /// LABOUR_DURATION is a nullable decimal, unlike the integer TS_* fields further down.
        /// </summary>
        [DataMember]
        public decimal? LABOUR_DURATION { get; set; }

        [DataMember]
        public string LABOURTD_UDF1 { get; set; }

        [DataMember]
        public string LABOURTD_UDF2 { get; set; }

        [DataMember]
        public string LABOURTD_UDF3 { get; set; }

        [DataMember]
        public string LABOURTD_UDF4 { get; set; }

        [DataMember]
        public string LABOURTD_UDF5 { get; set; }

        [DataMember]
        public string LABOURTD_UDF6 { get; set; }

        [DataMember]
        public string LABOURTD_UDF7 { get; set; }

        [DataMember]
        public string LABOURTD_UDF8 { get; set; }

        [DataMember]
        public string LABOURTD_UDF9 { get; set; }

        [DataMember]
        public string LABOURTD_UDF10 { get; set; }

        [DataMember]
        public string LABOURTD_REMARK { get; set; }

        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }




        /// <summary>
        /// The TS_* counts are nullable ints, hidden and not imported; nothing in this class fills
        /// them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public int? TS_DAYS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public int? TS_HOURS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public int? TS_MINUTES { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public int? TS_SECONDS { get; set; }

        /// <summary>
        /// The description and name fields are hidden text companions; the class itself does not
        /// derive them from the codes or user ids.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string LABOUR_TYPE_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string LABOUR_STATUS_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string CREATED_BY_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string UPDATED_BY_NAME { get; set; }
    }
}
