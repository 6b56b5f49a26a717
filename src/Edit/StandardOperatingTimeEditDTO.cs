/*
 * Describes one standard operating time header for an edit form built on UdfDTO. The hidden
 * WSWH_ID identifies the record and is marked NotImport. The operation step and the work type are
 * drop-down lists that can be set only when adding. The step is Required, offers no empty entry,
 * and is converted through IConvertSysCode with the "WorkOperationStep" code. Ten free-text fields
 * fill the "自定义信息" group. The two creation fields at the end carry only NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// WSWH_TYPE allows an empty entry but has no ConvertValue attribute, unlike WSWH_STEP. So its
    /// list values are not declared here.
    /// </summary>
    [DataContract]
    public class StandardOperatingTimeEditDTO : UdfDTO
    {
        /// <summary>
        /// 标准操作时间编号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText),NotImport]
        public string WSWH_ID { get; set; }

        /// <summary>
        /// 操作步骤
        /// </summary>
        [DataMember, Required, DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false,AddOnly =true), ConvertValue(typeof(IConvertSysCode), "WorkOperationStep")]
        public string WSWH_STEP { get; set; }
        
        /// <summary>
        /// 作业类型
        /// </summary>
        [DataMember, DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =true,AddOnly =true)]
        public string WSWH_TYPE { get; set; }

        /// <summary>
        /// 自定义信息1
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF1 { get; set; }   
        
        /// <summary>
        /// 自定义信息2
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF2 { get; set; }
        
        /// <summary>
        /// 自定义信息3
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF3 { get; set; }
        
        /// <summary>
        /// 自定义信息4
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF4 { get; set; }
        
        /// <summary>
        /// 自定义信息5
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF5 { get; set; }
        
        /// <summary>
        /// 自定义信息6
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF6 { get; set; }
        
        /// <summary>
        /// 自定义信息7
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF7 { get; set; }
        
        /// <summary>
        /// 自定义信息8
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF8 { get; set; }
        
        /// <summary>
        /// 自定义信息9
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF9 { get; set; }
        
        /// <summary>
        /// 自定义信息10
        /// </summary>
        [DataMember, DTOEdit("自定义信息")]
        public string WSWH_UDF10 { get; set; }

        /// <summary>
        /// Under the DataContract attribute, only members marked DataMember are serialized by
        /// DataContractSerializer, so this property and CREATED_BY are left out of that
        /// serialization.
        /// </summary>
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        
        /// <summary>
        /// Like CREATED_DATE, it has NotImport and no DataMember.
        /// </summary>
        [NotImport]
        public string CREATED_BY { get; set; }
    }
}
