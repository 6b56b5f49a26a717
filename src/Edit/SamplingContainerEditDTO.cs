/*
 * Describes a sampling container header for an edit view and for data contract serialization. It
 * holds identifiers, customer, totals, valuable and sampling-task flags, a remark, a status bar
 * field, ten UDF fields and hidden audit stamps. Every property declared here carries DataMember
 * under the class's DataContract. Coded values pass through ConvertValue, either with
 * IConvertSysCode and a key string or with an inline Y/N map.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    [Serializable, DataContract]
    public class SamplingContainerEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// SAMPLING_CONTAINER_ID is the only PrimaryKey declared here, so it alone identifies the
        /// header.
        /// </summary>
        [DataMember, PrimaryKey]
        [DTOEdit(Group = "基础资料",  ReadOnly = true)]
        public string SAMPLING_CONTAINER_ID { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// STATUS and CONTAINER_BINDING_TYPE both resolve their codes through IConvertSysCode, each
        /// under its own key string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SamplingContainerStatus")]
        [DTOEdit(Group = "基础资料", ReadOnly = true,
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false)]
        public string STATUS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBindingType")]
        [DTOEdit(Group = "基础资料", ReadOnly = true,
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false)]
        public string CONTAINER_BINDING_TYPE { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// TOTAL_QTY and TOTAL_SAMPLING_QTY are strings, not numbers. Any arithmetic on them needs
        /// a parse first, and null or non-numeric text must be handled by the caller.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string TOTAL_QTY { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string TOTAL_SAMPLING_QTY { get; set; }


        /// <summary>
        /// IS_VALUABLE and IS_SAMPLING_TASK are strings shown as checkboxes, and the inline map
        /// labels only the codes Y and N.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true,
            CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_VALUABLE { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true,
            CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAMPLING_TASK { get; set; }


        [DataMember]
        [DTOEdit(Group = "基础资料", ReadOnly = true)]
        public string SAMPCONTAINER_REMARK { get; set; }

        /// <summary>
        /// STATUS_SC is separate from STATUS and feeds the status bar group. It is the only visible
        /// field here not marked ReadOnly. Its conversion is named by IWMSStatusBarConvert with the
        /// SAMPLING_CONTAINER_STATUS type.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "状态图", CType = DTOEditAttribute.ControlType.StatusBar, 
            StatusBarConvertClass = typeof(IWMSStatusBarConvert),
            StatusBarConvertType = "SAMPLING_CONTAINER_STATUS")]
        public string STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF1 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF2 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF3 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)] 
        public string SAMPCONTAINER_UDF4 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF5 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF6 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF7 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF8 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF9 { get; set; }
        [DataMember]
        [DTOEdit(Group = "自定义字段", ReadOnly = true)]
        public string SAMPCONTAINER_UDF10 { get; set; }


        /// <summary>
        /// The four audit stamps are marked Hidden yet remain DataMembers, so they still travel
        /// with the serialized object.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
