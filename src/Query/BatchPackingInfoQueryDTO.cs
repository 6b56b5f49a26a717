using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Request filter for batch packing lookups. Every member is a plain nullable string, so a
    /// property left unset travels as null rather than as a default value.
    /// </summary>
    [DataContract]
    public class BatchPackingInfoQueryDTO
    {
        /// <summary>
        /// 工厂ID
        /// </summary>
        [DataMember]
        public string factoryId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string wareHouseId { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string externalOrderId { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string orderType { get; set; }

        /// <summary>
        /// 来源系统
        /// </summary>
        [DataMember]
        public string shippingOrderSource { get; set; }

        /// <summary>
        /// 配载单号
        /// </summary>
        [DataMember]
        public string udf11 { get; set; }

        /// <summary>
        /// 装卸顺序（stowseq）
        /// </summary>
        [DataMember]
        public string udf19 { get; set; }

        /// <summary>
        /// 码头道口（stowaddress）
        /// </summary>
        [DataMember]
        public string udf20 { get; set; }

    }

    /// <summary>
    /// Response for one shipment's packing. It has no DataContract, so the DataMember rules used by
    /// the request type do not govern its serialization.
    /// </summary>
    public class PackingInfoResponseDTO
    {
        /// <summary>
        /// The constructor fills the child list so callers can add lines straight away and an unset
        /// list is not null.
        /// </summary>
        public PackingInfoResponseDTO()
        {
            // Keep this initialisation. Code that adds to PackingInfoResponses without a null
            // check depends on it, although a serializer or caller that assigns null replaces it.
            PackingInfoResponses = new List<ChildPackingInfoResponseDTO>();
        }

        /// <summary>
        /// 打包单号
        /// </summary>
        public string PackingId { get; set; }

        /// <summary>
        /// WMS外部单号
        /// </summary>
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// OMS反馈单据类型
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 工厂ID
        /// </summary>
        public string FactoryId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WarehouseId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportModeId { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        public string CarrierId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WaybillNo { get; set; }

        /// <summary>
        /// 收货工厂ID
        /// </summary>
        public string ReceiveFactory { get; set; }

        /// <summary>
        /// 收获方仓库ID
        /// </summary>
        public string ReceiveWarehouse { get; set; }

        /// <summary>
        /// 收获方仓库WhId
        /// </summary>
        public string ReceiveWh { get; set; }

        /// <summary>
        /// 收获方地址
        /// </summary>
        public string ReceiveAddress { get; set; }

        /// <summary>
        /// Packing lines for this shipment. The list may be empty when a packing has no lines.
        /// </summary>
        public List<ChildPackingInfoResponseDTO> PackingInfoResponses { get; set; }

    }

    /// <summary>
    /// One packed line. PackCount is a non-nullable int, so a missing source value shows up as 0
    /// rather than null.
    /// </summary>
    public class ChildPackingInfoResponseDTO
    {
        /// <summary>
        /// 打包单行号
        /// </summary>
        public decimal? LineId { get; set; }

        /// <summary>
        /// 外部单行号
        /// </summary>
        public decimal? ShippingLineId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// 容器ID
        /// </summary>
        public string ContainerId { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        public int PackCount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 装箱内容（物料明细）
        /// </summary>
        public string PackingMaterials { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? ContainerWeight { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy { get; set; }

        /// <summary>
        /// 物料特征值
        /// </summary>
        public string LocConverge { get; set; }
    }

}
