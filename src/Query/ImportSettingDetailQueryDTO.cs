/*
 * Describes one field line of an import or export template: the field it maps, its import name,
 * sub-type and sub-sheet, string flags, a default value, two sort numbers and a description of a
 * user-defined field. It points to its parent through IMPORT_SETTING_ID and IMPORT_TEMPLATE_ID,
 * the pair that carries PrimaryKeyAttribute on ImportSettingQueryDTO, and numbers itself with
 * LINE_ID. No member here is marked as a primary key.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 导入导出配置明细 - 下层QueryDTO
    /*
    导入导出配置明细 - 下层 
    */
    #endregion
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ImportSettingDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性
        #region 配置定义ID
        /// <summary>
        /// Both parent IDs are marked hidden. Because the parent declares both as keys, the pair
        /// together, not IMPORT_SETTING_ID alone, identifies the template this line belongs to.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IMPORT_SETTING_ID { get; set; }
        #endregion
        #region 配置模板表头ID
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IMPORT_TEMPLATE_ID { get; set; }
        #endregion
        #region 行ID
        /// <summary>
        /// An int here, while the handover detail LINE_ID is a decimal. It reads 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int LINE_ID { get; set; }
        #endregion
        #region 字段ID
        [System.Runtime.Serialization.DataMember]
        public string FIELD_ID { get; set; }
        #endregion
        #region 字段名称
        [System.Runtime.Serialization.DataMember]
        public string FIELD_NAME { get; set; }
        #endregion
        #region 导入名称
        [System.Runtime.Serialization.DataMember]
        public string IMPORT_NAME { get; set; }
        #endregion
        #region 定义子导入类型
        [System.Runtime.Serialization.DataMember]
        public string IMPORT_SUB_TYPE { get; set; }
        #endregion
        #region 子导入的子页签名称
        [System.Runtime.Serialization.DataMember]
        public string IMPORT_SUB_SHEET_NAME { get; set; }
        #endregion
        #region 系统必须字段
        /// <summary>
        /// The IS_ flags are plain strings with no ConvertValueAttribute, unlike the flags on
        /// ImportSettingQueryDTO, so no value list is attached to them here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IS_SYS_MUST { get; set; }
        #endregion
        #region 是否列是否必须
        [System.Runtime.Serialization.DataMember]
        public string IS_MUST_INPUT { get; set; }
        #endregion
        #region 是否导入
        [System.Runtime.Serialization.DataMember]
        public string IS_IMPORT { get; set; }
        #endregion
        #region 是否更新数据
        [System.Runtime.Serialization.DataMember]
        public string IS_UPDATE_DATA { get; set; }
        #endregion
        #region 是否主键字段
        [System.Runtime.Serialization.DataMember]
        public string IS_PRIMARY_FIELD { get; set; }
        #endregion
        #region 是否关键数据
        [System.Runtime.Serialization.DataMember]
        public string IS_KEY_FIELD { get; set; }
        #endregion
        #region 可编辑导入
        [System.Runtime.Serialization.DataMember]
        public string IS_ALLOW_EDIT { get; set; }
        #endregion
        #region 导入默认值
        [System.Runtime.Serialization.DataMember]
        public string IMPORT_DEFAULT_VALUE { get; set; }
        #endregion
        #region 导入时子类型的排序号
        /// <summary>
        /// Both sequence numbers are non-nullable decimals that default to 0, so lines that set
        /// neither all tie at 0 when sorted by either one.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal IMPORT_TYPE_SEQ_NO { get; set; }
        #endregion
        #region 导入时子类型的列排序号
        [System.Runtime.Serialization.DataMember]
        public decimal IMPORT_SEQ_NO { get; set; }
        #endregion              
        #region 创建人
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }
        #endregion
        #region 创建时间;
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        #endregion
        #region 更新人
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }
        #endregion
        #region 更新时间
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        #endregion
        #region 自定义字段描述
        /// <summary>
        /// A free string with no attribute beyond DataMember.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string IMPORT_UDF_DESCRIPTION { get; set; }
        #endregion
        #endregion  
    }
}
