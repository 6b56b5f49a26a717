using System;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 应付单状态行DTO
    /// </summary>
    public class BillingPayableStatusDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string Guid { get; set; }

        /// <summary>
        /// 应付单号
        /// </summary>
        [NamedMapping(MappingName = "InvoiceId")]
        public string BillingPayableId { get; set; }

        /// <summary>
        /// 状态
        /// 10:新建
        /// 20:审核
        /// 30:取消
        /// 40:关闭
        /// </summary>
        [NamedMapping(MappingName = "Status")]
        public int StatusId { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [NamedMapping(MappingName = "StatusName")]
        public string StatusDesc { get; set; }

        /// <summary>
        /// 顺序号（状态执行优先级）
        /// 执行时，数值大的先执行
        /// </summary>
        public decimal SeqNo { get; set; }

        /// <summary>
        /// 处理状态
        /// <para>10:新建、20:处理成功、30:处理失败</para>
        /// </summary>
        public int ProcessStatus { get; set; }

        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? ExecuteDate { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string ExecuteBy { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }
    }
}
