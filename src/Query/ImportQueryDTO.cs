/*
 * Lists one import or export configuration for a query grid, keyed by IMPORT_SETTING_ID, with its
 * name, operation, maximum record count, document type and audit columns. IMPORT_OPERATION uses an
 * inline two-entry value list rather than a system code group.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 上层导入导出 - 上层QueryDTO
    /*
    上层导入导出 - 上层 
    */
    #endregion
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ImportQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region ##自定义DTO属性
        #region 仓库
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        #endregion
        #region 配置定义ID
        /// <summary>
        /// The single primary key here. ImportSettingQueryDTO instead declares IMPORT_SETTING_ID
        /// and IMPORT_TEMPLATE_ID together as keys.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_SETTING_ID { get; set; }
        #endregion
        #region 配置定义名称
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public string IMPORT_SETTING_NAME { get; set; }
        #endregion
        #region 操作类型
        /// <summary>
        /// The argument pairs the codes Import and Export with labels in a comma-separated list. A
        /// stored value that matches neither code has no entry in that list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Import:导入,Export:导出")]
        public string IMPORT_OPERATION { get; set; }
        #endregion
        #region 导入最大记录数
        /// <summary>
        /// Non-nullable, so an unset maximum arrives as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal IMPORT_MAX_COUNT { get; set; }
        #endregion
        #region 导入单据类型
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string IMPORT_TYPE { get; set; }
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
