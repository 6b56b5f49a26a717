using Quantum.FrameWorkCore.WebUI.AttributeTool;




using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
  using System;
  using System.Runtime.Serialization;


  /// <summary>
  /// 作業類型主表表 DTO
  /// </summary>
  [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModel(Name = "AllocateStrategy", IsEnableDynamicAdvancedSearch = true)]
  public class AllocateStrategyQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
  {
    /// <summary>
    /// 倉庫編碼
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string WH_ID { get; set; }
    /// <summary>
    /// 配置類型ID
    /// </summary>
    [DataMember]
    [PrimaryKey]
    public string ALLOCATE_STRATEGY_ID { get; set; }

    /// <summary>
    /// 配置類型名稱
    /// </summary>
    [DataMember]
    public string ALLOCATE_STRATEGY_NAME { get; set; }

    /// <summary>
    /// 是否可用
    /// </summary>
    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_ACTIVE { get; set; }
    /// <summary>
    /// 是否系統預設
    /// </summary>
    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IS_SYS_CREATED { get; set; }
    /// <summary>
    /// 作業類型配置表備註,
    /// 註:可記录使用在什麼業務,
    /// 各廠商用法不相同.
    /// </summary>
    [DataMember]
    public string ALLOCATE_STRATEGY_REMARK { get; set; }
    /// <summary>
    /// The audit dates are DateTime?, so a strategy with no recorded creation or update time holds
    /// null.
    /// </summary>
    [DataMember]
    public DateTime? CREATED_DATE { get; set; }
    [DataMember]
    public string CREATED_BY { get; set; }
    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }
    [DataMember]
    public string UPDATED_BY { get; set; }

    /// <summary>
    /// ORDER_BY and CONDITION_SQL are plain strings marked IsHidden. Nothing in this class checks
    /// or builds their text.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string ORDER_BY { get; set; }


    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CONDITION_SQL { get; set; }
  }
}
