/*
 * Carries one status record of a scrap document: the status and its name, a sequence number, start
 * and end execution times, the operator and audit stamps. All of these are serialized through the
 * data contract and placed in the 基础信息 form group.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization.Json;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
/// <summary>
/// None of the members are Required or hidden. STATUS and SEQ_NO are nullable decimals, so either
/// can be null.
/// </summary>
[Serializable]
[DataContract]
public class ProduceScrapStatusEditDTO : UdfDTO
{

		/// <summary>
		/// GUID is the only PrimaryKey here, so a record is keyed by it and not by the document
		/// number.
		/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
[PrimaryKey]
        public string GUID { get; set; }

		[DataMember]
[DTOEdit("基础信息")]
        public string WH_ID { get; set; }

/// <summary>
/// 状态
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public decimal? STATUS { get; set; }

/// <summary>
/// 成品报废单号
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public string PRODUCE_SCRAP_ID { get; set; }

/// <summary>
/// 状态名称
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public string STATUS_NAME { get; set; }

/// <summary>
/// 序号
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public decimal? SEQ_NO { get; set; }

/// <summary>
/// 开始执行日期
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public DateTime? EXECUTE_B_DATE { get; set; }

/// <summary>
/// 结束执行日期
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public DateTime? EXECUTE_E_DATE { get; set; }

/// <summary>
/// 操作人
/// </summary>
		[DataMember]
[DTOEdit("基础信息")]
        public string EXECUTE_BY { get; set; }

		[DataMember]
[DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

		[DataMember]
[DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }

		[DataMember]
[DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }

		[DataMember]
[DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }


}
}
