using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One pick line of a transfer, moving stock from Lot/Loc/LpnId/CaseId to the To* equivalents.
    /// TransferQty and PackQty are nullable, so an empty value differs from 0. ToProduceDate and
    /// ToExpireDate are not nullable and default to DateTime.MinValue when unset, unlike the
    /// nullable ToLotAttr26–27 dates. Status values are those listed on TransferStatusSc; 60–80 all
    /// mean in progress.
    /// </summary>
    public class TransferOrderPickDetailArgs
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// SCM系统唯一标识GUID
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// SCM订单ID
        /// </summary>
        public string TransferOrderId { get; set; }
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
        /// SCM订单状态 0-初始 9-删除 60-执行中 65-执行中 70-执行中 75-执行中 80-执行中 90-执行完毕
        /// </summary>
        public int TransferStatusSc { get; set; }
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
        /// 调拨数量
        /// </summary>
        public decimal? TransferQty { get; set; }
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
        /// 货位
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
        /// <summary>
        /// SKU所属货主ID
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// 目标批次属性1
        /// </summary>
        public string ToLotAttr01 { get; set; }
        /// <summary>
        /// 目标批次属性2
        /// </summary>
        public string ToLotAttr02 { get; set; }
        /// <summary>
        /// 目标批次属性3
        /// </summary>
        public string ToLotAttr03 { get; set; }
        /// <summary>
        /// 目标批次属性4
        /// </summary>
        public string ToLotAttr04 { get; set; }
        /// <summary>
        /// 目标批次属性5
        /// </summary>
        public string ToLotAttr05 { get; set; }
        /// <summary>
        /// 目标批次属性6
        /// </summary>
        public string ToLotAttr06 { get; set; }
        /// <summary>
        /// 目标批次属性7
        /// </summary>
        public string ToLotAttr07 { get; set; }
        /// <summary>
        /// 目标批次属性8
        /// </summary>
        public string ToLotAttr08 { get; set; }
        /// <summary>
        /// 目标批次属性9
        /// </summary>
        public string ToLotAttr09 { get; set; }
        /// <summary>
        /// 目标批次属性10
        /// </summary>
        public string ToLotAttr10 { get; set; }
        /// <summary>
        /// 目标批次属性11
        /// </summary>
        public string ToLotAttr11 { get; set; }
        /// <summary>
        /// 目标批次属性12
        /// </summary>
        public string ToLotAttr12 { get; set; }
        /// <summary>
        /// 目标批次属性13
        /// </summary>
        public string ToLotAttr13 { get; set; }
        /// <summary>
        /// 目标批次属性14
        /// </summary>
        public string ToLotAttr14 { get; set; }
        /// <summary>
        /// 目标批次属性15
        /// </summary>
        public string ToLotAttr15 { get; set; }
        /// <summary>
        /// 目标批次属性16
        /// </summary>
        public string ToLotAttr16 { get; set; }
        /// <summary>
        /// 目标批次属性17
        /// </summary>
        public string ToLotAttr17 { get; set; }
        /// <summary>
        /// 目标批次属性18
        /// </summary>
        public string ToLotAttr18 { get; set; }
        /// <summary>
        /// 目标批次属性19
        /// </summary>
        public string ToLotAttr19 { get; set; }
        /// <summary>
        /// 目标批次属性20
        /// </summary>
        public string ToLotAttr20 { get; set; }
        /// <summary>
        /// 目标批次属性21
        /// </summary>
        public string ToLotAttr21 { get; set; }
        /// <summary>
        /// 目标批次属性22
        /// </summary>
        public string ToLotAttr22 { get; set; }
        /// <summary>
        /// 目标批次属性23
        /// </summary>
        public string ToLotAttr23 { get; set; }
        /// <summary>
        /// 目标批次属性24
        /// </summary>
        public string ToLotAttr24 { get; set; }
        /// <summary>
        /// 目标批次属性25
        /// </summary>
        public string ToLotAttr25 { get; set; }
        /// <summary>
        /// 目标批次属性26
        /// </summary>
        public DateTime? ToLotAttr26 { get; set; }
        /// <summary>
        /// 目标批次属性27
        /// </summary>
        public DateTime? ToLotAttr27 { get; set; }
        /// <summary>
        /// 目标批次属性28
        /// </summary>
        public decimal? ToLotAttr28 { get; set; }
        /// <summary>
        /// 目标批次属性29
        /// </summary>
        public decimal? ToLotAttr29 { get; set; }
        /// <summary>
        /// 目标批次属性30
        /// </summary>
        public decimal? ToLotAttr30 { get; set; }
        /// <summary>
        /// 目标工厂编号
        /// </summary>
        public string ToFactoryCode { get; set; }
        /// <summary>
        /// 目标SKU存储地点
        /// </summary>
        public string ToStorageLocation { get; set; }
        /// <summary>
        /// 目标ERP批次
        /// </summary>
        public string ToExternalLot { get; set; }
        /// <summary>
        /// 目标SKU特殊属性控制标识
        /// </summary>
        public string ToSkuProperty { get; set; }
        /// <summary>
        /// 目标生产日期
        /// </summary>
        public DateTime ToProduceDate { get; set; }
        /// <summary>
        /// 目标到效日期
        /// </summary>
        public DateTime ToExpireDate { get; set; }
        /// <summary>
        /// 目标SKU物料编码
        /// </summary>
        public string ToSkuId { get; set; }
        /// <summary>
        /// 目标SKU物料名称
        /// </summary>
        public string ToSkuName { get; set; }
    }
}
