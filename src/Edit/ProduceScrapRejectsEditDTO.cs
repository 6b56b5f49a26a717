/*
 * Carries one reject-reason line of a scrap document for the edit form: the keys, a reason code, a
 * quantity, five custom fields, a remark and audit stamps. Each property has DTOEdit metadata for
 * its form group and control, and the class serializes through its data contract.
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
/// PRODUCE_SCRAP_ID and LINE_ID are both marked PrimaryKey, so the pair identifies a row.
/// REJEXTS_REASON_SC and REJECTS_QTY are the two Required members. Both are nullable, so a missing
/// value stays null and fails that validation instead of passing as 0. The reason is a combo box
/// with DropDownListIsNeedEmpty set to false, and ConvertValue links it to IConvertSysCode with the
/// key DamageReason.
/// </summary>
[Serializable]
[DataContract]
public class ProduceScrapRejectsEditDTO : UdfDTO
{

/// <summary>
/// 仓库ID
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

/// <summary>
/// 成品报废单号
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[PrimaryKey]
        public string PRODUCE_SCRAP_ID { get; set; }

/// <summary>
/// 行号
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
[PrimaryKey]
        public int LINE_ID { get; set; }

/// <summary>
/// 报损原因
/// </summary>
		[DataMember]
[DTOEdit("基础信息", CType= DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "DamageReason")]
		[Required]
        public int? REJEXTS_REASON_SC { get; set; }

/// <summary>
/// 报损数量
/// </summary>
		[DataMember]
[DTOEdit("基础信息", IsNegativeNumber = true )]
[Required]
        public decimal? REJECTS_QTY { get; set; }
	


/// <summary>
/// 自定义字段1
/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PSR_UDF1 { get; set; }

/// <summary>
/// 自定义字段2
/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PSR_UDF2 { get; set; }

/// <summary>
/// 自定义字段3
/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PSR_UDF3 { get; set; }

/// <summary>
/// 自定义字段4
/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PSR_UDF4 { get; set; }

/// <summary>
/// 自定义字段5
/// </summary>
		[DataMember]
[DTOEdit("自定义字段")]
        public string PSR_UDF5 { get; set; }

/// <summary>
/// 备注
/// </summary>
		[DataMember]
[DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
	
/// <summary>
/// 建檔人
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
	
/// <summary>
/// 建檔日期
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
	
/// <summary>
/// 修改人
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
	
/// <summary>
/// 修改日期
/// </summary>
		[DataMember]
[DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }



}
}
