using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架策略查询类
    /// </summary>
    [AdvancedSearchDtoModel(Name = "PutawayStrategy", IsEnableDynamicAdvancedSearch = true)]
    public class PutawayStrategyQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 策略编码
        /// </summary>
        [DataMember]
        public string PUTAWAY_STRATEGY_ID { get; set; }

        /// <summary>
        /// 策略名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PUTAWAY_STRATEGY_NAME { get; set; }

        /// <summary>
        /// 有效标志（Y/N）
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 系统建立（Y/N）
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PS_REMARK { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
