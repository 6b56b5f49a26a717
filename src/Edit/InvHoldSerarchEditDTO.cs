#region Head

using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

//
//
//========================================================
//  此源代码由 Quantum.FrameWorkCore.CodeModelGenerator 自动生成，并于УУУУ-УУ-УУ УУ:УУ:УУ 第УУ次生成
//  系统名称 : FENLARIA.WMS7
//  模块名称 : FENLARIA.WMS7
//  生成版本 : V22.10.3.3
//  生成日期 : 2021/4/25 15:28:10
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
    /// 库存冻结查询编辑DTO类
    /// </summary>

    public partial class InvHoldSerarchEditDTO : InvSearchEditDTO
    {
        /// <summary>
        /// 冻结类型
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_TYPE
        /// <summary>
        [Required]
        [DataMember]
        [DTOEdit("冻结信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 1, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "HoldType")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_TYPE { get; set; }

        /// <summary>
        /// 冻结原因
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_REASON
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 2, DropDownListIsFilter = true)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "HoldReason")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_REASON_SC { get; set; }

        /// <summary>
        /// 冻结原因描述
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_REASON_DESCR
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", SortID = 3, CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = false)]
        public string HOLD_REASON_DESCR { get; set; }

        /// <summary>
        /// 预留字段1
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF1
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", IsNewLine = true)]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF1 { get; set; }

        /// <summary>
        /// 预留字段2
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF2
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF2 { get; set; }

        /// <summary>
        /// 预留字段3
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF3
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF3 { get; set; }

        /// <summary>
        /// 预留字段4
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF4
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF4 { get; set; }

        /// <summary>
        /// 预留字段5
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF5
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", IsNewLine = true)]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF5 { get; set; }

        /// <summary>
        /// 预留字段6
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF6
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF6 { get; set; }

        /// <summary>
        /// 预留字段7
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF7
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF7 { get; set; }

        /// <summary>
        /// 预留字段8
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF8
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF8 { get; set; }

        /// <summary>
        /// 预留字段9
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF9
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", IsNewLine = true)]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF9 { get; set; }

        /// <summary>
        /// 预留字段10
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_UDF10
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息")]
        // 代码自动生成属性
        // 作用:
        public string HOLD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// 库存冻结
        /// NVARCHAR
        /// INV.INV_HOLD.HOLD_REMARK
        /// <summary>
        [DataMember]
        [DTOEdit("冻结信息", CType = DTOEditAttribute.ControlType.TextBox,IsNewLine = false)]
        public string HOLD_REMARK { get; set; }
    }
}
