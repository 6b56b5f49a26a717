using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.WMS7;
using FENLARIA.Contract.Common;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 增值上架单-增值商品明细DTO查询DTO
    /// </summary>
    [DataContract]
    public class VasPutawayDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 增值上架单Guid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VAS_PUTAWAY_GUID { get; set; }

        /// <summary>
        /// 增值完成工作单Guid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VAS_FINISH_GUID { get; set; }

        /// <summary>
        /// 增值订单号，对应增值完成工作单单号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string VAS_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals ="0")]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 上架状态-编码11339
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PT_STATUS_SC_CODE { get; set; }
        
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 上架数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 源储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 源LPN
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 源箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 内部Lot号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 目标储位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标LPN
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱码
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        
        /// <summary>
        ///任务生成规则
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE { get; set; }

        /// <summary>
        ///设备编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        ///设备交互任务ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string VPD_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string VPD_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string VPD_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string VPD_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string VPD_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string VPD_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string VPD_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string VPD_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string VPD_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string VPD_UDF10 { get; set; }

        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        #region Create And Modify Properies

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
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        #endregion
    }
}
