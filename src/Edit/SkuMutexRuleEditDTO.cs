/*
 * Holds the header of a SKU mutex rule, with its ID, its name and an active flag. The detail lines
 * in SkuMutexRuleDetailEditDTO refer back to it by SKU_MUTEX_RULE_ID.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Both the ID and the name are [Required], so null or blank text fails. The ID is AddOnly and
    /// has SortID 1, and IS_ACTIVE defaults to "Y".
    /// </summary>
    public class SkuMutexRuleEditDTO 
    {
          /// <summary>
          /// [互斥规则ID]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息",AddOnly=true, SortID =1)]
          public String SKU_MUTEX_RULE_ID { get; set; }

          /// <summary>
          /// [互斥规则描述]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息")]
          public String SKU_MUTEX_RULE_NAME { get; set; }

          /// <summary>
          /// [启用]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsOrNo, DefaultValue = "Y")]
          [ConvertValue("Y:是,N:否")]
          public String IS_ACTIVE { get; set; }
    }
}
