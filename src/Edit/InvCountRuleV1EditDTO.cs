/*
 * Carries one inventory count rule between the edit form and the code that saves it, adding these
 * fields to what UdfDTO supplies. Each property is serialized through DataMember, and its
 * DTOEditAttribute places it on the form: the first argument names a group, and the control type
 * is Boolean, DropDownList or Hidden, with INVCOUNT_RULE_ID flagged AddOnly. Yes/no settings are
 * strings whose ConvertValue pairs Y with 是 and N with 否, while dropdowns take their options from
 * a named system-code or enum-code list. Only INV_COUNT_MODE_SC leaves out the empty dropdown
 * entry, and TASK_DIMENSION_CAPACITY is a nullable decimal limited to non-negative digits. Detail
 * rows travel in InvCountRuleDetailQueryList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  盘点规则 V1
    /// </summary>
    public class InvCountRuleV1EditDTO : UdfDTO
    {
        /// <summary>
        /// A new instance has no ROW_VERSION: the update timestamp comes from the stored row and is
        /// sent back unchanged, so a request that leaves it out carries none.
        /// </summary>
        public InvCountRuleV1EditDTO()
        {
             // Setting ROW_VERSION to null only makes the default explicit. Every other property
             // also keeps its default, so the Y/N strings and TASK_DIMENSION_CAPACITY start as
             // null, not N or 0, and InvCountRuleDetailQueryList starts as null, not as an empty
             // list. Code that adds detail rows must create the list first. INVCOUNT_RULE_ID and
             // INVCOUNT_RULE_NAME are Required, so a new instance fails validation until both are
             // set.
             this.ROW_VERSION = null;
        }

        /// <summary>
        ///  仓库id
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        ///  盘点规则
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public string INVCOUNT_RULE_ID { get; set; }

        /// <summary>
        ///  名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string INVCOUNT_RULE_NAME { get; set; }

        /// <summary>
        ///  是否激活
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        ///  是否系统创建
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        
        /// <summary>
        ///  是否默认
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        
        /// <summary>
        ///  盘点方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountMode")]
        public string INV_COUNT_MODE_SC { get; set; }

        /// <summary>
        ///  任务生成维度
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "InvCountTaskGen")]
        public string TASK_GENERATION_DIMENSION { get; set; }
        
        /// <summary>
        ///  任务生成维值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", IsDigits = true, IsNegativeNumber = false)]
        public decimal? TASK_DIMENSION_CAPACITY { get; set; }
        
        /// <summary>
        ///  是否盘拆分的分LP
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRACKING_LPN { get; set; }
        
        /// <summary>
        ///  是否盘拆分的分箱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRACKING_CASE { get; set; }
        
        /// <summary>
        ///  忽略批号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_IGNORE_LOT { get; set; }
        
        /// <summary>
        ///  忽略关键批次
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_IGNORE_KEY_LOT { get; set; }
        
        /// <summary>
        ///  允许自主选择货位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FREE_LOC { get; set; }
        
        /// <summary>
        ///  重复盘点
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REC_COUNT { get; set; }
        
        /// <summary>
        ///  重复盘点累计数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ADDUP_COUNT_QTY { get; set; }
        
        /// <summary>
        ///  是否盘点hold
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_INV_HOLD { get; set; }
        
        /// <summary>
        /// UNHOLD 时机
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "UnholdTime")]
        public string UNHOLD_TIME { get; set; }
        
        /// <summary>
        /// 结束盘点差异,弹出提示框选项
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "PromptOptions")]
        public string INVCOUNT_DIFF_CLOSE_PROMPT { get; set; }
        
        /// <summary>
        /// 盘点盈亏模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), "InvCountProfitLossesMode")]
        public string INVCOUNT_PROFIT_LOSSES_MODE { get; set; }
        
        /// <summary>
        /// 连续扫描SKU
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL_READ_SKU { get; set; }
        
        /// <summary>
        /// 生成空批量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY_INVENTORY_BATCH { get; set; }
        
        /// <summary>
        /// 盘点结果显示LOT
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REC_SHOW_LOT { get; set; }
        
        /// <summary>
        /// 自动生成设备任务
        /// </summary>
        [DataMember]
        [DTOEditAttribute("盘点规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        
        /// <summary>
        /// 自动带出盘点货位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_COUNT_LOC { get; set; }
        
        /// <summary>
        /// 自动带出盘点数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_COUNT_ITEMS { get; set; }
        
        /// <summary>
        /// 盲盘时库存数模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), "BlindCountInvQtyMode")]
        public string BLIND_COUNT_INV_QTY_MODE { get; set; }
        
        /// <summary>
        /// 盘点后自动跳转下位货位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("RF规则", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_JUMP_NEXT_LOC { get; set; }
        
        /// <summary>
        /// 生成调整
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_GEN_ADJ { get; set; }
        
        /// <summary>
        /// 盘点方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_COUNT_MODE_CODE { get; set; }
        
        /// <summary>
        /// 盘点层
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INV_COUNT_PACK_LEVEL_CODE { get; set; }
        
        #region 子表信息

        /// <summary>
        /// 分盘规则列表信息
        /// </summary>
        [DataMember]
        public List<InvCountRuleDetailQueryDTO> InvCountRuleDetailQueryList { get; set; }
        
        #endregion

        /// <summary>
        ///  更新时间戳
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ROW_VERSION { get; set; }
    }
}
