/*
 * Holds one detail line of a receiving quality-check record as a flat set of public
 * auto-properties, with no methods, constructors or checks of its own, so any rule between fields
 * belongs to the code that fills or reads it. Every property carries [DataMember]. Every property
 * except SKU_PROPERTY also carries a DTOEdit attribute that gives it a group label, a control type
 * or input flags. Values pass through unchanged: setting one quantity does not touch any other,
 * and nothing here checks that the transfer and skip counts relate to EXPECTED_QTY. BatchQcEditDTO
 * uses the same WH_ID and QC_ID property names for the header level.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// LINE_ID is the only non-nullable value-type property, so an unset row reads as 0 rather than
    /// null, and 0 cannot be told apart from a real value. Its DTOEdit sets AddOnly, SortID 1,
    /// IsDigits true and IsNegativeNumber false. The lot attributes are not one type: LOT_ATTR01 to
    /// LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and LOT_ATTR28 to
    /// LOT_ATTR30 are decimal? with [AllowNull], so code that walks them by index must handle all
    /// three. SKU_PROPERTY has no DTOEdit and instead carries ConvertValue with IConvertAttrCode
    /// and the key "SkuProperty". Most fields sit in the "基础信息" group. QCD_UDF1 to QCD_UDF10 and
    /// QCD_REMARK use "自定义字段". The audit and flag fields are Hidden with an empty group name,
    /// except IS_EDI_SYNC_FLG, which is Hidden inside "基础信息".
    /// </summary>
    public class BatchQcDetailEditDTO
    {
        /// <summary>
        /// WH_ID and QC_ID are the only properties whose DTOEdit passes no group name and sets only
        /// CType Hidden. As a plain string, WH_ID accepts null, and the type enforces no other
        /// value.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// QC_ID has the same name as the [PrimaryKey] property of BatchQcEditDTO, but here it
        /// carries no [PrimaryKey] or DTOLink. Within this class it is an ordinary hidden string
        /// next to WH_ID and LINE_ID.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.Hidden)]
        public string QC_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.检验项次
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1,IsDigits =true,IsNegativeNumber =false)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.检验状态
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string QC_STATUS_SC { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.待入库单主键
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.待入库单明细主键
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.收货单主键
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string RECEIVED_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.货主
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.料号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.料品名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.包装主键
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.单位
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.最小单位
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.包装数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.期望数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.品质忽略数
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? QC_SKIP_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.检验忽略数
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? QCD_SKIP_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.良品忽略数
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? GOOD_SKIP_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.品质上架
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? QC_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.检验转移
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? QCD_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.良品转移
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? GOOD_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.不良品转移
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? DAMAGE_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.待定转移
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? HOLD_QTY { get; set; }
        /// <summary>
        /// 收货品质检验明细设定.检验结果
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string QC_RESULT_SC { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存批次
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存批次(系统自动产生)
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.储位
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOC { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.托盘条码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.箱条码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.工厂 #厂花（物料授权）
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.库位 #厂内(物料授权)
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.库存属性01
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性02
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性03
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性04
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性05
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性06
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性07
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性08
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性09
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性10
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性11
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性12
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性13
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性14
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性15
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性16
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.库存属性17
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.库存属性18
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.库存属性19
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性20
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性21
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性22
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性23
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性24
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性25
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性26
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性27
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性28
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性29
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.库存属性30
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.备用批次
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.生产日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.过期日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.料号属性(物料授权)
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.入库日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.供应商ID
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.体积
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.毛重
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.净重
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? NET_WGT { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.单价
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public decimal? UNIT_PRICE { get; set; }


        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF1 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF2 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF3 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF4 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF5 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF6 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF7 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF8 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF9 { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.用户自定义字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_UDF10 { get; set; }


        /// <summary>
        /// 收货品质检验明细表设定.备注
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string QCD_REMARK { get; set; }


        /// <summary>
        /// 收货品质检验明细表设定.EDI同步标识
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.系统标识
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.创建人
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.创建时间
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.更新人
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 收货品质检验明细表设定.更新时间
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.有无附件
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 收货品质检验明细表设定.料货主
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

    }
}
