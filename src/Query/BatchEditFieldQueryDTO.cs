using Quantum.Framework.Core.StandardLib;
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
    /// 批量编辑字段档案
    /// </summary>
    [AdvancedSearchDtoModel(Name = "BatchEditFileld", IsEnableDynamicAdvancedSearch = true)]
    public class BatchEditFieldQueryDTO : UdfDTO
    {

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 字段ID
        /// </summary>
        [DataMember]
        public string FIELD_ID { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        [DataMember]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 模型ID
        /// </summary>
        [DataMember]
        [ConvertValue("IN:入库单,OT:出库单,CUS:客户,SKU:货品,LOAD:装车订单,SOD:出库明细,RD:入库明细,SC:发货容器,device_interactive_task:任务控制台")]
        public string MODEL_ID { get; set; }


        /// <summary>
        /// 控件类型
        /// </summary>
        [DataMember]
        public string CONTROL_TYPE { get; set; }

        /// <summary>
        /// 参考值Key
        /// </summary>
        [DataMember]
        public string REFERENCE_CODE { get; set; }


        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }



        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更改者
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
    }
}
