/*
 * Describes one location reservation of a receipt notice: its type and mode, the quantity, and the
 * location, zone and putaway rule it targets. It does not extend UdfDTO and has no DataContract
 * attribute on the class. Type and mode are bound to IConvertEnumName under the LocAppointmentType
 * and LocAppointmentMode keys.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 入库通知单库位预约查询对象
    /// </summary>
    public class ReceiptLocAppointmentQueryDTO
    {
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public string GUID { get; set; }
        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 预约类型--字典KEY
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertEnumName),"LocAppointmentType")]
        public string APPOINTMENT_TYPE { get; set; }
        /// <summary>
        /// 预约维度--库位，库格
        /// </summary>
        [DataMember,ConvertValueAttribute(typeof(IConvertEnumName),"LocAppointmentMode")]
        public string APPOINTMENT_MODE { get; set; }
        /// <summary>
        /// 预约数量
        /// </summary>
        [DataMember]
        public decimal APPOINTMENT_QTY { get; set; }
        /// <summary>
        /// 要预约的具体库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 预约的代表库格
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 预约规则
        /// </summary>
        [DataMember]
        public string PUTAWAY_RULE_ID { get; set; }
        /// <summary>
        /// Creation audit fields, both DataMember; the date is nullable.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// The update pair has no DataMember, unlike the creation pair above.
        /// </summary>
        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
