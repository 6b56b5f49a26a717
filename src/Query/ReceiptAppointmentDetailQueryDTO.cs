using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 预约单明细DTO
    /// </summary>
    [DataContract]
    public class ReceiptAppointmentDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 订单序号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_ID { get; set; }

        /// <summary>
        /// 预约状态(1:已创建,2:已下发,3:运输中,4:已达缓存区,5:卸货中,6:已发泊位,7:泊位占用,8:预约作废,9:预约完成)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AppointmentStatus")]
        public string APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 预约状态ID（用于前后台前后端通讯，不界面显示）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string APPOINTMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// 收货通知单外部单据
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 泊位
        /// </summary>
        [DataMember]
        public string DOCK_ID { get; set; }

        /// <summary>
        /// 泊位名称
        /// </summary>
        [DataMember]
        public string DOCK_NAME { get; set; }

        /// <summary>
        ///预约日期
        /// </summary>
        [DataMember]
        public DateTime? APPOINTMENT_DATE { get; set; }

        /// <summary>
        /// 预约时间段(8:00-9:00;9:00-10:00;...)
        /// </summary>
        [DataMember]
        public string TIME_FRAME { get; set; }

        /// <summary>
        /// 预约车辆pkid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string APPOINTMENT_EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 预约车辆车牌号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 预约件数
        /// </summary>
        [DataMember]
        public decimal APPOINTMENT_QTY { get; set; }

        /// <summary>
        /// 实际泊位
        /// </summary>
        [DataMember]
        public string ACTUAL_DOCK_ID { get; set; }

        /// <summary>
        /// 实际泊位名称
        /// </summary>
        [DataMember]
        public string ACTUAL_DOCK_NAME { get; set; }
        
        /// <summary>
        /// 实际回传车辆pkid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 实际回传车辆车牌号
        /// </summary>
        [DataMember]
        public string ACTUAL_EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 实际定泊时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ORDE_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 外部平台车牌号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF1 { get; set; }

        /// <summary>
        /// 外部平台派车单号
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF2 { get; set; }

        /// <summary>
        /// 外部平台责任人
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF3 { get; set; }

        /// <summary>
        /// 外部平台电话号码
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF4 { get; set; }

        /// <summary>
        /// 外部平台备用5
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF5 { get; set; }

        /// <summary>
        /// 外部平台备用6
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF6 { get; set; }

        /// <summary>
        /// 外部平台备用7
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF7 { get; set; }

        /// <summary>
        /// 外部平台备用8
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF8 { get; set; }

        /// <summary>
        /// 外部平台备用9
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF9 { get; set; }

        /// <summary>
        /// 外部平台备用10
        /// </summary>
        [DataMember]
        public string APPOINTMENT_UDF10 { get; set; }

        /// <summary>
        /// 预约单备注
        /// </summary>
        [DataMember]
        public string APPOINTMENT_REMARK { get; set; }

        /// <summary>
        /// 预约单来源 1：自主约，2：外部平台推送，3：WCS双向推送
        /// </summary>
        [DataMember]
        public string APPOINTMENT_FROM { get; set; }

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



        /// <summary>
        /// 供应商
        /// </summary> 
        [DataMember]
        public string VENDOR_ID { get; set; }



        /// <summary>
        /// 供应商名称
        /// </summary> 
        [DataMember]
        public string VENDOR_NAME { get; set; }
    }
}
