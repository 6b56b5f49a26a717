/*
 * Describes one condition row of a DataInsulate rule: a field, a comparison method, a value, and
 * an and/or logic setting, with MERGE_FLAG grouping rows together.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    public class DataInsulateRuleImportDTO
    {

        [DataMember ]
        [Required]
        [PrimaryKey]
        public string DI_ID { get; set; }

        /// <summary>
        /// Rows merge only when they are adjacent and share the same value here; a single row
        /// cannot merge on its own.
        /// </summary>
        [DataMember ]
        [ImportComment("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }


        [DataMember ]
        [NotImport]
        public string GROUPS { get; set; }


        [DataMember ]
        [Required]
        [ConvertValue("and:并且,Or:或者")]
        public string LOGIC { get; set; }


        [DataMember ]
        [Required]
        [DTOEdit(Alias="FIELD_NAME")]
        public string FIELD { get; set; }


        /// <summary>
        /// Codes cover plain comparisons, list membership (in, ni) and day offsets (sdiff, ediff),
        /// labelled days before and days after.
        /// </summary>
        [DataMember ]
        [Required]
        [ConvertValue("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }


        [DataMember ]
        public string OBJ_VALUE {get;set;}



    }









}
