using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Size, weight and limit attributes for one carton line (CARTON_ID plus LINE_ID), optionally
    /// for a specific carrier. Dimensions and limits are nullable, so an unset limit stays null
    /// rather than becoming 0. LINE_ID is non-nullable and defaults to 0.
    /// </summary>
    public class CartonConstraintQueryDTO : UdfDTO
    {
        #region 业务属性
        /// <summary>
        /// 箱型编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string CARTON_ID { get; set; }

        /// <summary>
        /// 箱属性行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? TARE_WGT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积限制
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "CAPACITY_LIMIT")]
        public decimal? VOLUME_LIMIT { get; set; }

        /// <summary>
        /// 重量限制
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_LIMIT { get; set; }

        /// <summary>
        /// 数量限制
        /// </summary>
        [DataMember]
        public decimal? QTY_LIMIT { get; set; }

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
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
