using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 拆卸单(WMS拆卸单头表：包含订单头信息、订单初始状态、订单结束状态等信息，拆卸单ommand接口传入) DTO
    /// <para> 通过java DTO自动创建，由于大小写不分问题，导致导入名称包含-和_，现在做一个整体转换。</para>
    /// </summary>
    [DataContract]
    public class DisassemblyOrderQueryDTO : UdfDTO
    {
        #region ==属性==
        /// <summary>
        /// 仓库
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 拆卸单
        /// </summary>	
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>	
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 拆卸单状态(WMS-拆卸单状态)
        /// </summary>	
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyStatus")]
        public string DISASSEMBLY_STATUS { get; set; }
        /// <summary>
        /// 拆卸单状态代码
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int DISASSEMBLY_STATUS_CODE { get; set; }
        /// <summary>
        /// 外部拆卸单号
        /// </summary>	
        [DataMember]
        public string EXTERNAL_DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 拆卸外部单号2
        /// </summary>	
        [DataMember]
        public string EXTERNAL_DISASSEMBLY_ID2 { get; set; }
        /// <summary>
        /// 拆卸模式
        /// </summary>	
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyMode")]
        public string DISASSEMBLY_MODE { get; set; }
        /// <summary>
        /// 拆卸模式代码
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_MODE_CODE { get; set; }
        /// <summary>
        /// 拆卸单类型
        /// </summary>	
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "VasFrom")]
        public string ORDER_FROM_SC { get; set; }
        /// <summary>
        /// 要求拆卸日期
        /// </summary>	
        [DataMember]
        public DateTime? REQUIRE_DISASSEMBLY_DATE { get; set; }
        /// <summary>
        /// 实际拆卸日期
        /// </summary>	
        [DataMember]
        public DateTime? DISASSEMBLY_DATE { get; set; }
        /// <summary>
        /// 计划生产日期
        /// </summary>	
        [DataMember]
        public DateTime? PLAN_PRODUCT_DATE { get; set; }
        /// <summary>
        /// 实际生产日期
        /// </summary>	
        [DataMember]
        public DateTime? ACTUAL_PRODUCT_DATE { get; set; }
        /// <summary>
        /// SKU
        /// </summary>	
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>	
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 拆卸数量
        /// </summary>	
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>	
        [DataMember]
        public string PRODUCTION_LINE { get; set; }
        /// <summary>
        /// 拆卸源库位
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_LOC { get; set; }
        /// <summary>
        /// 拆卸后上架库位
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_PUTAWAY_LOC { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>	
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 是否单据回传EDI
        /// </summary>	
        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// 是否计费
        /// </summary>	
        [DataMember]
        public string IS_BILLING { get; set; }
        /// <summary>
        /// OMS订单号
        /// </summary>	
        [DataMember]
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// OMS订单行号
        /// </summary>	
        [DataMember]
        public decimal? OMS_LINE_ID { get; set; }
        /// <summary>
        /// 生产计划单
        /// </summary>	
        [DataMember]

        public string MANUFACTURE_PLAN_ID { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>	
        [DataMember]
        [DTOQuery(Width = 150)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 分配单
        /// </summary>	
        [DataMember]
        public string ALLOCATE_RULE_ID { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// 自定义栏位6
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// 自定义栏位7
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// 自定义栏位8
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// 自定义栏位9
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// 自定义栏位10
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_REMARK { get; set; }
        /// <summary>
        /// 创建时间
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// SKU货主ID
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 包材明细明细
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAILS { get; set; }

        /// <summary>
        /// 备货状态
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public int STOCKUP_STATUS_SC { get; set; }

        /// <summary>
        /// 备货状态代码
        /// <para>自动生成</para>
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }
        #endregion
    }
}
