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
//  生成日期 : 2021/5/17 15:53:42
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
    /// 库存冻结编辑DTO类
    /// </summary>

    public partial class InvHoldImportEditDTO : InvHoldSerarchEditDTO
    {
        /// <summary>
        /// 冻结库存
        /// 库存冻结
        /// DECIMAL
        /// INV.INV_HOLD.HOLD_QTY
        /// <summary>
        [DataMember]

        // 代码自动生成属性
        // 作用:
        public decimal HOLD_QTY { get; set; }

    }
}
