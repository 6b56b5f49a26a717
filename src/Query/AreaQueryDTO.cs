/*
 * Defines the row shapes for querying storage areas and their authorization settings. AreaQueryDTO
 * carries an area with its type, three Y/N flags, five free slots and the audit fields, and nests
 * its zone rows as a list of AreaDetailQueryDTO. AreaAuthorzationQueryDTO is a flat four-column
 * row with no base class that declares its serialization attributes itself.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The advanced-search attribute registers this DTO under the name Area with dynamic advanced
    /// search switched on. AREA_ID and AREA_NAME are both frozen columns. AREA_TYPE codes are
    /// turned into labels through the AreaType system code, while the three Y/N flags use an inline
    /// mapping of Y to 是 and N to 否.
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "Area", IsEnableDynamicAdvancedSearch = true)]
    public class AreaQueryDTO : UdfDTO
    {
        /// <summary>
        /// 库区ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string AREA_ID { get; set; }
        /// <summary>
        /// 库区名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string AREA_NAME { get; set; }
        /// <summary>
        /// 库区类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AreaType")]
        public string AREA_TYPE { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 按区域匹配
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BY_ZONE { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 系统创建
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string A_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string A_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string A_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string A_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string A_UDF5 { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 库区区域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<AreaDetailQueryDTO> areadeail { get; set; }
    }
    /// <summary>
    /// Unlike AreaQueryDTO, this type declares Serializable, JsonModel and DataContract itself and
    /// has no base class. Under DataContract, only the four DataMember properties below make up its
    /// contract. SortID runs from 1 to 4 in the order the properties are declared.
    /// </summary>
    [Serializable]
    [Other.JsonModel]
    [DataContract]
    public class AreaAuthorzationQueryDTO
    {
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1)]
        public string AREA_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true, SortID = 2)]
        public string AREA_NAME { get; set; }
        /// <summary>
        /// IS_AUTHORIZATION uses the same Y/N label mapping as the flags of AreaQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTHORIZATION { get; set; }
        /// <summary>
        /// AREA_GAIN_SEQ is nullable, so a row can carry no sequence value at all.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        public decimal? AREA_GAIN_SEQ { get; set; }
        
    }
}
