using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 托盘BOM
    /// </summary>
    [Serializable()]
    [DataContract()]
    public class LpnBomEditDTO : UdfDTO
    {
        #region [Property]
        /// <summary>
        /// BomID
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", AddOnly = true)]
        public string BOM_ID { get; set; }

        /// <summary>
        /// 托盘ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", AddOnly = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// Bom名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息")]
        public string BOM_NAME { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", AddOnly = true,CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
           AutoComplateSourceUrl = "GetOwnerModeList",
          AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",AutoComplateIsMatch =true)]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 完整状态
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty=true)]
        [ConvertValue(typeof(IConvertSysCode), "CompleteSetStatus")]
        public string COMPLETE_SET_STATUS { get; set; }

        /// <summary>
        /// 完整赠送数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal COMPLETE_SET_QTY { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息")]
        public string VERSION_NO { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string LPN_BOM_UDF10 { get; set; }

        #endregion
    }
}
