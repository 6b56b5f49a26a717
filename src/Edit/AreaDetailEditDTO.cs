/*
 * Holds one area-detail row linking an area to a zone. LINE_ID and AREA_ID carry PrimaryKey and
 * together identify the row. WH_ID is a hidden edit field.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 库区及库区明细编辑DTO
    /// </summary>
    public class AreaDetailEditDTO : UdfDTO
    {
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


       /// <summary>
       /// A non-nullable decimal, so an unset line id is 0, not null.
       /// </summary>
       [DataMember]
     [PrimaryKey()]
        public decimal LINE_ID { get; set; }


       [DataMember]
     [PrimaryKey()]
        public string AREA_ID { get; set; }


       [DataMember]
        public string ZONE_ID { get; set; }


       [DataMember]
        public string ZONE_NAME { get; set; }


       [DataMember]
        public string CONSTRAINT_ID { get; set; }


       [DataMember]
        public string CONSTRAINT_SQL { get; set; }

    }
    
}
