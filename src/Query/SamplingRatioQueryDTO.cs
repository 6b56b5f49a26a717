/*
 * Holds one sampling-ratio setting for query and import: an ID, the warehouse and logical
 * warehouse, an integer coefficient, five reserved UDF strings and audit stamps. It derives from
 * UdfDTO. NotImport marks the ID, the warehouse ID and the four audit fields, so the columns
 * without it are LOGICAL_WH_ID, the coefficient and the five reserved strings.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// ID and WH_ID are both NotImport and hidden. SAMPLING_RATIO_COEFFICIENT is a non-nullable
    /// int, so an instance where it was never set reads 0, and a missing value cannot be told apart
    /// from a real 0. Every other value column here is a string or a DateTime?.
    /// </summary>
    public class SamplingRatioQueryDTO : UdfDTO
    {
        /// <summary>
        /// 编号
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 逻辑仓
        /// </summary>
        [DataMember]
        public string LOGICAL_WH_ID { get; set; }

        /// <summary>
        /// 系数（整数）
        /// </summary>
        [DataMember]
        public int SAMPLING_RATIO_COEFFICIENT { get; set; }

        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string SAMPLING_RATIO_UDF1 { get; set; }

        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string SAMPLING_RATIO_UDF2 { get; set; }

        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string SAMPLING_RATIO_UDF3 { get; set; }

        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string SAMPLING_RATIO_UDF4 { get; set; }

        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string SAMPLING_RATIO_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
