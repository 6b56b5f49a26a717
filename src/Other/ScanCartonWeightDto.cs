/*
 * Carries a carton weight scan for a packing box: box id, carton number, weight, a confirmation
 * flag, warehouse configuration, waybill number, carrier and ten user-defined fields. Every
 * property is a data member, so the data contract serializer carries all of them, including the
 * nested warehouse configuration.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable()]
    [DataContract]
    public class ScanCartonWeightDto
    {
        /// <summary>
        /// 复核箱ID（在线打单时的WAYBILL_NO）
        /// </summary>
        [DataMember]
        public string SHIPPING_PACKING_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NO { get; set; }

        /// <summary>
        /// 关联承运商的复核箱重
        /// </summary>
        [DataMember]
        public decimal CARTON_WEIGHT { get; set; }

        /// <summary>
        /// 是否确认
        /// </summary>
        [DataMember]
        public bool IS_CHECK { get; set; }

        /// <summary>
        /// Nested warehouse configuration object that travels with the scan; it stays null unless
        /// the caller fills it.
        /// </summary>
        [DataMember]
        public FENLARIA.RoleManage.DTO.WHConfigQueryDTO wh { get; set; }

        [DataMember]
        public string WAYBILL_NO { get; set; }
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// Ten free-form string slots with no meaning fixed by this type.
        /// </summary>
        [DataMember]
        public string SPD_UDF1 { get; set; }
        [DataMember]
        public string SPD_UDF2 { get; set; }
        [DataMember]
        public string SPD_UDF3 { get; set; }
        [DataMember]
        public string SPD_UDF4 { get; set; }
        [DataMember]
        public string SPD_UDF5 { get; set; }
        [DataMember]
        public string SPD_UDF6 { get; set; }
        [DataMember]
        public string SPD_UDF7 { get; set; }
        [DataMember]
        public string SPD_UDF8 { get; set; }
        [DataMember]
        public string SPD_UDF9 { get; set; }
        [DataMember]
        public string SPD_UDF10 { get; set; }
    }
}
