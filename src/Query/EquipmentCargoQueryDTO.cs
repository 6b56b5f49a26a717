/*
 * Holds one cargo line for a piece of equipment on top of UdfDTO: equipment id and code, line
 * number, cargo code, execution order, position and an active flag. It adds five user-defined
 * strings and four audit stamps. GUID here is a settable string, unlike the computed one in the
 * distribution detail type. CARGO_POSITION is converted through the system-code converter keyed by
 * CargoPosition. IS_ACTIVE is converted through the inline map Y:是,N:否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class EquipmentCargoQueryDTO : UdfDTO
    {
        /// <summary>
        /// WMS主键
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 作业行号
        /// </summary>
        [DataMember]
        public decimal? CARGO_LINE_ID { get; set; }
        /// <summary>
        /// 作业编码
        /// </summary>
        [DataMember]
        public string CARGO_CODE { get; set; }
        /// <summary>
        /// 执行顺序
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 作业位置
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "CargoPosition")]
        public string CARGO_POSITION { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// EC_UDF1 to EC_UDF5 are hidden free-text strings with no fixed meaning here.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string EC_UDF1 { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string EC_UDF2 { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string EC_UDF3 { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string EC_UDF4 { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string EC_UDF5 { get; set; }

        /// <summary>
        /// The audit stamps are hidden. Their dates are nullable, so an unset stamp stays null
        /// rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
