/*
 * Holds the five custom fields of a load order line identified by LOAD_ID and LINE_ID, which
 * PRIMARY_KEY packs into one string and unpacks again.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    public class BatchLoadOrderDetailEditDTO
    { 
        /// <summary>
        /// Neither ID has DataMember or DTOEdit; PRIMARY_KEY is the marked, hidden member that
        /// carries both.
        /// </summary>
        public string LOAD_ID { get; set; }
        public string LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOD_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOD_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOD_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOD_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOD_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string PRIMARY_KEY
        {
            // Joins with "|^|": LOAD_ID "L1" and LINE_ID "2" give "L1|^|2".
            get { return LOAD_ID + "|^|" + LINE_ID; } 
            set
            {
                // RemoveEmptyEntries drops empty parts, so "|^|2" yields just one part; an ID that
                // contains the separator splits into extra parts.
                var ary = value.Split(new string[] { "|^|" }, StringSplitOptions.RemoveEmptyEntries);
                // With fewer than two parts both IDs keep their earlier values; parts after the
                // second are ignored.
                if (ary.Count() >= 2)
                {
                    LOAD_ID = ary[0];
                    LINE_ID = ary[1];
                }
            }
        }
    }
}
