/*
 * The flat row shape for zone imports. It has the same property names as ZoneEditDTO minus
 * REMNANT_TS_LOC, COORD_LOC and LOC_VAILD_METHOD, with no base class and no DTOEditAttribute. Four
 * Y/N fields carry ConvertValue code:text pairs, and IS_SYS_CREATED and WH_ID are marked
 * NotImportAttribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ZoneImportDTO
    {
        /// <summary>
        /// Only ZONE_ID has PrimaryKeyAttribute here, whereas ZoneEditDTO also marks ZONE_NAME.
        /// Both properties stay Required in each class.
        /// </summary>
        [DataMember]
        [PrimaryKeyAttribute]
        [Required()]
        public string ZONE_ID { get; set; }

        [DataMember]
        [Required()]
        public string ZONE_NAME { get; set; }

        /// <summary>
        /// A plain string with no ConvertValue, whereas ZoneEditDTO looks up AREA_ID options
        /// through IConvertBaseInfoCode.
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        [DataMember]
        public string PICK_TO_LOC { get; set; }

        [DataMember]
        public string IN_LOC { get; set; }

        [DataMember]
        public string OT_LOC { get; set; }


        [DataMember]
        public string VIRTUAL_LOC { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FROM_REPLENISHMENT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TO_REPLENISHMENT { get; set; }
        
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PICK_ZONE { get; set; }


        [DataMember]
        public string Z_UDF1 { get; set; }

        [DataMember]
        public string Z_UDF2 { get; set; }

        [DataMember]
        public string Z_UDF3 { get; set; }

        [DataMember]
        public string Z_UDF4 { get; set; }

        [DataMember]
        public string Z_UDF5 { get; set; }

        /// <summary>
        /// Marked NotImportAttribute, as is WH_ID below, and both still carry DataMember.
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string IS_SYS_CREATED { get; set; }

        [DataMember]
        [NotImportAttribute]
        public string WH_ID { get; set; }


        [DataMember]
        public string Z_UDF6 { get; set; }

        [DataMember]
        public string Z_UDF7 { get; set; }

        [DataMember]
        public string Z_UDF8 { get; set; }

        [DataMember]
        public string Z_UDF9 { get; set; }

        [DataMember]
        public string Z_UDF10 { get; set; }
    }
}
