/*
 * Describes an LPN record as it is added or edited, with inherited members coming from UdfDTO.
 * Each property's attributes pick its form group, control type, ordering and value converter, and
 * DataMember puts it in the data contract. LPN_ID is the primary key. Status, quantities, TI/HI,
 * audit stamps and location fields are marked Hidden. The PALLET_POSITION autocomplete names its
 * search action and source list through nameof on ILocationService, so renaming those service
 * methods changes the strings its attribute holds.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable]
    [DataContract]
    public class LpnEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Primary key of the record. Required rejects null and empty strings by default, and it is
        /// marked AddOnly with SortID = 1, the only SortID in the class.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEditAttribute("基础信息", AddOnly = true, SortID = 1)]
        public string LPN_ID { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }

        /// <summary>
        /// The hidden numeric fields are nullable decimals, so an absent quantity or TI/HI value
        /// stays null instead of 0, unlike the packaging fields below.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? INV_QTY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PUTAWAY_TI { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PUTAWAY_HI { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IPSKEY { get; set; }

        /// <summary>
        /// The value is a system code converted through IConvertSysCode under the LpnType key.
        /// Unlike LPN_LOCATION below, it sets DropDownListIsNeedEmpty, and no Required attribute
        /// rejects an empty value.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",CType =DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LPN_LOCATION { get; set; }


        /// <summary>
        /// 达地地点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), CType = DTOEditAttribute.ControlType.TextBoxWithAutoComplate
             , AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = nameof(LocationWebAPI.Interface.ILocationService.GetLocationListByPage), AutoComplateSourceUrl =nameof(LocationWebAPI.Interface.ILocationService.GetLocationList))]        
        public string PALLET_POSITION { get; set; }


        /// <summary>
        /// The packaging dimensions and weight are non-nullable decimals, so a record that never
        /// sets them carries 0 rather than null. Nothing in this class derives VOLUME from the
        /// three sides.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("包装信息")]
        public decimal LENGTH { get; set; }

        [DataMember]
        [DTOEditAttribute("包装信息")]
        public decimal WIDTH { get; set; }

        [DataMember]
        [DTOEditAttribute("包装信息")]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [DTOEditAttribute("包装信息")]
        public decimal VOLUME { get; set; }

        [DataMember]
        [DTOEditAttribute("包装信息")]
        public decimal GROSS_WGT { get; set; }


        /// <summary>
        /// Ten custom fields share the 自定义字段 group with LPN_REMARK, which is the only one of them
        /// to use a MultiLineText control.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF8 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF9 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string LPN_UDF10 { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// The active flag and audit stamps are Hidden. The dates are nullable, so a record that
        /// has not been stamped leaves them null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 托盘当前库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        public string LOC { get; set; }

        /// <summary>
        /// 装箱清单是否已打印
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRINT_RECORD { get; set; }


    }
}
