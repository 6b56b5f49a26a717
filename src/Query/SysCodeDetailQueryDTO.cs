/*
 * Describes one system-code detail entry: the code, its sequence number, Chinese and English
 * descriptions, flags for system creation and activity, a data source type, audit fields, hidden
 * scope fields, five custom fields and a resource key. Registered for dynamic advanced search
 * under SysCodeDetail.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// SYS_CODE and both descriptions get a width of 200. WH_ID and SYS_CODE_TYPE are hidden, so
    /// entries display without their warehouse or code-type scope. DATA_SOURCE_SC is displayed
    /// through IPrivateSysCodeConvert with the key DataSoucrceSC, a different converter from the
    /// IConvertSysCode used by the other query classes.
    /// </summary>
    [Serializable, DataContract]
    [AdvancedSearchDtoModel(Name = "SysCodeDetail", IsEnableDynamicAdvancedSearch = true)]
    public class SysCodeDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 代码
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string SYS_CODE { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal SEQ_NO { get; set; }

        /// <summary>
        /// 代码中文名称
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string SYS_CODE_DESCR_CH { get; set; }

        /// <summary>
        /// 代码英文名称
        /// </summary>
        [DataMember, DTOQuery(Width = 200)]
        public string SYS_CODE_DESCR_EN { get; set; }

        /// <summary>
        /// 是否系统创建
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 数据源类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #region 基础信息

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
        #endregion
        #region 系统信息

        /// <summary>
        /// 仓储组织ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 系统代码类型
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SYS_CODE_TYPE { get; set; }

        /// <summary>
        /// SCD_UDF1 through SCD_UDF5 sit in the system-information region but stay visible, unlike
        /// the two hidden scope fields above them.
        /// </summary>
        [DataMember]
        public string SCD_UDF1 { get; set; }

        [DataMember]
        public string SCD_UDF2 { get; set; }

        [DataMember]
        public string SCD_UDF3 { get; set; }

        [DataMember]
        public string SCD_UDF4 { get; set; }


        [DataMember]
        public string SCD_UDF5 { get; set; }
        #endregion


        #region 其他信息
        /// <summary>
        /// Plain visible string with no conversion or column settings.
        /// </summary>
        [DataMember]
        public string RESOURCE_KEY { get; set; }
        #endregion

    }
}
