using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 表名：WorkGroup
    /// 表描述：工区
    /// </summary>
    [DataContract]
    public class WorkGroupEditDTO : UdfDTO
    {
        /// <summary>
        ///  属性描述：工区
        /// 数据库字段信息：WORK_GROUP_ID (VARCHAR2(30), not null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        [Required]
        [PrimaryKey]
        public string WORK_GROUP_ID { get; set; }

        /// <summary>
        ///  属性描述：描述
        /// 数据库字段信息：WORK_GROUP_NAME (NVARCHAR2(256), not null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        [Required]
        public string WORK_GROUP_NAME { get; set; }

        /// <summary>
        ///  属性描述：收货次序
        /// 数据库字段信息：SEQ_NO (INTEGER(22), not null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", IsDigits = true, IsNegativeNumber = false)]
        public int SEQ_NO { get; set; }

        /// <summary>
        ///  属性描述：启用
        /// 数据库字段信息：IS_ACTIVE (CHAR(1), null)
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioList)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///  属性描述：UDF1
        /// 数据库字段信息：WORK_GROUP_UDF1 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF1 { get; set; }

        /// <summary>
        ///  属性描述：UDF2
        /// 数据库字段信息：WORK_GROUP_UDF2 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF2 { get; set; }

        /// <summary>
        ///  属性描述：UDF3
        /// 数据库字段信息：WORK_GROUP_UDF3 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF3 { get; set; }

        /// <summary>
        ///  属性描述：UDF4
        /// 数据库字段信息：WORK_GROUP_UDF4 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF4 { get; set; }

        /// <summary>
        ///  属性描述：UDF5
        /// 数据库字段信息：WORK_GROUP_UDF5 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF5 { get; set; }

        /// <summary>
        ///  属性描述：UDF6
        /// 数据库字段信息：WORK_GROUP_UDF6 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF6 { get; set; }

        /// <summary>
        ///  属性描述：UDF7
        /// 数据库字段信息：WORK_GROUP_UDF7 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF7 { get; set; }

        /// <summary>
        ///  属性描述：UDF8
        /// 数据库字段信息：WORK_GROUP_UDF8 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF8 { get; set; }

        /// <summary>
        ///  属性描述：UDF9
        /// 数据库字段信息：WORK_GROUP_UDF9 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF9 { get; set; }

        /// <summary>
        ///  属性描述：UDF10
        /// 数据库字段信息：WORK_GROUP_UDF10 (NVARCHAR2(500), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string WORK_GROUP_UDF10 { get; set; }

        /// <summary>
        ///  属性描述：备注
        /// 数据库字段信息：WORK_GROUP_REMARK (VARCHAR2(200), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string WORK_GROUP_REMARK { get; set; }

        /// <summary>
        ///  属性描述：创建时间
        /// 数据库字段信息：CREATED_DATE (DATETIME(23,3), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///  属性描述：创建人
        /// 数据库字段信息：CREATED_BY (NVARCHAR2(100), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  属性描述：更新时间
        /// 数据库字段信息：UPDATED_DATE (DATETIME(23,3), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  属性描述：更新人
        /// 数据库字段信息：UPDATED_BY (NVARCHAR2(100), null)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenTextArea)]
        [NotImport]
        public string UPDATED_BY { get; set; }
    }
}
