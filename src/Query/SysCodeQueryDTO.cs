/*
 * Holds one system code type row for a query: the type as primary key, Chinese and English
 * descriptions, two coded fields and audit stamps, plus whatever UdfDTO adds. There is no logic.
 * Behaviour lives only in attributes: DataMember for serialization, DTOQuery for hidden or width
 * settings, and PrimaryKey and ConvertValue for mapping.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SysCodeQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [PrimaryKey]
        [DataMember]
        [DTOQuery(Width = 200)]
        public string SYS_CODE_TYPE { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string SYS_CODE_DESCR_CH { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string SYS_CODE_DESCR_EN { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_NEW { get; set; }

        /// <summary>
        /// Unlike IS_NEW's inline Y/N map, the display text comes from the IPrivateSysCodeConvert
        /// provider. The key is passed exactly as spelled, "DataSoucrceSC".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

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
