/*
 * Carries one receipt appointment line, linking a receipt line (RECEIPT_ID plus LINE_ID) to an
 * appointment with its dock, time frame, vehicle, driver and quantity. Actual dock, vehicle and
 * dates sit beside the planned values, so both can be compared. Status appears twice:
 * APPOINTMENT_STATUS is bound through ConvertValue to the "AppointmentStatus" system-code list,
 * while APPOINTMENT_STATUS_CODE is hidden from query layouts. Vehicle GIDs are also hidden, with
 * only the readable vehicle IDs left visible. No property has a DTOEdit or validation attribute.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO, and with [DataContract] only members marked [DataMember] are
    /// serialized, in this class and in how the contract treats the base.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class ReceiptAppointmentDetailEditDTO: UdfDTO
    {
        /// <summary>
        /// Warehouse of the line, which has no validation attribute, so null passes through
        /// unchecked.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        ///入库单号
        /// </summary>
        [DataMember()]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        ///行号
        /// </summary>
        [DataMember()]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///预约单号
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_ID { get; set; }

        /// <summary>
        ///预约状态
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(IConvertSysCode), "AppointmentStatus")]
        public string APPOINTMENT_STATUS { get; set; }

        /// <summary>
        ///预约状态
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string APPOINTMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// 送货单号
        /// </summary>
        [DataMember()]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        ///泊位编号
        /// </summary>
        [DataMember()]
        public string DOCK_ID { get; set; }

        /// <summary>
        ///泊位名称
        /// </summary>
        [DataMember()]
        public string DOCK_NAME { get; set; }

        /// <summary>
        ///预约日期
        /// </summary>
        [DataMember()]
        public DateTime? APPOINTMENT_DATE { get; set; }

        /// <summary>
        ///预约时间 
        /// </summary>
        [DataMember()]
        public string TIME_FRAME { get; set; }

        /// <summary>
        /// 预约车辆GID
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string APPOINTMENT_EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 预约车辆编号
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_EQUIPMENT_ID { get; set; }

        /// <summary>
        ///司机姓名
        /// </summary>
        [DataMember()]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        ///电话号码
        /// </summary>
        [DataMember()]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        ///预约数量
        /// </summary>
        [DataMember()]
        public decimal APPOINTMENT_QTY { get; set; }

        /// <summary>
        /// The ACTUAL_ fields record what happened on arrival, alongside the planned DOCK_ID,
        /// DOCK_NAME and APPOINTMENT_EQUIPMENT_ID above, and may differ from them.
        /// </summary>
        [DataMember()]
        public string ACTUAL_DOCK_ID { get; set; }

        [DataMember()]
        public string ACTUAL_DOCK_NAME { get; set; }

        /// <summary>
        /// Hidden from query layouts like APPOINTMENT_EQUIPMENT_GID, so the grid shows
        /// ACTUAL_EQUIPMENT_ID instead.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_EQUIPMENT_GID { get; set; }

        /// <summary>
        /// Readable vehicle identifier that pairs with the hidden GID above.
        /// </summary>
        [DataMember()]
        public string ACTUAL_EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Nullable so that an appointment not yet acted on can carry no date, rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember()]
        public DateTime? ACTUAL_ORDE_DATE { get; set; }

        /// <summary>
        /// Null until an arrival is recorded.
        /// </summary>
        [DataMember()]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        ///预约UDF1
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF1 { get; set; }

        /// <summary>
        ///预约UDF2
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF2 { get; set; }

        /// <summary>
        ///预约UDF3
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF3 { get; set; }

        /// <summary>
        ///预约UDF4
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF4 { get; set; }

        /// <summary>
        ///预约UDF5
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF5 { get; set; }

        /// <summary>
        ///预约UDF6
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF6 { get; set; }

        /// <summary>
        ///预约UDF7
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF7 { get; set; }

        /// <summary>
        ///预约UDF8
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF8 { get; set; }

        /// <summary>
        ///预约UDF9
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF9 { get; set; }

        /// <summary>
        ///预约UDF10
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_UDF10 { get; set; }

        /// <summary>
        ///预约备注
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_REMARK { get; set; }

        /// <summary>
        ///来源
        /// </summary>
        [DataMember()]
        public string APPOINTMENT_FROM { get; set; }

        /// <summary>
        ///操作员 
        /// </summary>
        [DataMember()]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建日期
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///修改用户 
        /// </summary>
        [DataMember()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden from query layouts, and has no other attribute but [DataMember].
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string INBOUND_ID { get; set; }
    }
}
