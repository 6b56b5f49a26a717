/*
 * Holds one carton master record for editing, as a property bag with no behaviour of its own.
 * CARTON_ID is the only PrimaryKey, and it is Required together with CARTON_GROUP, CARTON_TYPE and
 * USE_SEQ. Most fields sit in the 基础资料 group, WH_ID and DOMAIN_NAME are hidden, and the UDF fields
 * plus CARTON_REMARK form a 自定义字段 group. CartonWMSEditDTO nests this type as its Carton member.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// DataContract puts DataContractSerializer in opt-in mode, where only members marked
    /// DataMember are written. Serializable separately allows field-based serialization of every
    /// auto-property's backing field.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CartonEditDTO : UdfDTO
    {
        /// <summary>
        /// CARTON_ID and IS_SYS_CREATED are the two AddOnly fields in this class.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string CARTON_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CARTON_GROUP { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CARTON_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        public string CARTON_NAME { get; set; }

        /// <summary>
        /// Required cannot reject this field, because a decimal is never null. A missing value
        /// therefore arrives as 0 and passes validation.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal USE_SEQ { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? LENGTH { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? WIDTH { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? HEIGHT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? GROSS_WGT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? NET_WGT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? TARE_WGT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// The DTOEdit Alias gives this field the name CAPACITY_LIMIT on the edit side, while the
        /// property and its default DataMember name stay VOLUME_LIMIT. Keep the two in step when
        /// renaming either one.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "CAPACITY_LIMIT")]
        public decimal? VOLUME_LIMIT { get; set; }

        /// <summary>
        /// DefaultValue and MaxValue are both "1" in the DTOEdit settings. The decimal? type itself
        /// enforces no range, so a value assigned in code is not held to that cap.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",DefaultValue = "1",MaxValue="1")]
        public decimal? CAPACITY_FACTOR { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? WEIGHT_LIMIT { get; set; }

        /// <summary>
        /// Has the same DefaultValue and MaxValue of "1" as CAPACITY_FACTOR, and the property type
        /// likewise does not enforce them.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DefaultValue = "1", MaxValue = "1")]
        public decimal? WEIGHT_FACTOR { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? QTY_LIMIT { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? SKU_COUNT_LIMIT { get; set; }

        /// <summary>
        /// This is the only property without DataMember. Because the class has DataContract,
        /// DataContractSerializer omits it, and it comes back null after a round trip through that
        /// serializer.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 包材成本
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal CARTON_PRICE { get; set; }
        /// <summary>
        /// 默认
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统初始化
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",AddOnly=true, CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 是否全局
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SegmentedGroup)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 仓库ID用户对应ROLE权限数据授权使用
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// This is the first of ten free-text UDF fields. None of them is Required, so each may be
        /// null.
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF1 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF2 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF3 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF4 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF5 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF6 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF7 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF8 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF9 { get; set; }

        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_UDF10 { get; set; }

        /// <summary>
        /// Shares the 自定义字段 group with the UDF fields.
        /// </summary>
        [DataMember]
        [DTOEdit(groupTabName: "自定义字段")]
        public string CARTON_REMARK { get; set; }


    }
}
