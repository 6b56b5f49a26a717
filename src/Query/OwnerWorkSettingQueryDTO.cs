using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 自动作业设置（非系统编码）
    /// </summary>
    public class OwnerWorkSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 自动作业ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SETTING_ID { get; set; }

        /// <summary>
        /// 中文描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 200)]
        public string SETTING_DESCR_CH { get; set; }

        /// <summary>
        /// 英文描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 200)]
        public string SETTING_DESCR_EN { get; set; }

        /// <summary>
        /// 当前值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 100)]
        public string VALUE { get; set; }
        
        /// <summary>
        /// 默认值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 100)]
        public string VALUE_DEFAULT { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string PARAM_TYPE { get; set; }

        /// <summary>
        /// 是否可修改
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_MODIFIABLE { get; set; }

        /// <summary>
        /// 系统分组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SYS_GROUP { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KEY_WORDS { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PROFESSION { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SETTING_UDF_DESCR { get; set; }

        /// <summary>
        /// 是否店铺可维护
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OWNER { get; set; }

        /// <summary>
        /// 是否通过角色维护
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZE_ROLE { get; set; }

        /// <summary>
        /// 授权角色ID    ("SRB1,SRB2,SRB3"）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AUTHORIZE_ROLE_IDS { get; set; }




        /// <summary>
        /// 创建人
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>		
		[System.Runtime.Serialization.DataMember]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>		
		[System.Runtime.Serialization.DataMember]
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>		
		[System.Runtime.Serialization.DataMember]
		public DateTime? UPDATED_DATE { get; set; }
    }
}
