/*
 * Describes one owner-specific alert setting row for a warehouse and owner: the table, field and
 * lot attribute field it covers, two Y/N flags, and audit fields. WH_ID, GUID and OWNER_ID are
 * hidden through DTOQuery, and the two flags carry a ConvertValue mapping for Y and N. The table,
 * field and lot attribute names are free strings, so nothing here checks that they name a real
 * table or column.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 存货货主专属预警设定
    /// </summary>
    public class OwnerAlrSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// GUID has no summary and no PrimaryKey attribute; it is hidden the same way as WH_ID and
        /// OWNER_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME_SC { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        [DataMember]
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 批次属性字段
        /// </summary>
        [DataMember]
        public string LOT_ATTR_FIELD { get; set; }
        /// <summary>
        /// 是否取代共用预警设定
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLACE { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
