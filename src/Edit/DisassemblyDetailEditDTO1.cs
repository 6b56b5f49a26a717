using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Edit.Attachment;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 拆解执行信息
    /// </summary>
    [Serializable]
    public class DisassemblyDetailEditDTO1
    {
        /// <summary>
        /// 出库区域
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 拆解单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// 拆解单行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 拆解数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? DISASSEMBLY_QTY { get; set; }

        /// <summary>
        /// 拆解明细状态 sys605
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "DisassemblyDetailStatus")]
        public string DISASSEMBLY_DETAIL_STATUS { get; set; }

        /// <summary>
        /// 拣货WCS状态 sys649
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 分配单号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// 拆解库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
        AutoComplateIsAdvancedSearch = true,
         AutoComplateAdvancedSearchAction = nameof(ILocationEditAppService.GetLocationListByPage),
         AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
         AutoComplateSourceUrl = nameof(IDisassemblyEditAppService.GetLocationList), AutoComplateIsMatch = true)]
        public string LOC { get; set; }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 系统批次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT { get; set; }

        /// <summary>
        /// 键批次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存属性02_库存地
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
        /// 批次属性26_PO行收货生产日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27_PO行收货失效日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库行号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 外部批次号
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
        /// 包装标识
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 最早收货生产日期
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string DISASSEMBLY_DUDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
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
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 货主SKU名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }
    }
}
