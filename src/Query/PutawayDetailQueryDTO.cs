using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 收货作业参数DTO
    /// </summary>
    [Serializable()]
    public class PutawayDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 数据库行ID，具有不可变性（<para />decimal 有效位数(22)）
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 80, IsFrozen = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 产品<para />char(30)
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称（<para />char(40)）
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 接收详细资料行ID（decimal 无效位数(22)）取 value= MERCH_RECEIPT_DETAIL.LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 系统操作的来源参考GUID值,当需要复合入库时，需要记录上架原始来源GUID值,（CHAR(32)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_GUID { get; set; }

        /// <summary>
        /// 系统操作的上架来源参考表,当需要复合入库时，需要记录上架原始来源表,（CHAR(30)）	值:MERCH_RECEIPT / RC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_TABLE { get; set; }

        /// <summary>
        /// 仓库<para />（char(20)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收据表头ID(char(30))
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }






        /// <summary>
        /// 状态 01已计划 10已接受（<para />char(3)）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PutawayStatus")]
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// 数据库状态 01已计划 10已接受（<para />char(3)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PT_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主<para />（char(20)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 实际收货数<para />（decimal 有效位数(22）小数位数(2) ）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_QTY { get; set; }

        /// <summary>
        /// 实际上架数<para />（decimal 有效位数(22）小数位数(2) ）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 事务ID,发出库通知<para />（varchar(32)）
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 包裹ID(char(20))
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 按规格计数的数目(decimal 有效位数(22）)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 数量单位ID(char(15))
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 数量单位名称(char(30))
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// D 包装方式中的最小数量单位ID TASK_PUTAWAY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 储位代码（char(40)）
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 关联托盘编码，第二次收货时填写。  auto 别动（LPN_ROUTE.LPN_ID ）
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱码,每箱产品条码唯一码  auto（CHAR(32)：CASE.CASE_ID）
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 体积（decimal 有效位数(22）小数位数(6) ）
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 毛重（decimal 有效位数(22）小数位数(6) ）
        /// </summary>
        [DataMember]
        public decimal GROSS_WGT { get; set; }

        /// <summary>
        /// 净重（decimal 有效位数(22）小数位数(6) ）
        /// </summary>
        [DataMember]
        public decimal NET_WGT { get; set; }

        /// <summary>
        /// 单价<para />(decimal 有效位数(22）小数位数(6))
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 总体积（decimal 有效位数(22）小数位数(6) ）
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总毛重（decimal 有效位数(22）小数位数(6) ）
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 总净重<para />decimal 有效位数(22）小数位数(6)
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 产品批次<para />（char(40)）
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批次号说明 取值 CONCAT_WS(FACTORY_CODE,STORAGE_LOCATION,LOT_ATTR02)?见 动态范本 inventory_detail 的定义
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 产品属性（char(10)）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 产品批次，外部<para />（char(20)）
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期<para />（datetime(3)）
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 到期日期«最先到期的商品会在作业时首先被选择到效期货品 键值效期的普通致命 派发来货时确定。
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 工厂代码<br/>( nvarchar(20) ), FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }


        /// <summary>
        /// 存储地点<br/>( nvarchar(20) ), STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }



        /// <summary>
        /// 批次属性01<br/>( nvarchar(50) ), LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性02 批号 用于有效期管理<br/>( nvarchar(50) ), LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 厂牌,等同关务规格型号<br/>( nvarchar(50) ), LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性04<br/>( nvarchar(50) ), LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性05<br/>( nvarchar(50) ), LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性06<br/>( nvarchar(50) ), LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性07<br/>( nvarchar(50) ), LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性08<br/>( nvarchar(50) ), LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性09<br/>( nvarchar(50) ), LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10<br/>( nvarchar(50) ), LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11<br/>( nvarchar(50) ), LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12<br/>( nvarchar(50) ), LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13<br/>( nvarchar(50) ), LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14<br/>( nvarchar(50) ), LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15<br/>( nvarchar(50) ), LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16<br/>( nvarchar(50) ), LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17<br/>( nvarchar(50) ), LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18<br/>( nvarchar(50) ), LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19<br/>( nvarchar(50) ), LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20<br/>( nvarchar(50) ), LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21<br/>( nvarchar(50) ), LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22<br/>( nvarchar(50) ), LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23<br/>( nvarchar(50) ), LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24<br/>( nvarchar(50) ), LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25<br/>( nvarchar(50) ), LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26<br/>( datetime, LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27<br/>( datetime, LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28<br/>( int, LOT_ATTR28
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29<br/>( int, LOT_ATTR29
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30<br/>( int, LOT_ATTR30
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 供应商<para />（char(20)）
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 创建人<para />（NVARCHAR(30)）
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间<para />（DATE）
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人<para />（NVARCHAR(30)）
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间<para />（DATE）
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 退货商RTV代码<para />（char(30)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 退货商原始收据<para />（char(30)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_RECEIPT_ID2 { get; set; }

        /// <summary>
        /// 拣货位<para />（char(40)）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PICK_LOC { get; set; }

        /// <summary>
        /// 推荐储位<br/>( char(40) ), RECOMMEND_LOC
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECOMMEND_LOC { get; set; }

        /// <summary>
        /// 通过该储位添加的商品数量<br/>( decimal(22,6) ), LOC_PUTAWAY_QTY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? LOC_PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 产品档案<para />根据产品ID查询
        /// SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuUdfQueryDTO SKU_UDF { get; set; }

        /// <summary>
        /// 产品档案<para />根据产品ID查询
        /// SKU
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuRuleQueryDTO SKU_RULE { get; set; }

        /// <summary>
        /// Lot template detail rows for this line's product travel in the data contract but are
        /// hidden from the grid. A nested list like this cannot be shown as a single column.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<LotTemplateDetailQueryDTO> LotTemplateDetailQueryDTO { get; set; }

        /// <summary>
        /// 上架数量<para />(decimal 有效位数(22）小数位数(2))
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ALREADY_PUTAWAY_QTY { get; set; }


        /// <summary>
        /// skuSor
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// 供货商信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public VendorQueryDTO VENDOR { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }


        /// <summary>
        /// The product's barcode list is carried with the row for lookup and is hidden from the
        /// grid. Like the other nested objects here, it is not a column the query screen can
        /// display.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuBarcodeListQueryDTO> SKUBARCODELIST { get; set; }


        /// <summary>
        /// 包装明细
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PackDetails { get; set; }


        /// <summary>
        /// 产品属性
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PROPERTY_DESCR { get; set; }
    }
}
