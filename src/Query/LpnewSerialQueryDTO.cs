/*
 * Holds serial-number query rows tied to a warehouse, owner, LPN and case, with five free serial
 * fields and audit columns. It derives from UdfDTO and has no DTOQuery or ConvertValue hints, so
 * every column is a plain serialized value.
 */
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   
        /// <summary>
        /// 库存
        /// </summary>
        public class LpnewSerialQueryDTO : UdfDTO
        {

        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// QUERY_TYPE is a free string; nothing here limits which values it may hold.
        /// </summary>
        [DataMember]
        public string QUERY_TYPE { get; set; }

        [DataMember]
        public string LPN { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string SERIAL { get; set; }

        /// <summary>
        /// S_UDF1 to S_UDF5 are plain user-defined strings attached to the serial.
        /// </summary>
        [DataMember]
        public string S_UDF1 { get; set; }

        [DataMember]
        public string S_UDF2 { get; set; }

        [DataMember]
        public string S_UDF3 { get; set; }

        [DataMember]
        public string S_UDF4 { get; set; }

        [DataMember]
        public string S_UDF5 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
    
}
