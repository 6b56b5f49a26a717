/*
 * Carries one maintenance-plan row as plain properties with no logic of its own. Serialization is
 * opt-in through the WCF DataContract and DataMember attributes, and framework attributes tag the
 * key column, the hidden columns and the coded fields. Some values are stored twice in different
 * forms, such as the status as a coded string and as an int. Nothing in the class keeps such pairs
 * in step, so the caller fills each property directly.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Of the query DTOs here, only this class carries Serializable and DataContract. With
    /// DataContract present, DataContractSerializer includes a property only if it is marked
    /// DataMember, so a new property needs that attribute to be serialized.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MaintenancePlanQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// This is the only property in these DTOs that carries PrimaryKey; WH_ID above does not,
        /// although it is also an identifier.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string MAINTENANCE_PLAN_ID { get; set; }

        [DataMember]
        public string MAINTENANCE_PLAN_NAME { get; set; }


        /// <summary>
        /// The status exists twice: this string is tied to the "MaintenancePlanStatus" key of
        /// IConvertSysCode, and MP_STATUS_CODE holds an int. A caller setting one has to set the
        /// other, because nothing here derives one from the other.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenancePlanStatus")]
        public string MP_STATUS_SC { get; set; }

        /// <summary>
        /// Because this is a non-nullable int, it reads 0 when the source supplies no value, so 0
        /// cannot be told apart from unset.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int MP_STATUS_CODE { get; set; }


        [DataMember]
        public DateTime? MP_EFFECTIVE_DATE { get; set; }

        [DataMember]
        public DateTime? MP_EXPIRY_DATE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public string MP_GEN_DIMENSION_SC { get; set; }

        [DataMember]
        public string NON_MAINTENANCE_AREA { get; set; }

        [DataMember]
        public string NON_MAINTENANCE_ZONE { get; set; }

        /// <summary>
        /// Three converter types appear in this class: IConvertSysCode for status, generation
        /// dimension and item, IConvertEnumCode for the special-maintenance and period settings,
        /// and IConvertDtoCode for MAINTENANCE_DIMENSION. Each is paired with its own key string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "SpecialMaintenanceSetting")]
        public string SPECIAL_MAINTENANCE_SET { get; set; }
        
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "MaintenancePeriodSetting")]
        public string MAINTENANCE_PERIOD_SET { get; set; }

        /// <summary>
        /// The period and expiry-warning values are nullable decimals, so an unset period stays
        /// null rather than 0, and the class fixes no unit for them.
        /// </summary>
        [DataMember]
        public decimal? GENERAL_MAINTENANCE_PERIOD { get; set; }

        [DataMember]
        public decimal? MAJOR_MAINTENANCE_PERIOD { get; set; }

        [DataMember]
        public decimal? APPROACHING_EXPIRY_DATE { get; set; }

        /// <summary>
        /// The four Y/N flags use an inline "Y:是,N:否" list instead of a converter type, pairing Y
        /// and N with display text; any other value has no entry in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_MAJOR_MAINTENANCE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_AED_MAINTENANCE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_FIRST_BUSINESS { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string AUDITED_BY { get; set; }

        [DataMember]
        public DateTime? AUDITED_DATE { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MP_REMARK { get; set; }

        /// <summary>
        /// MP_UDF1 to MP_UDF10 are free-form strings with no attribute beyond DataMember, so all
        /// ten stay visible, unlike the hidden UDF slots of the tracking DTOs.
        /// </summary>
        [DataMember]
        public string MP_UDF1 { get; set; }

        [DataMember]
        public string MP_UDF2 { get; set; }

        [DataMember]
        public string MP_UDF3 { get; set; }

        [DataMember]
        public string MP_UDF4 { get; set; }

        [DataMember]
        public string MP_UDF5 { get; set; }

        [DataMember]
        public string MP_UDF6 { get; set; }

        [DataMember]
        public string MP_UDF7 { get; set; }

        [DataMember]
        public string MP_UDF8 { get; set; }

        [DataMember]
        public string MP_UDF9 { get; set; }

        [DataMember]
        public string MP_UDF10 { get; set; }

        /// <summary>
        /// 建档人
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
