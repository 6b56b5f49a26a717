/*
 * Describes a receipt's equipment row as a data contract for an edit form with more visible fields
 * than the detail DTO. Its properties are grouped under "基本信息" (basic information), "状态图" (status
 * chart) and "自定义字段" (custom fields). RECEIPT_ID and LINE_ID again form the PrimaryKey pair, with
 * RECEIPT_ID hidden inside the basic group and WH_ID hidden outside any group. RECEIPT_TYPE_SC and
 * RECEIPT_FROM_SC are drop-down lists whose values are converted through IConvertSysCode with the
 * codes ReceiptType and ReceiptFrom, and both are set not to need an empty entry. EQIPMENT_STATUS
 * is shown as a status bar converted by ICustStatusBarConvert under EquipmentStatus.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Most fields in the basic group are flagged addOnly. Only DEST_AREA_ID, TOTAL_PACKAGE and
    /// ACTUAL_ARRIVAL_DATE lack that flag, alongside the hidden RECEIPT_ID. DEST_AREA_ID is an
    /// autocomplete over GetAreaList, with a paged search through GetAreaListByPage and
    /// AreaQueryDTO, and names no second id, unlike the equipment-type lookup in the detail DTO. No
    /// member here is [Required], so EQUIPMENT_NO may be null even though the detail DTO requires
    /// it. In the custom group, CREATED_BY and CREATED_DATE are addOnly while UPDATED_BY and
    /// UPDATED_DATE are not. EQUIPMENT_REMARK is a TextBox rather than the detail DTO's TextArea.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptEquipmentListEditDTO : UdfDTO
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
        [DTOEditAttribute("基本信息", controlType: DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 作业单明细行号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEditAttribute("基本信息", addOnly: true,
            isDigits: true, isNegativeNumber: false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true,
            controlType: DTOEditAttribute.ControlType.DropDownList,
            dropDownListIsNeedEmpty: false)]
        [ConvertValue(typeof(IConvertSysCode),
            "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 入库来源
        /// </summary>    
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true,
            controlType: DTOEditAttribute.ControlType.DropDownList,
            dropDownListIsNeedEmpty: false)]
        [ConvertValue(typeof(IConvertSysCode),
            "ReceiptFrom")]
        public string RECEIPT_FROM_SC { get; set; }

        /// <summary>
        /// 外部单号1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// PO单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string PO_ID { get; set; }

        /// <summary>
        /// INBOUND_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string INBOUND_ID { get; set; }

        /// <summary>
        /// DEST_AREA_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",
           controlType: DTOEditAttribute.ControlType.AutoComplateWithinputAutoAdv,
           autoComplateSourceUrl: "GetAreaList",
           autoComplateIsMatch: true,
           autoComplateAdvancedSearchAction: "GetAreaListByPage",
           autoComplateAdvancedSearchType: typeof(AreaQueryDTO),
           autoComplateIsAdvancedSearch: true)]
        public string DEST_AREA_ID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息",  addOnly: true)]
        public string EQUIPMENT_NO { get; set; }

        /// <summary>
        /// 设备描述
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public string EQUIPMENT_DESC { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public decimal? TOTAL_PACKAGE { get; set; }

        /// <summary>
        /// 预计到达日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息", addOnly: true)]
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }


        /// <summary>
        /// 实际到达日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基本信息")]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
    
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态图",
            controlType: DTOEditAttribute.ControlType.StatusBar,
            statusBarConvertClass: typeof(ICustStatusBarConvert),
            statusBarConvertType: "EquipmentStatus")]
        public string EQIPMENT_STATUS { get; set; }

        /// <summary>
        /// EQUIPMENT_UDF1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF1 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF2 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF3 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF4 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF5 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF6 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF7 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF8 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF9 { get; set; }


        /// <summary>
        /// EQUIPMENT_UDF10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string EQUIPMENT_UDF10 { get; set; }


        /// <summary>
        /// EQUIPMENT_REMARK
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", controlType: DTOEditAttribute.ControlType.TextBox)]
        public string EQUIPMENT_REMARK { get; set; }

        /// <summary>
        /// 自定义字段_创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", addOnly: true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 自定义字段_创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", addOnly: true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 自定义字段_修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 自定义字段_修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
