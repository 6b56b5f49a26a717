using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 托盘化规则导入
    /// </summary>
    [DataContract, Serializable]
    public class PalletizedRuleImportQueryDTO : UdfDTO
    {
        /// <summary>
        /// 所属仓库
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 托盘化规则ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string PALLETIZED_RULE_ID { get; set; }

        /// <summary>
        /// 托盘化规则名称
        /// </summary>
        [DataMember]
        public string PALLETIZED_RULE_NAME { get; set; }

        /// <summary>
        /// YES-启用，NO-未启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统生成，YES系统生成  NO 用户自建
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
     



        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 托盘化逻辑方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }

        /// <summary>
        /// 托盘化模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PalletizedMode")]
        public string PALLETIZED_MODE_SC { get; set; }

        /// <summary>
        /// 托盘化依据字段
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PalletizedField")]
        public string PALLETIZED_FIELD_SC { get; set; }

        /// <summary>
        /// 规则调用名称
        /// </summary>
        [DataMember]
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// 商品自定义字段
        /// </summary>
        [DataMember]
        public string SKU_UDF { get; set; }

        /// <summary>
        /// 是否处理尾数
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_HANDLE_MANTISSA { get; set; }

        /// <summary>
        /// PR_UDF1
        /// </summary>
        [DataMember]
        public string PR_UDF1 { get; set; }

        /// <summary>
        /// PR_UDF2
        /// </summary>
        [DataMember]
        public string PR_UDF2 { get; set; }

        /// <summary>
        /// PR_UDF3
        /// </summary>
        [DataMember]
        public string PR_UDF3 { get; set; }

        /// <summary>
        /// PR_UDF4
        /// </summary>
        [DataMember]
        public string PR_UDF4 { get; set; } 

        /// <summary>
        /// PR_UDF5
        /// </summary>
        [DataMember]
        public string PR_UDF5 { get; set; }

    }
}
