/*
 * Defines the serializable wave records that a wave list and search screen exchanges with the
 * service layer. WaveQueryDTO holds one wave per row. DataMember marks each column for
 * serialization, and framework attributes annotate each one: DTOQuery hides a column, flags it for
 * summing or sets a default search window of -90 days on CREATED_DATE, and ConvertValue maps
 * stored codes to display text through IConvertSysCode, IConvertLabelManage or an inline "Y:是,N:否"
 * map. Three subclasses reuse every wave column and add data for one operation each: allocation
 * results, task IDs, or a processing outcome. Among the summed columns, ORDER_COUNT and the order,
 * allocated, picked and shipped totals are non-nullable and read 0 when unset, while the reviewed,
 * stockup, LPN and case totals stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    ///波次
    ///</summary>
    [DataContract, AdvancedSearchDtoModel(Name = "Wave", IsEnableDynamicAdvancedSearch = true)]
    public class WaveQueryDTO : UdfDTO
    {
        /// <summary>
        /// Getter WH_ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        [PrimaryKey, DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveStatus")]
        public string WAVE_STATUS_SC { get; set; }
        /// <summary>
        /// Unlike WAVE_STATUS_SC above, this status column has no ConvertValue attribute, so it
        /// travels as stored and is hidden from the query UI.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_STATUS_CODE { get; set; }
        /// <summary>
        /// 波次类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveType")]
        public string WAVE_TYPE { get; set; }
        /// <summary>
        /// Hidden from the query UI, yet it uses the same "WaveStatus" conversion as
        /// WAVE_STATUS_SC. The two columns therefore render through one code table even when their
        /// values are filled separately.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true), ConvertValue(typeof(IConvertSysCode), "WaveStatus")]
        public string WAVE_STATUS_SC_DESC { get; set; }
        /// <summary>
        /// Hidden companion to WAVE_TYPE. Unlike WAVE_TYPE it has no ConvertValue attribute, so
        /// whatever text the service puts here is shown unchanged.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_TYPE_DESC { get; set; }
        /// <summary>
        /// 作业模式
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveOperationMode")]
        public string WAVE_OPERATION_MODE { get; set; }
        /// <summary>
        /// 储备模式
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "WaveStockupMode")]
        public string WAVE_STOCKUP_MODE { get; set; }
        /// <summary>
        /// 波次模板ID
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 波次模板名称
        /// </summary>
        [DataMember]
        public string WAVE_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// 打印标签
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertLabelManage), "10,40")]
        public string LABEL { get; set; }
        /// <summary>
        /// Hidden companion to LABEL. It carries no converter, whereas LABEL resolves through
        /// IConvertLabelManage with the argument "10,40" passed as it stands.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string LABEL_CONTENT { get; set; }
        /// <summary>
        /// 越提产品汇集
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }
        /// <summary>
        /// 列表页波次标识，停止下发拣选任务时应用
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string WAVE_IDENTITY { get; set; }
        /// <summary>
        /// 需配面单
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ALLOCATE_WAYBILL { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember, DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 订单数
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal ORDER_COUNT { get; set; }
        /// <summary>
        /// 品种数
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// 总订购量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_ORDER_QTY { get; set; }
        /// <summary>
        /// 总已分配量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 总已拣取量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_PICKED_QTY { get; set; }
        /// <summary>
        /// 总已发货量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 总已复核量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? TOTAL_REVIEWED_QTY { get; set; }
        /// <summary>
        /// 总已储备量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? TOTAL_STOCKUP_QTY { get; set; }
        /// <summary>
        /// 总LPN数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? TOTAL_LPN_COUNT { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? TOTAL_CASE_COUNT { get; set; }
        /// <summary>
        /// 波次拣货人
        /// </summary>
        [DataMember]
        public string WAVE_PICK_BY { get; set; }
        /// <summary>
        /// 波次是否分配
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_WAVE_ASSIGN { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string WAVE_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string WAVE_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string WAVE_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string WAVE_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string WAVE_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        public string WAVE_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        public string WAVE_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        public string WAVE_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        public string WAVE_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        public string WAVE_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string WAVE_REMARK { get; set; }
        /// <summary>
        /// 客户数量
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal? CUSTOMER_COUNT { get; set; }
        /// <summary>
        /// 提框容器条码
        /// </summary>
        [DataMember]
        public string ROLL_CONTAINER_CODE { get; set; }
        /// <summary>
        /// 提框容器绑定状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), "RollContainerBindingStatus")]
        public string ROLL_CONTAINER_BINDING_STATUS { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 打印终端ID
        /// </summary>
        [DataMember]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印终端名称
        /// </summary>
        [DataMember]
        public string PRINT_POINT_NAME { get; set; }
        /// <summary>
        /// 是否存在配货方案
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public bool IS_HAVE_SUIT { get; set; }
        /// <summary>
        /// 指令发放标记
        /// </summary>
        [DataMember]
        public string TASK_ISSUE_MARK { get; set; }
        /// <summary>
        /// 是否存在取消订单
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_EXISTS_CANCEL_ORDER { get; set; }
        /// <summary>
        /// 是否存在附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 工作台
        /// </summary>
        [DataMember]
        public string WORKBENCH { get; set; }
    }

    /// <summary>
    /// A standalone pair of owner and SKU identifiers. It does not derive from UdfDTO, so it
    /// carries none of the wave columns, and it is marked both Serializable and DataContract.
    /// </summary>
    [Serializable, DataContract]
    public class WaveDistributeInvQuery
    {
        /// <summary>
        /// Owner code. Together with SKU_ID it forms the whole payload of this type.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU identifier, read together with OWNER_ID.
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
    }
    /// <summary>
    /// Carries every WaveQueryDTO column plus allocation output. PICK holds one pick-detail row for
    /// an incremental refresh, PICK_LIST holds the full set, ALLOCATED_QTY holds a total, and
    /// PICK_INFO holds string IDs.
    /// </summary>
    [Serializable, DataContract]
    public class BDWaveQueryDTO : WaveQueryDTO
    {
        /// <summary>
        /// Starts both collections empty so that code building a response can call Add at once
        /// without a null check. If the object comes back through DataContractSerializer, which
        /// does not run constructors, a payload lacking these members leaves them null.
        /// </summary>
        public BDWaveQueryDTO()
        {
            // Starts empty. The single PICK property is separate and stays null until it is
            // assigned.
            PICK_LIST = new System.Collections.Generic.List<PickDetailGrpSkuLotLocQuery>();
            // Starts empty. This list holds plain strings rather than pick-detail objects.
            PICK_INFO = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// 分配结果拣货信息,用于增量分配获取界面刷新信息
        /// </summary>
        [DataMember]
        public PickDetailGrpSkuLotLocQuery PICK { get; set; }
        /// <summary>
        /// 分配结果拣货信息集
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<PickDetailGrpSkuLotLocQuery> PICK_LIST { get; set; }
        /// <summary>
        /// 总分配量
        /// </summary>
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 拣货单释放ID集合
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> PICK_INFO { get; set; }
    }

    /// <summary>
    /// Carries every WaveQueryDTO column plus a list of task ID strings that is serialized
    /// alongside them.
    /// </summary>
    [Serializable, DataContract]
    public class WaveTogetherPickQueryDTO : WaveQueryDTO
    {
        /// <summary>
        /// Creates the ID list up front so that callers can append to it directly.
        /// </summary>
        public WaveTogetherPickQueryDTO()
        {
            // Begins empty. A zero-length list and a null one are different states once
            // serialized.
            WAVE_TASK_ID_LIST = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        /// Carries no doc comment. The member is serialized as a DataMember alongside the inherited
        /// wave columns.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> WAVE_TASK_ID_LIST { get; set; }
    }

    #region 波次查询用UI实体
    /// <summary>
    /// Adds to each wave row the outcome of processing it: a result string, a failure reason, and a
    /// nullable time that stays null until the time is recorded.
    /// </summary>
    [Serializable, DataContract]
    public class MessageWaveQueryDTO : WaveQueryDTO
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string PROCESS_RESULT { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>
        [DataMember]
        public string FAIL_REASON { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public DateTime? PROCESS_DATE { get; set; }
    }

    #endregion
}
