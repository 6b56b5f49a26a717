using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 人员管理
    /// </summary>
    [DataContract, Serializable]
    public class PersonnelManageQueryDTO
    {

        /// <summary>
        /// 人员代码
        /// </summary>
        [DataMember]
        public string PERSONNEL_ID { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [DataMember]
        public string PERSONNEL_NAME { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Position")]
        public string POSITION { get; set; }


        /// <summary>
        /// 是否在职 Y:是  N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WORKING { get; set; }


        /// <summary>
        /// 是否允许重复派工 Y:是  N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_REPEAT_DISPATCH { get; set; }


        /// <summary>
        /// 性别 0:女 1:男
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "Sex")]
        public string SEX { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string PERSONNEL_PHONE { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string PERSONNEL_ID_CARD { get; set; }

        /// <summary>
        /// 系统账号
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 系统帐户名
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 所属班组
        /// </summary>
        [DataMember]
        public string WORK_GROUP_ID { get; set; }
        /// <summary>
        /// 所属班组名称
        /// </summary>
        [DataMember]
        public string WORK_GROUP_NAME { get; set; }

        /// <summary>
        /// 从业资格
        /// </summary>
        [DataMember]
        public string PERSONNEL_LICENSE { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        [DataMember]
        public DateTime? EMPLOYMENT_DATE { get; set; }

        /// <summary>
        /// 理货员
        /// </summary>
        [DataMember]
        public string TALLYMAN { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string PERSONNEL_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string PERSONNEL_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string PERSONNEL_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string PERSONNEL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string PERSONNEL_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PERSONNEL_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 是否绑定
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BINDING { get; set; }
    }
}
