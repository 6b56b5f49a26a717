using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 拆卸单明细 DTO
    /// <para> 通过java DTO自动创建，由于大小写不分问题，导致导入名称包含-和_，现在做一个整体转换。</para>
    /// </summary>
    [DataContract]
    public class DisassemblyDetailQueryDTO :UdfDTO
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
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_ID { get; set; }
        /// <summary>
        /// 拆卸单行号
        /// </summary>	
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 拆卸单明细状态
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyDetailStatus")]
        public string DISASSEMBLY_DETAIL_STATUS { get; set; }

        /// <summary>
        /// Hidden companion to DISASSEMBLY_DETAIL_STATUS. That field carries a ConvertValue mapping
        /// against the "DisassemblyDetailStatus" system code, so what it holds is meant for
        /// display. This property keeps the status in code form, so logic that tests or filters on
        /// status should read this one rather than the display text. Both properties are hidden in
        /// the query grid, so neither shows as a column unless the hint is changed. The type is
        /// string here, while the order header keeps its status code as int, so a comparison
        /// written against one class cannot simply be reused on the other. Renaming or removing
        /// this member changes the data contract, because it is marked DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_DETAIL_STATUS_CODE { get; set; }
        /// <summary>
        /// 上架状态
        /// </summary>	
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// Hidden code-form companion to PT_STATUS_SC, which maps against the "PutawayStatus"
        /// system code and, unlike the detail status, is left visible in the grid. Keep the two in
        /// step: the visible column shows the converted text, and this one keeps the code that
        /// putaway checks can compare against. The "_SC" then "_CODE" naming differs from the
        /// "_STATUS" then "_STATUS_CODE" pair above, so a mapper that pairs fields by a fixed
        /// suffix must allow for both forms. As a DataMember it is part of the serialized contract,
        /// so renaming it affects every producer and consumer of this record.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PT_STATUS_SC_CODE { get; set; }

        /// <summary>
        /// 拆卸明细ID
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_PICK_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>	
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU
        /// </summary>	
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// <para>[关联SKU_ID]  </para>
        /// </summary>	
        [DataMember]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>	
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 库位
        /// </summary>	
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>	
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>	
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 内部批次
        /// </summary>	
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 关键字属性批次
        /// </summary>	
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>	
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 储区
        /// </summary>	
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性01
        /// </summary>	
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性02
        /// </summary>	
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性03
        /// </summary>	
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性04
        /// </summary>	
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性05
        /// </summary>	
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性06
        /// </summary>	
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性07
        /// </summary>	
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性08
        /// </summary>	
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性09
        /// </summary>	
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>	
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>	
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>	
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>	
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>	
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>	
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>	
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>	
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>	
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>	
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>	
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>	
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>	
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>	
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>	
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>	
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>	
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>	
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>	
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>	
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>	
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SKU属性
        /// </summary>	
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 收货单行号
        /// </summary>	
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 收货单
        /// </summary>	
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>	
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>	
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>	
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 包装属性
        /// </summary>	
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>	
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>	
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首次收货日期
        /// </summary>	
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF5 { get; set; }
        /// <summary>
        /// 自定义栏位6
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF6 { get; set; }
        /// <summary>
        /// 自定义栏位7
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF7 { get; set; }
        /// <summary>
        /// 自定义栏位8
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF8 { get; set; }
        /// <summary>
        /// 自定义栏位9
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF9 { get; set; }
        /// <summary>
        /// 自定义栏位10
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>	
        [DataMember]
        public string DISASSEMBLY_DREMARK { get; set; }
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
        /// 上架数量
        /// </summary>	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_QTY { get; set; }
        #endregion
    }
}
