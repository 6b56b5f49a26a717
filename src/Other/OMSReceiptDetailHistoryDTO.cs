using System;

namespace FENLARIA.WMS7.DTO.Other
{
   /// <summary>
   /// One stored receipt line together with its batch attributes. Quantities and measures are
   /// non-nullable decimals, so a value that is not set reads as 0, while LotAttr26–30, ProduceDate
   /// and ExpireDate are nullable and can be told apart from a real zero or date. LotAttr01–25 are
   /// strings, LotAttr26–27 dates and LotAttr28–30 decimals, so a mapper has to keep that split by
   /// index.
   /// </summary>
   public class OMSReceiptDetailHistoryDTO
    {
        /// <summary>
        /// SCM系统唯一标识GUID
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// SCM订单ID
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// SCM订单行ID
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 接口服务订单ID
        /// </summary>
        public string WmsId { get; set; }
        /// <summary>
        /// 接口服务订单行ID
        /// </summary>
        public decimal WmsLineId { get; set; }
        /// <summary>
        /// 订单事务ID
        /// </summary>
        public string TransId { get; set; }
        /// <summary>
        /// Has no documented codes. It is a plain int and defaults to 0 when not set.
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// SKU所属货主ID
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// SKU物料编码
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// SKU物料名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 储位
        /// </summary>
        public string Loc { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Lot { get; set; }
        /// <summary>
        /// 批次关键属性
        /// </summary>
        public string KeyLot { get; set; }
        /// <summary>
        /// LPN码
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 外箱码
        /// </summary>
        public string CaseId { get; set; }
        /// <summary>
        /// 收货单位
        /// </summary>
        public string UomId { get; set; }
        /// <summary>
        /// eaUomId
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 包装码
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PackQty { get; set; }
        /// <summary>
        /// 预收货数量
        /// </summary>
        public decimal OrderQty { get; set; }
        /// <summary>
        /// 收货数量
        /// </summary>
        public decimal ReceivedQty { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime ReceiptDate { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWgt { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TotalGrossWgt { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TotalNetWgt { get; set; }
        #region 批次属性字段
        /// <summary>
        /// 批次属性1
        /// </summary>
        public string LotAttr01 { get; set; }
        /// <summary>
        /// 批次属性2.
        /// </summary>
        public string LotAttr02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        public string LotAttr03 { get; set; }
        /// <summary>
        /// 批次属性4.
        /// </summary>
        public string LotAttr04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        public string LotAttr05 { get; set; }
        /// <summary>
        /// 批次属性6.
        /// </summary>
        public string LotAttr06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
        public string LotAttr07 { get; set; }
        /// <summary>
        /// 批次属性8.
        /// </summary>
        public string LotAttr08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        public string LotAttr09 { get; set; }
        /// <summary>
        /// 批次属性10.
        /// </summary>
        public string LotAttr10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        public string LotAttr11 { get; set; }
        /// <summary>
        /// 批次属性12.
        /// </summary>
        public string LotAttr12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        public string LotAttr13 { get; set; }
        /// <summary>
        /// 批次属性14.
        /// </summary>
        public string LotAttr14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        public string LotAttr15 { get; set; }
        /// <summary>
        /// 批次属性16.
        /// </summary>
        public string LotAttr16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
        public string LotAttr17 { get; set; }
        /// <summary>
        /// 批次属性18.
        /// </summary>
        public string LotAttr18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
        public string LotAttr19 { get; set; }
        /// <summary>
        /// 批次属性20.
        /// </summary>
        public string LotAttr20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        public string LotAttr21 { get; set; }
        /// <summary>
        /// 批次属性22.
        /// </summary>
        public string LotAttr22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
        public string LotAttr23 { get; set; }
        /// <summary>
        /// 批次属性24.
        /// </summary>
        public string LotAttr24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
        public string LotAttr25 { get; set; }
        /// <summary>
        /// 批次属性26.
        /// </summary>
        public DateTime? LotAttr26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        public DateTime? LotAttr27 { get; set; }
        /// <summary>
        /// 批次属性28.
        /// </summary>
        public decimal? LotAttr28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        public decimal? LotAttr29 { get; set; }
        /// <summary>
        /// 批次属性30.
        /// </summary>
        public decimal? LotAttr30 { get; set; }
        #endregion
        /// <summary>
        /// 工厂编码(冗余）
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 存储地点(冗余）
        /// </summary>
        public string StorageLocation { get; set; }
        /// <summary>
        /// ERP批次(冗余）
        /// </summary>
        public string ExternalLot { get; set; }
        /// <summary>
        /// 物料特殊属性控制标识
        /// </summary>
        public string SkuProperty { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProduceDate { get; set; }
        /// <summary>
        /// 到效日期
        /// </summary>
        public DateTime? ExpireDate { get; set; }     
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string VendorId { get; set; }

    }
}
