/*
 * Binds the JSON keys field, fieldDesc and fieldType to upper-case properties through
 * System.Text.Json property names.
 */
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 表结构字段查询规则对象
    /// </summary>
    public class TableFieldQueryDTO
    {
        [JsonPropertyName("field")]
        public string FIELD { get; set; }

        [JsonPropertyName("fieldDesc")]
        public string FIELD_DESC { get; set; }

        [JsonPropertyName("fieldType")]
        public string FIELD_TYPE { get; set; }
    }
}
