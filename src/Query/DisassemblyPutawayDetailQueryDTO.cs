using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 拆卸单上架明细
    /// </summary>
    [DataContract]
    public class DisassemblyPutawayDetailQueryDTO : UdfDTO
    {
        #region 构造函数
        /// <summary>
        /// The parameterless constructor is required by the data contract serializer and by the
        /// screens that build rows.
        /// </summary>
        public DisassemblyPutawayDetailQueryDTO() { }
        #endregion

        #region 属性
        /// <summary>
        /// This is hidden like the matching column on the pick detail. It is still serialized, so
        /// filters and links can use it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// This is the pick line that the putaway row comes from. It has the same name as the key
        /// on DisassemblyPickDetailQueryDTO, so the two can be joined.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// This is the header disassembly order. It is hidden because the screen works inside a
        /// single order.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// The width is kept at 50 to match the pick detail line column.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 上架状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PT_STATUS_CODE { get; set; }

        /// <summary>
        /// 委托业主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批                         
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 拨出位置
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 拨出托盘
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 拨出箱条码
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// This has no DTOQuery attribute, so it appears with default column settings. Unlike on
        /// the pick detail, here it sits before the device section.
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_RULE { get; set; }


        #region 供客户端设备使用

        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 设备交互任务ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string DPD_UDF1 { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string DPD_UDF2 { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string DPD_UDF3 { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public string DPD_UDF4 { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public string DPD_UDF5 { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string DPD_UDF6 { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string DPD_UDF7 { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string DPD_UDF8 { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string DPD_UDF9 { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string DPD_UDF10 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 报关主体代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        #endregion 供客户端设备使用

        #endregion  扩展属性   
    }
}
