/*
 * Describes one line of an allocation rule: the strategy it applies, its package level and
 * execution order, how differences between order and inventory are handled, a set of Y/N switches,
 * and audit fields. Unlike the rule filter and strategy DTOs, it has no UdfDTO base class.
 */
using System;

using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;




using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
  public class AllocateRuleDetailQueryDTO
  {
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string ALLOCATE_RULE_ID { get; set; }

    /// <summary>
    /// LINE_ID is a non-nullable int, so a line that never had it set reads as 0. The nullable
    /// EXECUTE_SEQ_NO and ALLOCATE_DIFF_QTY below can instead stay null.
    /// </summary>
    [DataMember]
    public int LINE_ID { get; set; }

    [DataMember]
    [DTOQuery(Width = 200)]
    public string RULE_DESC { get; set; }

    [DataMember]
    [ConvertValue(typeof(IConvertAllocateStrategyCode), "")]
    public string ALLOCATE_STRATEGY_ID { get; set; }

    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PackageLevel")]
    public string PACKAGE_LEVEL_SC { get; set; }

    [DataMember]
    public int? EXECUTE_SEQ_NO { get; set; }

    [DataMember]
    public string CONSTRAINT_ID { get; set; }

    /// <summary>
    /// ORDER_INV_DIFF_SC is converted through IConvertSysCode under the DifferenceQuantity
    /// category, and ALLOCATE_DIFF_QTY below carries the numeric quantity.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DifferenceQuantity")]
    public string ORDER_INV_DIFF_SC { get; set; }

    [DataMember]
    public decimal? ALLOCATE_DIFF_QTY { get; set; }

    /// <summary>
    /// The inline map "Y:是,N:否" pairs the stored flag Y with the label 是 and N with 否. The four
    /// hidden switches that follow are marked IsHidden and carry no such map.
    /// </summary>
    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_ALLOCATE_PIECE_LOC { get; set; }

    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_ALLOCATE_CASE_LOC { get; set; }

    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_ALLOCATE_PC_LOC { get; set; }

    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_WHOLE_PACKAGE { get; set; }

    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_ALLOCATE_WHOLE_PACK { get; set; }

    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_IGNORE_LOT { get; set; }

    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_ALLOCATE_STRATEGY_FIRST { get; set; }

    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_ACTIVE { get; set; }
    /// <summary>
    /// 記錄創建人
    /// </summary>
    [DataMember]
    public string CREATED_BY { get; set; }
    /// <summary>
    /// 記錄創建時間
    /// </summary>
    [DataMember]
    public DateTime? CREATED_DATE { get; set; }
    /// <summary>
    /// 記錄修改人
    /// </summary>
    [DataMember]
    public string UPDATED_BY { get; set; }
    /// <summary>
    /// 記錄修改時間
    /// </summary>
    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }
  }
}
