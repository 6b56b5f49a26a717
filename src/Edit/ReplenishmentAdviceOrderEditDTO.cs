/*
 * Holds a replenishment advice order header for the edit form, together with its lines. Before any
 * property is set, the constructor creates an empty detail list. It also assigns one
 * UdfDisplaySubModule, whose ModuleIds names ReplenishmentAdviceOrderDetail, to the ListSubModules
 * property inherited from UdfDTO. The header fields are plain properties with framework
 * attributes, and the class has no other logic.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReplenishmentAdviceOrderEditDTO : UdfDTO
    {
        public ReplenishmentAdviceOrderEditDTO()
        {
            // Starting with an empty list lets callers add or loop over lines without a null check
            // when the object comes from this constructor.
            ReplenishmentAdviceOrderDetailList = new List<ReplenishmentAdviceOrderDetailEditDTO>();
            // 初始化关联区域
            List<UdfDisplaySubModule> ListSubModules = new List<UdfDisplaySubModule>();
            // Only one sub-module is registered. Its ModuleIds value matches the start of the
            // ReplenishmentAdviceOrderDetailEditDTO class name, and its ModuleName is the label
            // for that section.
            ListSubModules.Add(new UdfDisplaySubModule()
            {
                ModuleName = "补货明细",
                ModuleIds = new string[] { "ReplenishmentAdviceOrderDetail" },
            });
            this.ListSubModules = ListSubModules;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String WH_ID { get; set; }
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string REPLENISHMENT_ADVICE_ID { get; set; }
        /// <summary>
        /// Header status uses the same ReplenishmentAdviceStatus code list as each line's STATUS.
        /// It is a drop-down with no blank choice and is marked AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "ReplenishmentAdviceStatus")]
        public String REPLENISHMENT_ADVICE_STATUS { get; set; }
        /// <summary>
        /// Move mode and move type both map through IConvertSysCode. Only MOVE_MODE_SC turns off
        /// the empty drop-down entry; MOVE_TYPE_SC leaves that setting at the attribute's default.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MoveMode")]
        public String MOVE_MODE_SC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoveType")]
        public String MOVE_TYPE_SC { get; set; }

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String OWNER_ID { get; set; }
        /// <summary>
        /// TOTAL_MOVE_QTY and TOTAL_CONFIRM_QTY are separate stored values marked AddOnly; nothing
        /// in this class sums them from the detail lines.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal TOTAL_MOVE_QTY { get; set; }
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public decimal TOTAL_CONFIRM_QTY { get; set; }
        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public String PRINT_RECORD { get; set; }
        [DataMember]
        [DTOEdit("基本信息")]
        public String REMARK { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public String RA_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// The detail list has no edit attribute. It carries the lines as a serialized member and
        /// starts as the empty list made by the constructor.
        /// </summary>
        [DataMember]
        public List<ReplenishmentAdviceOrderDetailEditDTO> ReplenishmentAdviceOrderDetailList { get; set; }
    }
}
