/*
 * Describes one machining-condition row for a query grid. The ConvertValue attributes map the type
 * code and the Y/N flags to display text. The hidden GUID and the composite MAINTENANCE_TYPE_VALUE
 * identify the row without showing it to the user.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 加工参数查询条件
    /// </summary>
    public class MachiningConditionQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { set; get; }
        /// <summary>
        /// 类型值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MAINTENANCE_TYPE_VALUE
        {
            // There is only a getter, so this value is always rebuilt from the two properties
            // below and can never be assigned on its own.
            get
            {
                // This joins the type and the value with the "|^|" separator, so type "A" and
                // value "B" give "A|^|B". A null part becomes empty, so a null type with value "B"
                // gives "|^|B".
                return this.MAINTENANCE_TYPE + "|^|" + this.MAINTENANCE_VALUE;
            }
        }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "MachiningConditionType")]
        public string MAINTENANCE_TYPE { set; get; }
        /// <summary>
        /// 值
        /// </summary>
        [DataMember]
        public string MAINTENANCE_VALUE { set; get; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { set; get; }
        /// <summary>
        /// 是否入库时Hold：Y-是，N-否
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string RECEIVING_FROZEN { set; get; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }

    }
}
