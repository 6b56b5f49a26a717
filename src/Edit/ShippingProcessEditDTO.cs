/*
 * Holds one order's shipping workflow settings. Seven Y/N switches (stock-up, pick list, review,
 * weighing, handover, loading, and pick list after allocation) are each declared as a DropDownList
 * in the "业务流程设置" group, and ConvertValueAttribute maps the stored codes "Y" and "N" to the labels
 * 是 and 否. The class itself does not restrict a flag to those two codes. ORDER_OPERATION_FLOW has
 * no DTOEditAttribute and is marked DisableHtmlEncodeForQtGrid. WH_ID, ORDER_ID, OOPS_GUID and the
 * four audit fields are hidden. ShippingStatusList, a list of StatusBar, carries neither
 * DataMember nor an edit attribute, unlike every other property here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 业务流程工序设置DTO
    /// </summary>
    public class ShippingProcessEditDTO : UdfDTO
    {
        #region 字段转换区域

        /// <summary>库房代码</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string WH_ID { get; set; }

        /// <summary>订单号</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORDER_ID { get; set; }

        /// <summary>是否需要预约补货</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_STOCKUP { get; set; }

        /// <summary>是否需要生成拣货单</summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_WAVE { get; set; }

        /// <summary>是否需要复核</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_REVIEW { get; set; }

        /// <summary>是否需要称重</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_WEIGHT { get; set; }

        /// <summary>是否需要交接</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_HANDOVER { get; set; }

        /// <summary>是否需要装车</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_LOADING { get; set; }

        /// <summary>分配后是否需要生成拣货单</summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("业务流程设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_WAVE_AFTER_ALLOCATE { get; set; }

        /// <summary>订单操作流程</summary>
		[DisableHtmlEncodeForQtGrid]
        [System.Runtime.Serialization.DataMember]
        public string ORDER_OPERATION_FLOW { get; set; }

        /// <summary>唯一标识</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string OOPS_GUID { get; set; }   

        /// <summary>数据创建用户ID</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY{ get; set; }  

        /// <summary>数据创建时间</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE{ get; set; }  

        /// <summary>数据更新用户</summary> 
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY{ get; set; }  

        /// <summary>数据更新时间</summary>
		[System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE{ get; set; }  

        /// <summary>可用作业状态</summary>
        public List<StatusBar> ShippingStatusList { get; set; }


        /// <summary>
        /// Unlike the seven other flags, this one has only DataMember, with no DTOEditAttribute and
        /// no ConvertValueAttribute, so no dropdown group or Y/N label mapping is declared for it
        /// here and its string value is not limited to "Y" or "N".
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_ORDER_WAVE_AFTER_ALLOCATE_STOCKUP { get; set; }
        #endregion
    }
}
