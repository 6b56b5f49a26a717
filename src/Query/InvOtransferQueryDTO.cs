using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    public class InvOtransferQueryDTO : UdfDTO
    {
        /// <summary>
        /// 物理造作仓库ID(采用fixed值)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)] public string WH_ID { get; set; }

        /// <summary>
        /// 出仓调拨单号
        /// </summary>
        [PrimaryKey, DataMember, DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string OTRANSFER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 接收方Owner
        /// </summary>
        [DataMember]
        public string TO_OWNER_ID { get; set; }

        /// <summary>
        /// 采用系统代码:OTransferStatus
        /// <para>出仓调拨单状态</para>
        /// <para>20-单据建立</para>
        /// <para>30-拣货计划</para>
        /// <para>31-拣货进行中</para>
        /// <para>40-拣货完成</para>
        /// <para>50-单据释放</para>
        /// <para>80-完成</para>
        /// <para>99-取消</para>
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.OTransferStatus)]
        public string OTRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// (前端页面)出仓调拨历史流程
        /// </summary>
        [DataMember, DisableHtmlEncodeForQtGrid, DTOQuery(Width = 200)]
        public string INV_OTRANSFER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// (前端页面)出仓调拨单打印记录
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string PRINT_RECORD { get; set; }

        /// <summary>
        /// 采用系统代码:OTransferStatus
        /// 出仓调拨单状态(代码)
        /// <para>20-单据建立</para>
        /// <para>30-拣货计划</para>
        /// <para>31-拣货进行中</para>
        /// <para>40-拣货完成</para>
        /// <para>50-单据释放</para>
        /// <para>80-完成</para>
        /// <para>99-取消</para>
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OTRANSFER_STATUS_CODE { get; set; }
        /// <summary>
        /// 采用系统代码:OTransferMode
        /// <para>出仓调拨方式</para>
        /// <para>31-仓内调拨</para>
        /// <para>32-出库调拨</para>
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.OTransferMode)]
        public string OTRANSFER_MODE_SC { get; set; }

        /// <summary>
        /// 采用系统代码:OTransferType
        /// <para>出仓调拨类型</para>
        /// <para>010-整件调拨</para>
        /// <para>020-拆零调拨</para>
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.OTransferType)]
        public string OTRANSFER_TYPE_SC { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string EXTERNAL_OTRANSFER_ID { get; set; }

        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string EXTERNAL_OTRANSFER_ID2 { get; set; }

        /// <summary>
        /// OMS调拨单号
        /// </summary>
        [DataMember]
        public string OMS_TRANSFER_ID { get; set; }

        /// <summary>
        /// 采用系统代码:OTransferReason
        /// 出仓调拨原因(代码)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.OTransferReason)]
        public string OTRANSFER_REASON_SC { get; set; }

        /// <summary>
        /// 采用系统代码:TransferFrom
        /// 出仓调拨来源(代码)
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.TransferFrom)]
        public string ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 出仓调拨原因描述
        /// </summary>
        [DataMember]
        public string OTRANSFER_REASON_DESCR { get; set; }

        /// <summary>
        /// 发出日期【NULL】
        /// </summary>
        [DataMember]
        public DateTime? OTRANSFER_DATE { get; set; }

        /// <summary>
        /// 发出确认by【NULL】
        /// </summary>
        [DataMember]
        public string OTRANSFER_CONFIRM_BY { get; set; }

        /// <summary>
        /// 发出确认日期【NULL】
        /// </summary>
        [DataMember]
        public DateTime? OTRANSFER_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string REVIEWED_BY { get; set; }

        /// <summary>
        /// 收费标识 【NULL】
        /// </summary>
        [DataMember]
        public string IS_BILLING { get; set; }

        /// <summary>
        /// 服务类型 【NULL】
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 采用系统代码:BillingOwner
        /// 账单货主 【NULL】
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.BillingOwner)]
        public string BILLING_OWNER { get; set; }

        /// <summary>
        /// 复核日期
        /// </summary>
        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }

        /// <summary>
        /// 是否已复核(Fixed值)
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_REVIEWED { get; set; }

        /// <summary>
        /// 是否已经同步给EDI(Fixed值)  Y-是 | N-否
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string OTR_UDF1 { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string OTR_UDF2 { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string OTR_UDF3 { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string OTR_UDF4 { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string OTR_UDF5 { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string OTR_UDF6 { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string OTR_UDF7 { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string OTR_UDF8 { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string OTR_UDF9 { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string OTR_UDF10 { get; set; }

        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember]
        public string OTR_UDF11 { get; set; }

        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember]
        public string OTR_UDF12 { get; set; }

        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember]
        public string OTR_UDF13 { get; set; }

        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember]
        public string OTR_UDF14 { get; set; }

        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember]
        public string OTR_UDF15 { get; set; }

        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember]
        public string OTR_UDF16 { get; set; }

        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember]
        public string OTR_UDF17 { get; set; }

        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember]
        public string OTR_UDF18 { get; set; }

        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember]
        public string OTR_UDF19 { get; set; }

        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember]
        public string OTR_UDF20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string OTR_REMARK { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立日
        /// </summary>
        [DataMember, DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 异动者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 异動日
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 采用系统代码:BillingOwner
        /// 收费对象ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 采用系统代码:BillingOwner
        /// 费率对象ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RATE_OBJECT_ID { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal PICKED_QTY { get; set; }
    }
}
