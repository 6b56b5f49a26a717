using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Model
{
    /// <summary>
    /// 系统参数设定
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.WMS7.Model.Models")]
    public class sys_setting
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 系统参数编码
        /// </summary>
        [DataMember]
        public string SYS_SETTING_ID { get; set; }
        /// <summary>
        /// 参数中文名称
        /// </summary>
        [DataMember]
        public string SYS_SETTING_DESCR_CH { get; set; }
        /// <summary>
        /// 参数英文名称
        /// </summary>
        [DataMember]
        public string SYS_SETTING_DESCR_EN { get; set; }
        /// <summary>
        /// 系统参数值
        /// </summary>
        [DataMember]
        public string VALUE { get; set; }
        /// <summary>
        /// 系统参数默认值
        /// </summary>
        [DataMember]
        public string VALUE_DEFAULT { get; set; }
        /// <summary>
        /// 参数类型
        /// </summary>
        [DataMember]
        public string PARAM_TYPE { get; set; }
        /// <summary>
        /// 是否可修改
        /// </summary>
        [DataMember]
        public string IS_MODIFIABLE { get; set; }
        /// <summary>
        /// 参数分组
        /// </summary>
        [DataMember]
        public string SYS_GROUP { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember]
        public string KEY_WORDS { get; set; }
        /// <summary>
        /// 相关模块1
        /// </summary>
        [DataMember]
        public string PROFESSION { get; set; }
        /// <summary>
        /// UDF词汇
        /// </summary>
        [DataMember]
        public string UDF_DESCR { get; set; }
        /// <summary>
        /// OWNER是否可以修改
        /// </summary>
        [DataMember]
        public string IS_OWNER { get; set; }
        /// <summary>
        /// IS_AUTHORIZE_ROLE
        /// </summary>
        [DataMember]
        public string IS_AUTHORIZE_ROLE { get; set; }
        /// <summary>
        /// 单号类型
        /// </summary>
        [DataMember]
        public string SYS_CODE_TYPE { get; set; }
        /// <summary>
        /// 授权角色ID
        /// </summary>
        [DataMember]
        public string AUTHORIZE_ROLE_IDS { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
