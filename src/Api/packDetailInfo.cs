using System;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 商品的包装单位
    /// </summary>
    public class packDetailInfo
    {

        /// <summary>
        /// 库区代码
        /// </summary>
        public String WH_ID { get; set; }

        /// <summary>
        /// 商品包装代码
        /// </summary>
        public String PACK_ID { get; set; }

        /// <summary>
        /// 包装级别
        /// </summary>
        public String PACK_LEVEL { get; set; }

        /// <summary>
        /// 标准单位描述
        /// </summary>
        public String UOM_ID { get; set; }

        /// <summary>
        /// 单位与标准单位转换系数
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 用于包装作业，Y为是，N为否
        /// </summary>
        public String IS_PACKING { get; set; }

        /// <summary>
        /// 用于补货作业，Y为是，N为否
        /// </summary>
        public String IS_REPLENISHMENT { get; set; }

        /// <summary>
        /// 用于入库作业，Y为是，N为否
        /// </summary>
        public String IS_INBOUND { get; set; }

        /// <summary>
        /// 用于出库作业，Y为是，N为否
        /// </summary>
        public String IS_OUTBOUND { get; set; }
        
        /// <summary>
        /// 长度
        /// </summary>
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 托盘长度
        /// </summary>
        public decimal? PALLET_LENGTH { get; set; }
        /// <summary>
        /// 托盘宽度
        /// </summary>
        public decimal? PALLET_WIDTH { get; set; }
        /// <summary>
        /// 托盘高度
        /// </summary>
        public decimal? PALLET_HEIGHT { get; set; }
        /// <summary>
        /// 托盘每层数量
        /// </summary>
        public decimal? PALLET_TI { get; set; }
        /// <summary>
        /// 托盘层数
        /// </summary>
        public decimal? PALLET_HI { get; set; }
         /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 自重
        /// </summary>
       
        public decimal? TARE { get; set; }

        /// <summary>
        /// 体积，单位方
        /// </summary>
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// Free text remark on the package unit.
        /// </summary>
        public string REMARK { get; set; }

    }
}
