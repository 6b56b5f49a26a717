using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 批量编辑模型档案Query
    /// </summary>
    public class BatchEditModelQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 模型ID
        /// </summary>
        [DataMember]
        public string MODEL_ID { get; set; }

        /// <summary>
        /// 模型名称
        /// </summary>
        [DataMember]
        public string MODEL_NAME { get; set; }

        /// <summary>
        /// 模型DTO
        /// </summary>
        [DataMember]
        public string MODEL_DTO { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TYPE_NAME { get; set; }

        /// <summary>
        /// 关联数据库表
        /// </summary>
        [DataMember]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 关联数据库表主键
        /// </summary>
        [DataMember]
        public string TABLE_PRIMARY_KEY { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PR_REMARK { get; set; }



        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
