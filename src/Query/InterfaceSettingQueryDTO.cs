/*
 * Describes one interface configuration row: its ID as primary key, its name, two Y/N print flags,
 * the service URL, settings text, request text and audit columns. Unlike the other query DTOs, it
 * does not derive from UdfDTO. It is marked DataContract, and every property is a DataMember.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    #region # 描述 接口配置表 - 中间层QueryDTO
    /*
    接口配置表 - 中间层 
        */
    #endregion
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InterfaceSettingQueryDTO
    {
        #region ##自定义DTO属性       
        #region #接口ID
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        public string INTERFACE_ID { get; set; }
        #endregion
        #region #接口名称
        [System.Runtime.Serialization.DataMember]
        public string INTERFACE_NAME { get; set; }
        #endregion
        #region #是否支持打印预览
        /// <summary>
        /// IS_SUPPORT_PRINT and IS_AUTO_PRINT are independent strings, so nothing here stops
        /// IS_AUTO_PRINT from being Y while IS_SUPPORT_PRINT is N.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_SUPPORT_PRINT { get; set; }
        #endregion
        #region #是否自动打印
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_AUTO_PRINT { get; set; }
        #endregion
        #region #服务类统一资源定位符
        /// <summary>
        /// INTERFACE_URL, INTERFACE_SETTING and INTERFACE_REQUEST are free strings. Their format is
        /// fixed by whatever reads them and is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string INTERFACE_URL { get; set; }
        #endregion
        #region #接口设置
        [System.Runtime.Serialization.DataMember]
        public string INTERFACE_SETTING { get; set; }
        #endregion
        #region #接口请求
        [System.Runtime.Serialization.DataMember]
        public string INTERFACE_REQUEST { get; set; }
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
