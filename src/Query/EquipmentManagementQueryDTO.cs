/*
 * Carries one equipment record per row for a query grid, along with the search and display hints
 * that the WebUI attribute tooling reads from its properties. EQUIPMENT_ID carries [PrimaryKey]
 * and, like WH_ID and CONSTRAINTS_ID, is flagged hidden. EQUIPMENT_CODE is frozen with SortID 1 at
 * width 120, and DEVICE_REQUEST_PARAMETER is frozen at width 150. Five code fields
 * (EQUIPMENT_STATE, EQUIPMENT_TYPE, MODULE, PICK_CHOOSE_MODEL, EXECUTION_WAY) name a
 * ConvertSysCode entry through IConvertSysCode for their ConvertValue lookup, while
 * EXIT_ASSIGN_RULE_ID and DEVICE_TASK_RULE_ID are plain strings with no lookup. ROW, COLUMN_NUM
 * and DISTRIBUTE_GRID_NUM are nullable decimals, so a missing count stays null instead of becoming
 * 0.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class is registered for dynamic advanced search under the string "EquipmentManagement".
    /// Because the name is a literal, renaming the class leaves it unchanged, and changing the
    /// literal changes the key the search is registered under. DEVICE_TYPE_STYLE is aliased "Icon",
    /// excluded from search and sorting, and marked DisableHtmlEncodeForQtGrid. EXIT_ASSIGN_RULE_ID
    /// has the same name as the id on ExitAssignRuleQueryDTO and on its detail lines. VAS_UDF1 to
    /// VAS_UDF5 are spare string columns, in addition to whatever UdfDTO supplies.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "EquipmentManagement", IsEnableDynamicAdvancedSearch = true)]
    public class EquipmentManagementQueryDTO : UdfDTO
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NAME { get; set; }

        /// <summary>
        /// 设备样式
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "Icon", IsSearch = false, NotSort = true, Width = 88)]
        [DisableHtmlEncodeForQtGrid]
        public String DEVICE_TYPE_STYLE { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.DeviceStatus))]
        public string EQUIPMENT_STATE { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.DeviceType))]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 设备组
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GROUP { get; set; }

        /// <summary>
        /// 组件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.DeviceModule))]
        public string MODULE { get; set; }

        /// <summary>
        /// 拣选选取方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.PickChooseModel))]
        public string PICK_CHOOSE_MODEL { get; set; }

        /// <summary>
        /// 出库分配规则
        /// </summary>
        [DataMember]
        public string EXIT_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 执行方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), nameof(ConvertSysCode.ExecuteMode))]
        public string EXECUTION_WAY { get; set; }

        /// <summary>
        /// 设备任务规则
        /// </summary>
        [DataMember]
        public string DEVICE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 向设备回复标识
        /// </summary>
        [DataMember]
        public string EQUIPMENT_RESPONSE_IDFIY { get; set; }

        /// <summary>
        /// 回复属性
        /// </summary>
        [DataMember]
        public string EQUIPMENT_RESPONSE_VALUE { get; set; }

        /// <summary>
        /// 主机请求地址
        /// </summary>
        [DataMember]
        public string DEVICE_REQUEST_ADDRESS { get; set; }

        /// <summary>
        /// 最大行数
        /// </summary>
        [DataMember]
        public decimal? ROW { get; set; }

        /// <summary>
        /// 最大列数
        /// </summary>
        [DataMember]
        public decimal? COLUMN_NUM { get; set; }


        /// <summary>
        /// 分配格口数量
        /// </summary>
        [DataMember]
        public decimal? DISTRIBUTE_GRID_NUM { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string DEVICE_REQUEST_PARAMETER { get; set; }

        /// <summary>
        /// 作业区域
        /// </summary>
        [DataMember]
        public string EXECUTION_AREA { get; set; }

        /// <summary>
        /// 作业储区
        /// </summary>
        [DataMember]
        public string EXECUTION_STORAGE_AREA { get; set; }

        /// <summary>
        /// 位置类型
        /// </summary>
        [DataMember]
        public string POSITION_TYPE { get; set; }

        /// <summary>
        /// 位置用途
        /// </summary>
        [DataMember]
        public string POSITION_PURPOSE { get; set; }

        /// <summary>
        /// 位置属性
        /// </summary>
        [DataMember]
        public string POSITION_ATTRIBUTE { get; set; }

        /// <summary>
        /// 货箱类型
        /// </summary>
        [DataMember]
        public string TRAY_TYPE { get; set; }

        /// <summary>
        /// 位置组
        /// </summary>
        [DataMember]
        public string POSITION_GROUP { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string VAS_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string VAS_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string VAS_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string VAS_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string VAS_UDF5 { get; set; }

        /// <summary>
        /// 设备位置
        /// </summary>
        [DataMember]
        public string DEVICE_LOC { get; set; }

        /// <summary>
        /// 出库货位
        /// </summary>
        [DataMember]
        public string DEVICE_LOC_OUT { get; set; }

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

        /// <summary>
        /// 任务约束标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINTS_ID { get; set; }
    }
}
