/*
 * Describes a grid port row for query and advanced search: identity, type and status codes,
 * placement by sort order, layer and column, linked equipment, area, zone, owner, five
 * user-defined slots and audit stamps. Type and status are paired with IConvertSysCode under the
 * keys GridPortType and GridPortStatus, while IS_ACTIVE uses an inline Y/N map.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Tagged for advanced search under the name GridPort with dynamic advanced search enabled.
    /// </summary>
    [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModel(Name = "GridPort", IsEnableDynamicAdvancedSearch = true)]
    public class GridPortQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID travels with each row but is marked hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// GRID_PORT_ID and GRID_PORT_TYPE both carry PrimaryKey, so the key is the pair of ID and
        /// type, not the ID alone.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// Key part that is also converted: IConvertSysCode with GridPortType, the same key
        /// GridPortRuleDetailQueryDTO uses for its matched port type.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [ConvertValue(typeof(IConvertSysCode), "GridPortType")]
        public string GRID_PORT_TYPE { get; set; }

        /// <summary>
        /// Uses the GridPortStatus key as a string here, while GridPortRuleDetailQueryDTO uses the
        /// same key on int? status fields.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "GridPortStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 目标工作站编码
        /// </summary>
        [DataMember]
        public string OPERATION_ORDER_ID { get; set; }

        /// <summary>
        /// 货位顺序
        /// </summary>
        [DataMember]
        public decimal? GRID_PORT_SORT { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        public string RELATED_EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 货位层
        /// </summary>
        [DataMember]
        public decimal? GRID_PORT_LAYER { get; set; }

        /// <summary>
        /// 列
        /// </summary>
        [DataMember]
        public decimal? COLUMN { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 货格端口分区
        /// </summary>
        [DataMember]
        public string GRID_PORT_AREA_ID { get; set; }

        /// <summary>
        /// 货格端口分组
        /// </summary>
        [DataMember]
        public string GRID_PORT_ZONE_ID { get; set; }


        /// <summary>
        /// Owner code with no converter and no hidden flag.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// GRID_PORT_UDF1 to GRID_PORT_UDF5 are plain string slots declared here, alongside
        /// anything the UdfDTO base provides.
        /// </summary>
        [DataMember]
        public string GRID_PORT_UDF1 { get; set; }

        [DataMember]
        public string GRID_PORT_UDF2 { get; set; }

        [DataMember]
        public string GRID_PORT_UDF3 { get; set; }

        [DataMember]
        public string GRID_PORT_UDF4 { get; set; }

        [DataMember]
        public string GRID_PORT_UDF5 { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
