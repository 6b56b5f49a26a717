#region Head

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

//
//
//========================================================
//  此源代码由 Quantum.FrameWorkCore.CodeModelGenerator 自动生成，并于УУУУ-УУ-УУ УУ:УУ:УУ 第УУ次生成
//  系统名称 : FENLARIA.WMS7
//  模块名称 : FENLARIA.Contract.WMS7
//  生成版本 : V23.1.3.3
//  生成日期 : 2021/6/7 10:18:19
//  请不要直接修改此文件，这样可以保证任何时候重新生成类都不会丢失修改的代码
//  您可以在生成的代码上进行扩展，方法可以是继承，属性重载或部分类
//
//  特别说明 :  
//  （1）代码采用部分类结构，便于重新生成，只要不删除分部代码，分部代码在生成时不会被覆盖
//  （2）只要用户不删除属性方法签名上的自动生成注释(//代码自动生成属性//作用XXXXXXXXXX)，工具都可以重新生成
//  （3）但是如果属性被删除，或删除原因注释都会造成再次生成时，重新自动生成
//  （4）部分操作可能被禁止，比如新增的属性，重新生成时依然保留，删除属性会被禁止
//  （5）手工指定的禁止操作，需要修改VSTemplate\CSharp\__code_info__.xml进行配置
//

#endregion

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 盘点随机数规则编辑DTO类
	/// </summary>

	public partial class InvRandomCountRuleEditDTO:UdfDTO 
	{
		/// <summary>
		/// 盘点随机数规则代码
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_RULE_ID
		/// <summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料",AddOnly=true,SortID=1)]
		
		// 代码自动生成属性
		// 作用:
		public string INV_RANDOM_COUNT_RULE_ID{get;set;}
		
		/// <summary>
		/// 盘点随机数规则名称
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_RULE_NAME
		/// <summary>
		[Required]
		[DataMember]
		[DTOEdit("基础资料")]
		
		// 代码自动生成属性
		// 作用:
		public string INV_RANDOM_COUNT_RULE_NAME{get;set;}
		
		/// <summary>
		/// 盘点随机数规则启用否
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.IS_ACTIVE
		/// <summary>
		[DataMember]
		[DTOEdit("基础资料",CType=DTOEditAttribute.ControlType.CheckBox)]
		[ConvertValue("Y:是,N:否")]
		
		// 代码自动生成属性
		// 作用:
		public string IS_ACTIVE{get;set;}
		
		/// <summary>
		/// 随机数类型
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_TYPE
		/// <summary>
		[Required]
		[DataMember]
		[DTOEdit("盘点规则",CType=DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=false)]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode),"RandomCountType")]
		
		// 代码自动生成属性
		// 作用:
		public string INV_RANDOM_COUNT_TYPE{get;set;}
		
		/// <summary>
		/// 随机数维度
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_DIMENSION
		/// <summary>
		[DataMember]
		[DTOEdit("盘点规则",CType=DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=true)]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode),"RandomCountDimensio")]
		
		// 代码自动生成属性
		// 作用:
		public string INV_RANDOM_COUNT_DIMENSION{get;set;}
		
		/// <summary>
		/// 随机数分类
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_DIGIT_TYPE
		/// <summary>
		[DataMember]
		[DTOEdit("盘点规则",CType=DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=true)]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode),"RandomDigitType")]
		
		// 代码自动生成属性
		// 作用:
		public string INV_RANDOM_COUNT_DIGIT_TYPE{get;set;}
		
		/// <summary>
		/// 随机数百分比
		/// 盘点随机数规则
		/// INV.INV_RANDOM_COUNT_RULE.INV_RANDOM_COUNT_RATIO
		/// <summary>
		[DataMember]
		[DTOEdit("盘点规则")]
		
		// 代码自动生成属性
		// 作用:
		public decimal? INV_RANDOM_COUNT_RATIO{get;set;}
		
	}
}
