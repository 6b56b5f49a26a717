using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Linq.Expressions;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// QC_DETAIL
    /// 质检明细编辑DTO
    /// </summary>              
    public class QcDetailEditDTO
    {
        /// <summary>
        /// WH_ID
        /// 库房ID
        /// </summary>
        public System.String WH_ID { get; set; }
        /// <summary>
        /// QC_ID
        /// 质检单号
        /// </summary>
        public System.String QC_ID { get; set; }
        /// <summary>
        /// LINE_ID
        /// 质检明细号
        /// </summary>
        public System.Decimal LINE_ID { get; set; }
        /// <summary>
        /// QC_STATUS_SC
        /// 质检明细状态
        /// </summary>
        public System.String QC_STATUS_SC { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// 外部来源单据号
        /// </summary>
        public System.String RECEIPT_ID { get; set; }
        /// <summary>
        /// RECEIPT_LINE_ID
        /// 收货单明细号
        /// </summary>
        public System.Decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// RECEIVED_ID
        /// 收货单号
        /// </summary>
        public System.String RECEIVED_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// 存货方ID
        /// </summary>
        public System.String OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// ITEM编号
        /// </summary>
        public System.String SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// ITEM名称
        /// </summary>
        public System.String SKU_NAME { get; set; }
        /// <summary>
        /// PACK_ID
        /// 包装ID
        /// </summary>
        public System.String PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// 单位ID
        /// </summary>
        public System.String UOM_ID { get; set; }
        /// <summary>
        /// EA_UOM_ID
        /// 明细单位ID
        /// </summary>
        public System.String EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY
        /// 包装比例
        /// </summary>
        public System.Decimal? PACK_QTY { get; set; }
        /// <summary>
        /// EXPECTED_QTY
        /// 预期数
        /// </summary>
        public System.Decimal? EXPECTED_QTY { get; set; }
        /// <summary>
        /// QC_SKIP_QTY
        /// 免检数
        /// </summary>
        public System.Decimal? QC_SKIP_QTY { get; set; }
        /// <summary>
        /// QCD_SKIP_QTY
        /// 免检数（包装单位）
        /// </summary>
        public System.Decimal? QCD_SKIP_QTY { get; set; }
        /// <summary>
        /// GOOD_SKIP_QTY
        /// 合格免检数
        /// </summary>
        public System.Decimal? GOOD_SKIP_QTY { get; set; }
        /// <summary>
        /// QC_QTY
        /// 抽检数
        /// </summary>
        public System.Decimal? QC_QTY { get; set; }
        /// <summary>
        /// QCD_QTY
        /// 抽检数（包装单位）
        /// </summary>
        public System.Decimal? QCD_QTY { get; set; }
        /// <summary>
        /// GOOD_QTY
        /// 合格抽检数
        /// </summary>
        public System.Decimal? GOOD_QTY { get; set; }
        /// <summary>
        /// DAMAGE_QTY
        /// 残次抽检数
        /// </summary>
        public System.Decimal? DAMAGE_QTY { get; set; }
        /// <summary>
        /// HOLD_QTY
        /// 冻结抽检数
        /// </summary>
        public System.Decimal? HOLD_QTY { get; set; }
        /// <summary>
        /// QC_RESULT_SC
        /// 质检结果
        /// </summary>
        public System.String QC_RESULT_SC { get; set; }
        /// <summary>
        /// LOT
        /// 批次
        /// </summary>
        public System.String LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// KEY批次
        /// </summary>
        public System.String KEY_LOT { get; set; }
        /// <summary>
        /// LOC
        /// 库位
        /// </summary>
        public System.String LOC { get; set; }
        /// <summary>
        /// LPN_ID
        /// LP号
        /// </summary>
        public System.String LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// 整箱号
        /// </summary>
        public System.String CASE_ID { get; set; }
        /// <summary>
        /// FACTORY_CODE
        /// 工厂
        /// </summary>
        public System.String FACTORY_CODE { get; set; }
        /// <summary>
        /// STORAGE_LOCATION
        /// 库存地点
        /// </summary>
        public System.String STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// 批属性01
        /// </summary>
        public System.String LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// 批属性02
        /// </summary>
        public System.String LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// 批属性03
        /// </summary>
        public System.String LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// 批属性04
        /// </summary>
        public System.String LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// 批属性05
        /// </summary>
        public System.String LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// 批属性06
        /// </summary>
        public System.String LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// 批属性07
        /// </summary>
        public System.String LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// 批属性08
        /// </summary>
        public System.String LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// 批属性09
        /// </summary>
        public System.String LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// 批属性10
        /// </summary>
        public System.String LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// 批属性11
        /// </summary>
        public System.String LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// 批属性12
        /// </summary>
        public System.String LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// 批属性13
        /// </summary>
        public System.String LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// 批属性14
        /// </summary>
        public System.String LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// 批属性15
        /// </summary>
        public System.String LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// 批属性16
        /// </summary>
        public System.String LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// 批属性17
        /// </summary>
        public System.String LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// 批属性18
        /// </summary>
        public System.String LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// 批属性19
        /// </summary>
        public System.String LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// 批属性20
        /// </summary>
        public System.String LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// 批属性21
        /// </summary>
        public System.String LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// 批属性22
        /// </summary>
        public System.String LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// 批属性23
        /// </summary>
        public System.String LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// 批属性24
        /// </summary>
        public System.String LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// 批属性25
        /// </summary>
        public System.String LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// 批属性26
        /// </summary>
        public System.DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// 批属性27
        /// </summary>
        public System.DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// 批属性28
        /// </summary>
        [AllowNull]
        public System.Decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// 批属性29
        /// </summary>
        [AllowNull]
        public System.Decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// 批属性30
        /// </summary>
        [AllowNull]
        public System.Decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// EXTERNAL_LOT
        /// 供应商批次
        /// </summary>
        public System.String EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE
        /// 生产日期
        /// </summary>
        public System.DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// EXPIRE_DATE
        /// 过期日期
        /// </summary>
        public System.DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// SKU_PROPERTY
        /// ITEM属性
        /// </summary>
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public System.String SKU_PROPERTY { get; set; }
        /// <summary>
        /// RECEIPT_DATE
        /// 收货日期
        /// </summary>
        public System.DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// VENDOR_ID
        /// 供应商ID
        /// </summary>
        public System.String VENDOR_ID { get; set; }
        /// <summary>
        /// VOLUME
        /// 体积
        /// </summary>
        public System.Decimal? VOLUME { get; set; }
        /// <summary>
        /// GROSS_WGT
        /// 毛重
        /// </summary>
        public System.Decimal? GROSS_WGT { get; set; }
        /// <summary>
        /// NET_WGT
        /// 净重
        /// </summary>
        public System.Decimal? NET_WGT { get; set; }
        /// <summary>
        /// UNIT_PRICE
        /// ITEM单价
        /// </summary>
        public System.Decimal? UNIT_PRICE { get; set; }
        /// <summary>
        /// QCD_UDF1
        /// 自定义信息1
        /// </summary>
        public System.String QCD_UDF1 { get; set; }
        /// <summary>
        /// QCD_UDF2
        /// 自定义信息2
        /// </summary>
        public System.String QCD_UDF2 { get; set; }
        /// <summary>
        /// QCD_UDF3
        /// 自定义信息3
        /// </summary>
        public System.String QCD_UDF3 { get; set; }
        /// <summary>
        /// QCD_UDF4
        /// 自定义信息4
        /// </summary>
        public System.String QCD_UDF4 { get; set; }
        /// <summary>
        /// QCD_UDF5
        /// 自定义信息5
        /// </summary>
        public System.String QCD_UDF5 { get; set; }
        /// <summary>
        /// QCD_UDF6
        /// 自定义信息6
        /// </summary>
        public System.String QCD_UDF6 { get; set; }
        /// <summary>
        /// QCD_UDF7
        /// 自定义信息7
        /// </summary>
        public System.String QCD_UDF7 { get; set; }
        /// <summary>
        /// QCD_UDF8
        /// 自定义信息8
        /// </summary>
        public System.String QCD_UDF8 { get; set; }
        /// <summary>
        /// QCD_UDF9
        /// 自定义信息9
        /// </summary>
        public System.String QCD_UDF9 { get; set; }
        /// <summary>
        /// QCD_UDF10
        /// 自定义信息10
        /// </summary>
        public System.String QCD_UDF10 { get; set; }
        /// <summary>
        /// QCD_UDF11
        /// 自定义信息11
        /// </summary>
        public System.String QCD_UDF11 { get; set; }
        /// <summary>
        /// QCD_UDF12
        /// 自定义信息12
        /// </summary>
        public System.String QCD_UDF12 { get; set; }
        /// <summary>
        /// QCD_UDF13
        /// 自定义信息13
        /// </summary>
        public System.String QCD_UDF13 { get; set; }
        /// <summary>
        /// QCD_UDF14
        /// 自定义信息14
        /// </summary>
        public System.String QCD_UDF14 { get; set; }
        /// <summary>
        /// QCD_UDF15
        /// 自定义信息15
        /// </summary>
        public System.String QCD_UDF15 { get; set; }
        /// <summary>
        /// QCD_REMARK
        /// ITEM备注
        /// </summary>
        public System.String QCD_REMARK { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// 是否edi同步
        /// </summary>
        public System.String IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// IS_SYS_CREATED
        /// 是否是系统生成
        /// </summary>
        public System.String IS_SYS_CREATED { get; set; }
        /// <summary>
        /// CREATED_BY
        /// 创建者
        /// </summary>
        public System.String CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// 创建时间
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// 最后修改人
        /// </summary>
        public System.String UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// 最后修改时间
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_ATTACHMENT
        /// 是否有附件
        /// </summary>
        public System.String IS_ATTACHMENT { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// ITEM货主
        /// </summary>
        public System.String SKU_OWNER_ID { get; set; }
    }
}
