using System;

namespace FENLARIA.WMS7.DTO.Api
{
    //拣货信息
    public class PickByVoiceDTO
    {
        /// <summary>
        /// 拣货单号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string HeadStatus { get; set; }

        /// <summary>
        /// 播放时间
        /// </summary>
        public DateTime FinishTime { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public string ProCode { get; set; }

        /// <summary>
        /// 商品存储位置
        /// </summary>
        public string LocCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string OptCode { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 目标数量
        /// </summary>
        public int QtyReal { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public decimal PackQty { get; set; }
    }
}
