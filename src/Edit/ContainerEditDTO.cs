/*
 * Holds one container record for its create and edit forms, inheriting from UdfDTO. DTOEdit
 * section labels split the properties into three groups: state and lifecycle fields under "基础信息",
 * dimensions and capacity limits under "规格", and ten CONTAINER_UDF fields plus a remark under
 * "容器自定义". The four coded fields get their values from IConvertSysCode through ConvertValue keys
 * and use the SelectPull control type. CONTAINER_ID is the PrimaryKey, and the audit fields carry
 * both Hidden and NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 容器EditDTO
    /// </summary>
    public class ContainerEditDTO : UdfDTO
    { 	    
        /// <summary>
        /// 容器ID
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        [PrimaryKey]
        public string CONTAINER_ID
        {
            // Carries AddOnly and PrimaryKey, and is the only property in this class with a
            // SortID, set to 1.
            get; set;
        }
        /// <summary>
        /// 容器类型
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = true, CType = DTOEditAttribute.ControlType.SelectPull)]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE
        {
            // DropDownListIsNeedEmpty is true for type and material but false for load status and
            // use status, so only the type and material lists ask for an empty entry.
            get; set;
        }
        /// <summary>
        /// 容器装载状态代码
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.SelectPull)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerLoadStatus")]
        public string CONTAINER_LOAD_STATUS_SC
        {
            // Load status and use status are separate codes with their own ConvertValue keys,
            // "ContainerLoadStatus" and "ContainerUseStatus"; both keys are plain strings, so a
            // misspelling is not caught at compile time.
            get; set;
        }
        /// <summary>
        /// 容器使用状态代码
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.SelectPull)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerUseStatus")]
        public string CONTAINER_USE_STATUS_SC
        {
            get; set;
        }
        /// <summary>
        /// 容器材质代码
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = true, CType = DTOEditAttribute.ControlType.SelectPull)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerMaterial")]
        public string CONTAINER_MATERIAL_SC
        {
            get; set;
        }
        /// <summary>
        /// 修复次数
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? CONTAINER_REPAIR_TIMES
        {
            // Repair count is a nullable decimal, so an unset count is null rather than 0.
            get; set;
        }
        /// <summary>
        /// 容器位置
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTAINER_LOCATION
        {
            get; set;
        }
        /// <summary>
        /// 周转次数
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? CONTAINER_CYCLED_TIMES
        {
            // No attribute here ties this count to CONTAINER_MAXS_CYCLE_TIMES or to
            // CONTAINER_EXPIRE_DATE.
            get; set;
        }
        /// <summary>
        /// 最大周转次数
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? CONTAINER_MAXS_CYCLE_TIMES
        {
            get; set;
        }
        /// <summary>
        /// 到期时间
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CONTAINER_EXPIRE_DATE
        {
            // Expiry date is nullable; a container without one keeps null.
            get; set;
        }
        /// <summary>
        /// 任务指令集
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息")]
        public string TASK_TAG
        {
            // A plain string in the basic section with no converter or control type set.
            get; set;
        }
        /// <summary>
        /// 长
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_LENGTH
        {
            // The 规格 fields are nullable decimals apart from CONTAINER_SHAPE, and this class
            // computes none from the others: setting length 2, width 3 and height 4 leaves
            // CONTAINER_VOLUME and CONTAINER_AREA at whatever they were set to, not 24 and 6.
            get; set;
        }
        /// <summary>
        /// 宽
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_WIDTH
        {
            get; set;
        }
        /// <summary>
        /// 高
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_HEIGHT
        {
            get; set;
        }
        /// <summary>
        /// 容重
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_VOLUME
        {
            get; set;
        }
        /// <summary>
        /// 承载重量
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_WEIGHT_LIMIT
        {
            get; set;
        }
        /// <summary>
        /// 承载容重
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_VOLUME_LIMIT
        {
            get; set;
        }
        /// <summary>
        /// 直径
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_DIAMETER
        {
            get; set;
        }
        /// <summary>
        /// 容器底面积
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_AREA
        {
            get; set;
        }
        /// <summary>
        /// 形状
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public string CONTAINER_SHAPE
        {
            // The only string among the 规格 fields; no converter restricts its values.
            get; set;
        }
        /// <summary>
        /// 承载数量
        /// </summary>		
        [DataMember]
        [DTOEdit("规格")]
        public decimal? CONTAINER_QTY_LIMIT
        {
            // Quantity limit sits beside the weight and volume limits as another nullable decimal.
            get; set;
        }
        /// <summary>
        /// 容器UDF1
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF1
        {
            // CONTAINER_UDF1 to CONTAINER_UDF10 share the "容器自定义" section with CONTAINER_REMARK
            // and carry no converter.
            get; set;
        }
        /// <summary>
        /// 容器UDF2
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF2
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF3
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF3
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF4
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF4
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF5
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF5
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF6
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF6
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF7
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF7
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF8
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF8
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF9
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF9
        {
            get; set;
        }
        /// <summary>
        /// 容器UDF10
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_UDF10
        {
            get; set;
        }
        /// <summary>
        /// 备注
        /// </summary>		
        [DataMember]
        [DTOEdit("容器自定义")]
        public string CONTAINER_REMARK
        {
            get; set;
        }
        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        {
            // CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE all carry NotImport, the
            // Hidden control type and an empty section label, unlike the editable fields above.
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE
        {
            // The audit dates are nullable DateTime, so an unset time stays null instead of
            // DateTime.MinValue.
            get; set;
        }
        /// <summary>
        /// 修改人
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        {
            get; set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>		
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE
        {
            get; set;
        }
    }
}
