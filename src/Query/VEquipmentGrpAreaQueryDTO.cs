/*
 * Defines four data contract classes for equipment grouped by area. DBVEquipmentGrpAreaQueryDTO is
 * one flat row. The other three nest an overall count and a list of groups, and each group holds
 * type, area and status, its own count, and a list of detail entries. The group and detail fields
 * repeat every field of the flat row except USER_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class DBVEquipmentGrpAreaQueryDTO
    {
        [DataMember]
        public string EQIPMENT_TYPE { get; set; }
        [DataMember]
        public string AREA_ID { get; set; }
        /// <summary>
        /// EQIPMENT_STATUS is an int here, while the member of the same name in
        /// VEquipmentDetailQueryDTO is a string, so moving values between them needs a conversion.
        /// </summary>
        [DataMember]
        public int EQIPMENT_STATUS { get; set; }
        [DataMember]
        public string EQIPMENT_STATUS_DESC { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string USER_ID { get; set; }
    }

    [Serializable]
    [DataContract]
    public class VEquipmentGrpAreaAllQueryDTO
    {
        /// <summary>
        /// EQIPMENT_ALL_COUNT is set independently of Datas, so nothing here ties it to
        /// Datas.Count. Datas stays null until assigned.
        /// </summary>
        [DataMember]
        public int EQIPMENT_ALL_COUNT { get; set; }
        [DataMember]
        public List<VEquipmentGrpAreaQueryDTO> Datas { get; set; }
    }
    [Serializable]
    [DataContract]
    public class VEquipmentGrpAreaQueryDTO
    {
        [DataMember]
        public string EQIPMENT_TYPE { get; set; }
        [DataMember]
        public string AREA_ID { get; set; }
        [DataMember]
        public int EQIPMENT_STATUS { get; set; }
        [DataMember]
        public string EQIPMENT_STATUS_DESC { get; set; }
        /// <summary>
        /// DETAIL_ALL_COUNT and Details are also separate. For example, a count of 5 can sit beside
        /// a list of 3 entries, because no member links them.
        /// </summary>
        [DataMember]
        public int DETAIL_ALL_COUNT { get; set; }
        [DataMember]
        public List<VEquipmentGrpAreaDetailQueryDTO> Details { get; set; }
    }
    [Serializable]
    [DataContract]
    public class VEquipmentGrpAreaDetailQueryDTO
    {
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }
    }
}
