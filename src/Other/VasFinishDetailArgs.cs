using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Finish record for a processing line. It refers to the finish row through VasFinishGuid and
    /// to its pick through VasPickGuid. VasedQty and PutawayQty are nullable and are not tied to
    /// each other here. PtStatusSc takes 0, 9, 60 or 90 as listed. IsEdiSync is a string flag, "1"
    /// or "0", not a bool. Unlike the transfer pick line, ProduceDate and ExpireDate here are
    /// nullable.
    /// </summary>
    public class VasFinishDetailArgs
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// SCM系统唯一标识GUID
        /// </summary>
        public string VasFinishGuid { get; set; }

        /// <summary>
        /// SCM订单ID
        /// </summary>
        public string VasOrderId { get; set; }

        /// <summary>
        /// SCM系统唯一标识GUID
        /// </summary>
        public string VasPickGuid { get; set; }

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
        /// SCM订单状态 0-初始 9-删除 60-未完成 90-已完成
        /// </summary>
        public int PtStatusSc { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>     
        public string SkuId { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 加工数量
        /// </summary>
        public decimal? VasedQty { get; set; }
        /// <summary>
        /// 上架数量
        /// </summary>
        public decimal? PutawayQty { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// uomID
        /// </summary>
        public string UomId { get; set; }
        /// <summary>
        /// eaUomID
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? PackQty { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Lot { get; set; }
        /// <summary>
        /// 批次关键属性
        /// </summary>
        public string KeyLot { get; set; }
        /// <summary>
        /// 查询使用的 货位
        /// </summary>
        public string Loc { get; set; }
        /// <summary>
        /// LPN码
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 外箱码
        /// </summary>
        public string CaseId { get; set; }
        /// <summary>
        /// 目标批次
        /// </summary>
        public string ToLot { get; set; }
        /// <summary>
        /// 目标批次关键属性
        /// </summary>
        public string ToKeyLot { get; set; }
        /// <summary>
        /// 目标储位
        /// </summary>
        public string ToLoc { get; set; }
        /// <summary>
        /// 目标LPN码
        /// </summary>
        public string ToLpnId { get; set; }
        /// <summary>
        /// 目标外箱码
        /// </summary>
        public string ToCaseId { get; set; }
        #region 批次信息（N）
        /// <summary>
        /// 批次ERP批次
        /// </summary>
        public string ExternalLot { get; set; }
        /// <summary>
        /// 批次特殊属性控制标识
        /// </summary>
        public string SkuProperty { get; set; }
        /// <summary>
        /// 批次生产日期
        /// </summary>
        public DateTime? ProduceDate { get; set; }
        /// <summary>
        /// 批次到效日期
        /// </summary>
        public DateTime? ExpireDate { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>
        public string LotAttr01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>
        public string LotAttr02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>
        public string LotAttr03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>
        public string LotAttr04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary>
        public string LotAttr05 { get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
        public string LotAttr06 { get; set; }
        /// <summary>
        /// 批次属性7
        /// </summary>
        public string LotAttr07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
        public string LotAttr08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        public string LotAttr09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
        public string LotAttr10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        public string LotAttr11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
        public string LotAttr12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        public string LotAttr13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
        public string LotAttr14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        public string LotAttr15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>
        public string LotAttr16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>
        public string LotAttr17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>
        public string LotAttr18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>
        public string LotAttr19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>
        public string LotAttr20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>
        public string LotAttr21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>
        public string LotAttr22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>
        public string LotAttr23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>
        public string LotAttr24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>
        public string LotAttr25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>
        public DateTime? LotAttr26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        public DateTime? LotAttr27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        public decimal? LotAttr28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        public decimal? LotAttr29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        public decimal? LotAttr30 { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string StorageLocation { get; set; }
        #endregion
        /// <summary>
        /// SKU所属货主ID
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// 是否EDI   1已eid  0未eid
        /// </summary>
        public string IsEdiSync { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
