using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{   /// <summary>
    /// 商品运输方式基础信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuTransportModeEditDTO : UdfDTO
    {

        #region Model
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden =true)] //此属性用于解决前台页面查询不出来的问题
        [DTOEdit("基础资料",  CType = DTOEditAttribute.ControlType.Hidden)]
        public string ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true,  CType = DTOEditAttribute.ControlType.AutoCompleteTextBox,  AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateSndID = "OWNER_NAME")]
        [PrimaryKey]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",  CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.AutoCompleteTextBox,AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "TRANSPORT_MODE_GID")]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime EXPIRE_DATE { get; set; }
        /// <summary>
        /// 生效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }
        /// <summary>
        /// 承运价每LPN
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("单价设置")]
        public decimal SHIPPING_LPN { get; set; }
        /// <summary>
        /// 承运价每吨
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("单价设置")]
        public decimal SHIPPING_TON { get; set; }
        /// <summary>
        /// 体积换算
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("单价设置")]
        public decimal VOLUME { get; set; }
        #endregion
    }
}
