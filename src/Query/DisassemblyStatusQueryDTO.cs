using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 拆卸单状态表。
    /// </summary>
    [DataContract]
    public class DisassemblyStatusQueryDTO : UdfDTO
    {
        #region 构造函数
        /// <summary>
        /// There is no [DataMember] on any property here. The type is also not [Serializable], so a
        /// serializer that honors [DataContract] sends none of these values. Each row is one entry
        /// in an order's status history, and SEQ_NO gives the order of those entries.
        /// </summary>
        public DisassemblyStatusQueryDTO() { }
        #endregion

        /// <summary>
        /// 全局唯一编号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
		public int STATUS { get; set; }

        /// <summary>
        /// 状态名称。
        /// </summary>
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 顺序号。
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 执行开始时间。
        /// </summary>
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 执行结束时间。
        /// </summary>
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 执行人。
        /// </summary>
        public string EXECUTE_BY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
