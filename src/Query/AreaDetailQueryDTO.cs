/*
 * Describes the zone rows of a storage area as query rows. AreaDetailQueryDTO holds one row, tied
 * to its area through the hidden WH_ID and AREA_ID and numbered by a non-nullable LINE_ID.
 * AreaQueryDTO nests a list of these rows, and AreaDetailQuery is a bare AREA_ID and ZONE_ID pair.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// CONSTRAINT_SQL travels with each row but is hidden from the grid, while CONSTRAINT_ID is
    /// shown at width 150.
    /// </summary>
    public class AreaDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 行信息
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 库区标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string AREA_ID { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        [DTOQuery(Width =150)]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ZONE_NAME { get; set; }
        /// <summary>
        /// 约束标识
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 约束SQL
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINT_SQL { get; set; }
    }
    public class AreaDetailQuery
    {
        [DataMember]
        public string AREA_ID { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
    }
}
