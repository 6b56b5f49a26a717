/*
 * Holds one row mapping an SKU property code on the SAP side to one on the WMS side, with
 * warehouse WH_ID, key GUID, audit stamps and five user-defined slots. It has no logic, and
 * attributes on each property carry the key, width, hidden and value-conversion settings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuPropertyRelationQueryDTO : UdfDTO
    {
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string SKU_PROPERTY_SAP { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(IConvertSysCode), nameof(SysCodeType.SkuProperty))]
        public string SKU_PROPERTY_WMS { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string SKU_PROPERTY_UDF1 { get; set; }

        [DataMember]
        public string SKU_PROPERTY_UDF2 { get; set; }

        [DataMember]
        public string SKU_PROPERTY_UDF3 { get; set; }

        [DataMember]
        public string SKU_PROPERTY_UDF4 { get; set; }

        [DataMember]
        public string SKU_PROPERTY_UDF5 { get; set; }
    }
}
