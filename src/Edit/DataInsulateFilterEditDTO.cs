/*
 * Holds one filter condition of a function-isolation setting. A condition is made of a field, a
 * comparison method from a fixed symbol list, a value, and and/or logic joining it to the other
 * rows. GROUPS lets adjacent rows be merged by sharing the same label.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 功能隔离设置明细表
    /// </summary>
    public class DataInsulateFilterEditDTO
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string DI_ID { get; set; }
        [DataMember]
        [ImportCommentAttribute("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string GROUPS { get; set; }
        /// <summary>
        /// LOGIC is stored as the exact strings and or Or, with that casing, taken from its
        /// ConvertValue list.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(@"and:并且,Or:或者")]
        public string LOGIC { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("", Alias = "FIELD_NAME")]
        public string FIELD { get; set; }
        [DataMember]
        [Required]
        [ConvertValue(@"==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }
        [DataMember]
        //只需要字符串，不需要下拉ID
        public string OBJ_VALUE { get; set; }
        [DataMember]
        [NotImport]
        public decimal? SORTID { get; set; }
    }
}
