using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Customization
{

    /// <summary>
    /// 重补货确认输出
    /// </summary>
    public class WcsReplenishmentConfirmDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 自增ID，无逻辑意义
        /// </summary>
        public string ID { set; get; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string Pickno { set; get; }
        /// <summary>
        /// 系统单号
        /// </summary>
        public string Order_code { set; get; }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string Taskid { set; get; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string Palno { set; get; }
        /// <summary>
        /// 工作站
        /// </summary>
        public string Sectn { set; get; }
        /// <summary>
        /// 储位
        /// </summary>
        public string Resaddre { set; get; }
        /// <summary>
        /// 目标储位
        /// </summary>
        public string Detaddre { set; get; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string Optype { set; get; }
        /// <summary>
        /// 是否双托盘
        /// </summary>
        public string Ifdouble { set; get; }
        /// <summary>
        /// 是否上AGV
        /// </summary>
        public string Ifagv { set; get; }
        /// <summary>
        /// 异常代码
        /// </summary>
        public string Errorcode { set; get; }
        /// <summary>
        /// 优先级 
        /// </summary>
        public int Priority { set; get; }
        /// <summary>
        /// 确认时间  
        /// </summary>
        public DateTime? Senddat { set; get; }
        /// <summary>
        /// 波次号
        /// </summary> 
        public string Wavedtlid { set; get; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string customerid { set; get; }
        /// <summary>
        /// 出库流向  参考数据来源：单据的订单类型(SO_UDF02=【F01-围内 F02-3公里】)
        /// </summary>
        public string Routeid { set; get; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string Skuno { set; get; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string Mname { set; get; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specifications { set; get; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { set; get; }
        /// <summary>
        ///  生产日期
        /// </summary>
        public DateTime? Makedate { set; get; }
        /// <summary>
        /// 过期日期
        /// </summary>
        public string Valdate { set; get; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quant { set; get; }
    }
    /// <summary>
    /// 整拖重补货确认输出
    /// </summary>
    public class WcsFullCaseReplenishmentConfirmDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 自增ID，无逻辑意义
        /// </summary>
        public string ID { set; get; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string Palno { set; get; }
        /// <summary>
        /// 箱号 作业箱号
        /// </summary>
        public string Boxcode { set; get; }
        /// <summary>
        /// 目标储位
        /// </summary>
        public string Detaddre { set; get; }
        /// <summary>
        /// 异常代码
        /// </summary>
        public string Errorcode { set; get; }
        /// <summary>
        /// 确认时间  
        /// </summary>
        public DateTime? Senddat { set; get; } 
    }

    /// <summary>
    /// 托盘申报实体
    /// </summary>
    public class WcsInterPalnoRequest
    {
        /// <summary>
        /// 自增ID，无逻辑意义
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        public string Palno { get; set; }
        /// <summary>
        /// 操作类型 1-入库 2-出库 3-移位
        /// </summary>
        public string Optype { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime? Senddat { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? Enddat { get; set; }
        /// <summary>
        /// 任务状态 0-等待中 1-作业中 9-已完成 f-异常
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 备用1 手输托盘作业则为1（DELIVERY-7/PRETAKING-9）
        /// </summary>
        public string Defined1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string Defined2 { get; set; }
    }

    /// <summary>
    /// 开关记录实体
    /// </summary>
    public class EquipmentFailureAndRecoveryDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 自增ID，无逻辑意义
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Equid { get; set; }
        /// <summary>
        /// 设备名字
        /// </summary>
        public string Equname { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string Etype { get; set; }
        /// <summary>
        /// 状态 0-开 1-关
        /// </summary>
        public string Statu { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime Senddat { get; set; }
    }

    /// <summary>
    /// 全部出库WMS状态维护
    /// </summary>
    public class TorbezaOmsOTransferStatusArgs
    {
        /// <summary>
        /// OmsOrderId, WmsStatusId and ExecBy have no documentation. They are plain strings with no
        /// format enforced here.
        /// </summary>
        public string OmsOrderId { get; set; }
        public string WmsStatusId { get; set; }  
        public string ExecBy { get; set; }

        /// <summary>
        /// 接口执行状态
        /// </summary>
        public int ProcessStatus { get; set; }

        /// <summary>
        /// 前置条件状态
        /// </summary>
        public List<TorbezaOmsOTransferStatusArgs> PreProcessStatusList { get; set; }

        /// <summary>
        /// detailArgs and HistoryArgs may be null. Consumers should guard against null before
        /// iterating.
        /// </summary>
        public List<FENLARIA.WMS7.DTO.Other.OTransferDetailArgs> detailArgs { get; set; }

        public List<FENLARIA.WMS7.DTO.Other.OwnerTransferDetailHistoryDto> HistoryArgs { get; set; }
    }
}
