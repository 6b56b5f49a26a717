/*
 * Describes one field row of an import setting: field identity and names, two sequence numbers, a
 * default value and seven Y/N flags. Rows travel in
 * ImportSettingEditDTO.ImportSettingDetailEditDTOList. Each row repeats the WH_ID,
 * IMPORT_SETTING_ID and IMPORT_TEMPLATE_ID that the header also holds.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class ImportSettingDetailEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string IMPORT_SETTING_ID { get; set; }

        [DataMember]
        public string IMPORT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// A non-nullable int, so a row whose line was never set carries 0 rather than being left
        /// empty.
        /// </summary>
        [DataMember]
        public int LINE_ID { get; set; }

        [DataMember]
        public string FIELD_ID { get; set; }

        [DataMember]
        public string FIELD_NAME { get; set; }

        [DataMember]
        public string IMPORT_NAME { get; set; }

        [DataMember]
        public string IMPORT_SUB_TYPE { get; set; }

        [DataMember]
        public string IMPORT_SUB_SHEET_NAME { get; set; }

        /// <summary>
        /// Every Y/N flag in this class uses the same ConvertValue mapping, which pairs only the
        /// stored codes Y and N with display labels; any other stored value has no pair in that
        /// mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_MUST { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_INPUT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_IMPORT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_DATA { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIMARY_FIELD { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_KEY_FIELD { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_EDIT { get; set; }

        [DataMember]
        public string IMPORT_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// Both sequence numbers are non-nullable decimals, so an unset value is 0 and compares
        /// equal to any other row left unset.
        /// </summary>
        [DataMember]
        public decimal IMPORT_TYPE_SEQ_NO { get; set; }

        [DataMember]
        public decimal IMPORT_SEQ_NO { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string IMPORT_UDF_DESCRIPTION { get; set; }
    }
}
