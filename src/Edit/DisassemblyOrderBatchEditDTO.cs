/*
 * Carries the subset of disassembly-order fields that a batch edit form sends: the key, the
 * production line, the two location fields, ten custom string fields and a remark, all as strings.
 * The class is a DataContract with no methods, so only DataMember members are serialized. Because
 * no DataMember sets a Name, each member keeps its property name as its contract name and matches
 * the same-named members of the full order edit DTO. Unlike that DTO, neither location field here
 * carries a Required annotation, so a null or empty location passes DataAnnotations validation in
 * this form.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 指定单据
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DisassemblyOrderBatchEditDTO : UdfDTO
    {
        /// <summary>
        /// DISASSEMBLY_ID is the only member marked PrimaryKeyAttribute and set ReadOnly = true, so
        /// it names the order being edited rather than holding a value to change. It has no
        /// Required annotation and no initializer, so it stays null until a caller or deserializer
        /// sets it. Nothing in this class checks for a null, empty or duplicate key, and every
        /// other member here is equally optional.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息", ReadOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetSearchProductionLines",
            AutoComplateAdvancedSearchType = typeof(Query.ProductionLineQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductionLineModeList")]
        public string PRODUCTION_LINE { get; set; }
        /// <summary>
        /// 拆装区
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string DISASSEMBLY_LOC { get; set; }
        /// <summary>
        /// 回库上架库位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基本信息",
            CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.IQueryableDropDownList_Ref,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string DISASSEMBLY_PUTAWAY_LOC { get; set; }
        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DISASSEMBLY_UDF10 { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextBoxMultiLine)]
        public string DISASSEMBLY_REMARK { get; set; }
        #endregion
    }
}
