/*
 * Shapes unit-of-measure records for query use by inheriting UdfDTO. Framework attributes mark
 * UOM_ID as the key, turn stored codes into display text and set per-field query options such as
 * frozen or hidden.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "Uom", IsEnableDynamicAdvancedSearch = true)]
    public class UomQueryDTO : UdfDTO
    {
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string UOM_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// UOM_GROUP is converted through the private system-code converter with the "UomGroup"
        /// code set, unlike IS_ACTIVE and IS_SYS_CREATED, whose inline "Y:是,N:否" maps Y to yes and
        /// N to no.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "UomGroup")]
        public string UOM_GROUP { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The five UOM_UDF fields and REMARK are all marked IsHidden, as is WH_ID, yet each still
        /// travels as a data member.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }
    }
}
