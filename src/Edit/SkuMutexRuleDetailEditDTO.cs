/*
 * Holds one detail line of a SKU mutex rule for editing. Its attributes describe the edit form:
 * every property sits in the "基础信息" (basic information) group, and GUID, SKU_MUTEX_RULE_ID,
 * LINE_ID and CONSTRAINT_ID use Hidden controls. Seven select-only fields each pair a ConvertValue
 * converter interface with a code category, and SKU_CLASS_ID and SKU_CLASS_ID2 both draw from the
 * same "SKU_CLASS" list. The hidden SKU_MUTEX_RULE_ID has the same name as the required key in
 * SkuMutexRuleEditDTO, which ties each line to its rule by value.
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
    /// Only SKU_MUTEX_TYPE carries [Required], and by default that check rejects null, empty and
    /// whitespace-only strings. Every other field may be left blank. LINE_ID is a nullable Decimal,
    /// so a line with no number stays null rather than 0. IS_ACTIVE starts as "Y", and its
    /// ConvertValue pairs Y with 是 and N with 否.
    /// </summary>
    public class SkuMutexRuleDetailEditDTO 
    {
          /// <summary>
          /// [GUID]
          /// </summary>
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String GUID { get; set; } 

          /// <summary>
          /// [互斥规则ID]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String SKU_MUTEX_RULE_ID { get; set; }

          /// <summary>
          /// [行号]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public Decimal? LINE_ID { get; set; }
          
          /// <summary>
          /// [规则描述]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", IsNewLine= true, CType = DTOEditAttribute.ControlType.TextArea)]
          public String RULE_DESC { get; set; }

          /// <summary>
          /// [货品互斥类型]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IConvertEnumCode), "SkuMutexType")]
          public String SKU_MUTEX_TYPE { get; set; }

          /// <summary>
          /// [货品分类]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
          public String SKU_CLASS_ID { get; set; }

          /// <summary>
          /// [货品分类2]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
          public String SKU_CLASS_ID2 { get; set; }

          /// <summary>
          /// [生命周期]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
          public String LIEF_CYCLE { get; set; }

          /// <summary>
          /// [运输等级]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
          public String FREIGHT_CLASS_SC { get; set; }

          /// <summary>
          /// [特殊特体要求]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
          public String SKU_FEATURES { get; set; }

          /// <summary>
          /// [温度要求]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
          public String TEMPERATURE_PSC { get; set; }

          /// <summary>
          /// [启用]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsOrNo, DefaultValue = "Y")]
          [ConvertValue("Y:是,N:否")]
          public String IS_ACTIVE { get; set; }

          /// <summary>
          /// [[多人操作一个作业时的排斥规则CONSTRAINTS控制表 ID号]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String CONSTRAINT_ID { get; set; }		  
    }
}
