using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query

{
    /// <summary>
    /// 添加时间:2020-09-16 16:35:48
    /// 模块:WH_ASSEMBLY_APD
    /// 摘要:组装单上架信息
    /// </summary>
    [DataContract]
    public class AssemblyPutawayDetailQueryDTO : UdfDTO{
        #region 基本信息

        /// <summary>
        /// 仓库(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string WH_ID { get; set; }

        /// <summary>
        /// 组装预占号(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// 组装工作单号(//主键)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 行号(//主键)
        /// </summary>
        [DataMember, DTOQuery(Width = 50)]
        public virtual decimal? LINE_ID { get; set; }

        /// <summary>
        /// 上架状态(//VAL:PutawayStatus.PutawayStatusSysCodeSource.Create)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public virtual string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 上架状态编码(//查询用)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string PT_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主(//默认值:DataSource.CreateValue(Enum.LoginCode))
        /// </summary>
        [DataMember]
        public virtual string OWNER_ID { get; set; }

        /// <summary>
        /// 商品(//只有商品类型"组合商品"才允许选择)
        /// </summary>
        [DataMember]
        public virtual string SKU_ID { get; set; }

        /// <summary>
        /// 商品名
        /// </summary>
        [DataMember]
        public virtual string SKU_NAME { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public virtual decimal? PUTAWAY_QTY { get; set; }
        #endregion
        #region 库存信息

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public virtual string LOC { get; set; }

        /// <summary>
        /// 栈板ID
        /// </summary>
        [DataMember]
        public virtual string LPN_ID { get; set; }

        /// <summary>
        /// 包裹(//箱号)
        /// </summary>
        [DataMember]
        public virtual string CASE_ID { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public virtual string LOT { get; set; }

        /// <summary>
        /// 批次KEY
        /// </summary>
        [DataMember]
        public virtual string KEY_LOT { get; set; }

        /// <summary>
        /// 目标库位(//过账后返回目标实际库位)
        /// </summary>
        [DataMember]
        public virtual string TO_LOC { get; set; }

        /// <summary>
        /// 目标栈板ID
        /// </summary>
        [DataMember]
        public virtual string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public virtual string TO_CASE_ID { get; set; }
        #endregion
        #region 任务信息

        /// <summary>
        /// 任务生成规则ID
        /// </summary>
        [DataMember]
        public virtual string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        /// 设备编号(//WCS关联使用)
        /// </summary>
        [DataMember]
        public virtual string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备任务ID(//WCS关联使用)
        /// </summary>
        [DataMember]
        public virtual string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        #endregion
        #region 自定义1-10

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public virtual string APD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public virtual string APD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public virtual string APD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public virtual string APD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public virtual string APD_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public virtual string APD_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public virtual string APD_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public virtual string APD_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public virtual string APD_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public virtual string APD_UDF10 { get; set; }
        #endregion
        #region 跟踪信息

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public virtual string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public virtual System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public virtual string UPDATED_BY { get; set; }
        #endregion
        /// <summary>
        /// Putaway line of an assembly order, keyed like the pick lines by WH_ID, ASSEMBLY_PICK_ID,
        /// ASSEMBLY_ID and LINE_ID. PT_STATUS_SC carries the putaway status code, converted to a
        /// label through the PutawayStatus system code, and PT_STATUS_CODE holds the raw code for
        /// queries, so both must carry the same value. PUTAWAY_QTY is nullable and summed in the
        /// grid. According to its summary, TO_LOC holds the actual target location only after
        /// posting, so before that it may differ from the final location or be empty.
        /// EQUIPMENT_CODE and DEVICE_INTERACTIVE_TASK_ID link the line to WCS tasks and are set as
        /// a pair. The member names form the wire contract, so renaming a property breaks clients
        /// that bind by name.
        /// </summary>
        public AssemblyPutawayDetailQueryDTO() { }


    }
}
