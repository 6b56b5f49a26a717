/*
 * Describes one import or export template header. It holds the setting and template IDs, the
 * template name, string flags for whole-order import, insert, update, multiple sheets, active and
 * system-default and default-template states, the document type, a maximum record count, the
 * parameter file and sheet names, and audit columns. Two members carry PrimaryKeyAttribute,
 * IMPORT_SETTING_ID and IMPORT_TEMPLATE_ID, so a template is identified by the pair, and
 * ImportSettingDetailQueryDTO lines carry the same two IDs. Every IS_ flag uses the same Y/N value
 * list, and several columns are marked hidden or given a width of 120.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 导入导出配置表头 - 上层QueryDTO
    /*
    导入导出配置表头 - 上层 
    */
    #endregion
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ImportSettingQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性
        #region 队列ID
        /// <summary>
        /// A hidden string separate from the key pair. Nothing in this class generates or checks
        /// its value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        #endregion
        #region 仓库
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        #endregion
        #region 配置定义ID
        /// <summary>
        /// Marked hidden yet part of the key pair. IMPORT_TEMPLATE_ID, the other key, is the one
        /// given a width of 120.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IMPORT_SETTING_ID { get; set; }
        #endregion
        #region 配置模板表头ID
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_TEMPLATE_ID { get; set; }
        #endregion
        #region 配置模板表头名称
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_TEMPLATE_NAME { get; set; }
        #endregion
        #region 是否整单导入
        /// <summary>
        /// The value list names only the codes Y and N, so a null or any other string has no listed
        /// label. The first three flags are marked hidden, and the rest are not.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_WHOLE_IMPORT { get; set; }
        #endregion
        #region 导入新增数据
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_INSERT_DATA { get; set; }
        #endregion
        #region 导入更新数据
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_UPDATE_DATA { get; set; }
        #endregion
        #region 是否多页签
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_MULT_SHEET { get; set; }
        #endregion
        #region 是否启用导入
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        #endregion
        #region 是否系统默认
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        #endregion
        #region 是否默认模板
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        #endregion
        #region 导入单据类型
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IMPORT_TYPE { get; set; }
        #endregion
        #region 导入最大记录数
        /// <summary>
        /// Marked hidden here but not on ImportQueryDTO. As a non-nullable decimal, it reads 0 when
        /// unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal IMPORT_MAX_COUNT { get; set; }
        #endregion             
        #region 导入参数文件名
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_FILE_NAME { get; set; }
        #endregion
        #region 页签名称
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_SHEET_NAME { get; set; }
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
        #endregion      
    }
}
