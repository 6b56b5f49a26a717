/*
 * Describes one equipment row of a receipt as a data contract, with each property annotated by
 * DTOEditAttribute for the web UI. RECEIPT_ID and LINE_ID are both marked PrimaryKey, so the pair
 * identifies the row. LINE_ID is a non-nullable decimal and reads 0 when no value is bound. Six
 * properties sit under the "设备信息" (equipment information) group: LINE_ID, EQUIPMENT_NO,
 * EQUIPMENT_DESC, EQUIPMENT_TYPE_ID, DRIVER_NAME and TEL. EQUIPMENT_REMARK is a text area. Every
 * other property is marked Hidden, so status, audit, UDF and billing values travel with the row
 * without a visible control.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// EQUIPMENT_NO is the only [Required] member, so DataAnnotations validation rejects it when it
    /// is null, empty or whitespace; every other field may stay unset. EQUIPMENT_TYPE_ID is an
    /// autocomplete fed by GetEquipmentTypeList, with a paged advanced search through
    /// GetEquipmentTypeListByPage filtered by EquipmentTypeQueryDTO. Its autoComplateSndID names
    /// the hidden EQUIPMENT_TYPE_GID as its second id. LINE_ID carries flags asking for digits and
    /// no negative number, for example 3 rather than -1. Null in the nullable dates and
    /// TOTAL_PACKAGE means no value. No DataMember sets a Name, so serialized names match property
    /// names.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptEquipmentDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓Id
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 作业单明细行号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEditAttribute("设备信息", addOnly: true,
            isDigits: true, isNegativeNumber: false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("设备信息")]
        public string EQUIPMENT_NO { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQIPMENT_STATUS { get; set; }

        /// <summary>
        /// EQUIPMENT_DESC
        /// </summary>
        [DataMember]
        [DTOEditAttribute("设备信息")]
        public string EQUIPMENT_DESC { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_GID{ get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("设备信息",controlType: DTOEditAttribute.ControlType.AutoComplateWithinputAutoAdv,
            autoComplateSourceUrl: "GetEquipmentTypeList",
            autoComplateIsMatch: true,
            autoComplateAdvancedSearchAction: "GetEquipmentTypeListByPage",
            autoComplateAdvancedSearchType: typeof(EquipmentTypeQueryDTO),
            autoComplateIsAdvancedSearch: true, autoComplateSndID: "EQUIPMENT_TYPE_GID")]
        public string EQUIPMENT_TYPE_ID { get; set; }


        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        [DataMember]
        [DTOEditAttribute("设备信息")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// TEL
        /// </summary>
        [DataMember]
        [DTOEditAttribute("设备信息")]
        public string TEL { get; set; }

        /// <summary>
        /// DEST_AREA_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string DEST_AREA_ID { get; set; }


        /// <summary>
        /// TOTAL_PACKAGE
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_PACKAGE { get; set; }


        /// <summary>
        /// ACTUAL_ARRIVAL_DATE
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF1 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF2 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF3 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF4 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF5 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF6 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF7
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF7 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF8 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF9 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF10
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_UDF10 { get; set; }


        /// <summary>
        /// EQUIPMENT_REMARK
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.TextArea)]
        public string EQUIPMENT_REMARK { get; set; }


        /// <summary>
        /// 自定义字段_创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 自定义字段_创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden, addOnly: true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 自定义字段_修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden, addOnly: true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 自定义字段_修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 是否已上传附件
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType: DTOEditAttribute.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }
    }
}
