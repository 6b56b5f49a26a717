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
        /// Every property here is a [DataMember]. The type is not [Serializable], so a
        /// serializer that honors [DataContract] sends these members. Each row is one entry
        /// in an order's status history, and SEQ_NO gives the order of those entries.
        /// </summary>
        public DisassemblyStatusQueryDTO() { }
        #endregion

        /// <summary>
        /// 全局唯一编号
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
		[DataMember]
		public int STATUS { get; set; }

        /// <summary>
        /// 状态名称。
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 顺序号。
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 执行开始时间。
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE { get; set; }

        /// <summary>
        /// 执行结束时间。
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE { get; set; }

        /// <summary>
        /// 执行人。
        /// </summary>
        [DataMember]
        public string EXECUTE_BY { get; set; }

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
        /// 编辑人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
