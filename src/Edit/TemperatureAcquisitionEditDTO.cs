/*
 * Backs an edit form for one temperature reading taken in an area, using DTOEdit attributes from
 * the UI framework to choose each property's control. The area is picked through an autocomplete
 * control. The form also holds safe minimum and maximum temperatures, the acquired temperature
 * with who took it and when, ten TA_UDF strings and a remark. The key, warehouse and audit fields
 * are marked Hidden. The class extends UdfDTO and is marked [DataContract] and [Serializable].
 */
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Edit
{
    [DataContract]
    [Serializable]
    public  class TemperatureAcquisitionEditDTO : UdfDTO
    {
        /// <summary>
        /// Primary key held in a hidden control. As a non-nullable int it reads 0 until a record
        /// has one assigned.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType =DTOEditAttribute.ControlType.Hidden)]       
        public int ID { get; set; }
        [DataMember]
        [DTOEdit( CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// Plain lookups use the GetAreaList source. Advanced search builds on AreaQueryDTO with
        /// the GetAreaListByPage action. AutoComplateSndID refers to AREA_NAME, the hidden property
        /// declared right after this one.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetAreaList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(AreaQueryDTO), AutoComplateAdvancedSearchAction = "GetAreaListByPage", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSndID = "AREA_NAME")]
        [Required]
        public string AREA_ID { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]        
        public string AREA_NAME { get; set; }
        /// <summary>
        /// MIN_SAFE_TEMP, MAX_SAFE_TEMP and ACQ_TEMP carry identical DTOEdit settings: Decimals
        /// passed as the string "1" and IsNegativeNumber set to true. Neither bound is required,
        /// and nothing in this class compares the bounds with each other or with ACQ_TEMP.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Decimals ="1", IsNegativeNumber = true)]
        public decimal? MIN_SAFE_TEMP { get; set; }
        [DataMember]
        [DTOEdit("基础资料", Decimals = "1", IsNegativeNumber = true)]
        public decimal? MAX_SAFE_TEMP { get; set; }
        /// <summary>
        /// [Required] on a nullable decimal fails validation only when the value is null; a reading
        /// of 0 passes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Decimals = "1", IsNegativeNumber = true)]
        [Required]
        public decimal? ACQ_TEMP { get; set; }
        [DataMember]
        [DTOEdit("基础资料")]
        public string ACQED_BY { get; set; }
        /// <summary>
        /// Edited through a DateTimePicker whose format string stops at minutes and has no seconds
        /// component.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DateTimePicker, DateTimeFormat ="yyyy-MM-dd HH:mm")]
        public DateTime? ACQED_DATE { get; set; }
        /// <summary>
        /// TA_UDF1 through TA_UDF10 are free strings that share one DTOEdit label with TA_REMARK.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TA_UDF10 { get; set; }
        /// <summary>
        /// Uses a TextArea control instead of the default single-line input.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string TA_REMARK { get; set; }
        /// <summary>
        /// Audit fields are carried by the DTO but kept out of view in hidden controls.
        /// </summary>
        [DataMember]
        [DTOEdit( CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit( CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit( CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DTOEdit( CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
