using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// QC_DETAIL_HISTORY
    /// 质检明细转储编辑DTO
    /// </summary>              
    [Serializable]
    [DataContract]
    public class QcDetailHistoryEditDTO
    {
        /// <summary>
        /// WH_ID
        /// 库房ID
        /// </summary>
        [DataMember]
        public System.String WH_ID { get; set; }
        /// <summary>
        /// GUID
        /// GUID/PK
        /// </summary>
        [DataMember]
        public System.String GUID { get; set; }
        /// <summary>
        /// QC_ID
        /// 质检单号
        /// </summary>
        [DataMember]
        public System.String QC_ID { get; set; }
        /// <summary>
        /// STATUS_SC
        /// 质检订单明细状态
        /// </summary>
        [DataMember]
        public System.String STATUS_SC { get; set; }
        /// <summary>
        /// QC_LINE_ID
        /// 质检明细号
        /// </summary>
        [DataMember]
        public System.Decimal QC_LINE_ID { get; set; }
        /// <summary>
        /// OWNER_ID
        /// 存货方ID
        /// </summary>
        [DataMember]
        public System.String OWNER_ID { get; set; }
        /// <summary>
        /// SKU_OWNER_ID
        /// ITEM货主
        /// </summary>
        [DataMember]
        public System.String SKU_OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID
        /// ITEM编号
        /// </summary>
        [DataMember]
        public System.String SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME
        /// ITEM名称
        /// </summary>
        [DataMember]
        public System.String SKU_NAME { get; set; }
        /// <summary>
        /// PACK_ID
        /// 包装ID
        /// </summary>
        [DataMember]
        public System.String PACK_ID { get; set; }
        /// <summary>
        /// UOM_ID
        /// 单位ID
        /// </summary>
        [DataMember]
        public System.String UOM_ID { get; set; }
        /// <summary>
        /// EA_UOM_ID
        /// 明细单位ID
        /// </summary>
        [DataMember]
        public System.String EA_UOM_ID { get; set; }
        /// <summary>
        /// PACK_QTY
        /// 包装比例
        /// </summary>
        [DataMember]
        public System.Decimal? PACK_QTY { get; set; }
        /// <summary>
        /// QC_QTY
        /// 抽检数
        /// </summary>
        [DataMember]
        public System.Decimal? QC_QTY { get; set; }
        /// <summary>
        /// QC_RESULT_SC
        /// 质检结果
        /// </summary>
        [DataMember]
        public System.String QC_RESULT_SC { get; set; }
        /// <summary>
        /// LOT
        /// 批次
        /// </summary>
        [DataMember]
        public System.String LOT { get; set; }
        /// <summary>
        /// LOC
        /// 库位
        /// </summary>
        [DataMember]
        public System.String LOC { get; set; }
        /// <summary>
        /// LPN_ID
        /// LP号
        /// </summary>
        [DataMember]
        public System.String LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID
        /// 整箱号
        /// </summary>
        [DataMember]
        public System.String CASE_ID { get; set; }
        /// <summary>
        /// KEY_LOT
        /// KEY批次
        /// </summary>
        [DataMember]
        public System.String KEY_LOT { get; set; }
        /// <summary>
        /// TO_LOT
        /// 终点批次
        /// </summary>
        [DataMember]
        public System.String TO_LOT { get; set; }
        /// <summary>
        /// TO_LOC
        /// 终点库位
        /// </summary>
        [DataMember]
        public System.String TO_LOC { get; set; }
        /// <summary>
        /// TO_LPN_ID
        /// 终点LPN
        /// </summary>
        [DataMember]
        public System.String TO_LPN_ID { get; set; }
        /// <summary>
        /// TO_CASE_ID
        /// 终点箱号
        /// </summary>
        [DataMember]
        public System.String TO_CASE_ID { get; set; }
        /// <summary>
        /// TO_KEY_LOT
        /// 终点KEY批次
        /// </summary>
        [DataMember]
        public System.String TO_KEY_LOT { get; set; }
        /// <summary>
        /// IS_SYS_CREATED
        /// 是否系统生成
        /// </summary>
        [DataMember]
        public System.String IS_SYS_CREATED { get; set; }
        /// <summary>
        /// UDF1
        /// 自定义信息1
        /// </summary>
        [DataMember]
        public System.String UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// 自定义信息2
        /// </summary>
        [DataMember]
        public System.String UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// 自定义信息3
        /// </summary>
        [DataMember]
        public System.String UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// 自定义信息4
        /// </summary>
        [DataMember]
        public System.String UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// 自定义信息5
        /// </summary>
        [DataMember]
        public System.String UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// 自定义信息6
        /// </summary>
        [DataMember]
        public System.String UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// 自定义信息7
        /// </summary>
        [DataMember]
        public System.String UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// 自定义信息8
        /// </summary>
        [DataMember]
        public System.String UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// 自定义信息9
        /// </summary>
        [DataMember]
        public System.String UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// 自定义信息10
        /// </summary>
        [DataMember]
        public System.String UDF10 { get; set; }
        /// <summary>
        /// UDF11
        /// 自定义信息11
        /// </summary>
        [DataMember]
        public System.String UDF11 { get; set; }
        /// <summary>
        /// UDF12
        /// 自定义信息12
        /// </summary>
        [DataMember]
        public System.String UDF12 { get; set; }
        /// <summary>
        /// UDF13
        /// 自定义信息13
        /// </summary>
        [DataMember]
        public System.String UDF13 { get; set; }
        /// <summary>
        /// UDF14
        /// 自定义信息14
        /// </summary>
        [DataMember]
        public System.String UDF14 { get; set; }
        /// <summary>
        /// UDF15
        /// 自定义信息15
        /// </summary>
        [DataMember]
        public System.String UDF15 { get; set; }
        /// <summary>
        /// REMARK
        /// 备注
        /// </summary>
        [DataMember]
        public System.String REMARK { get; set; }
        /// <summary>
        /// IS_SKIP_QC
        /// 是否免检
        /// </summary>
        [DataMember]
        public System.String IS_SKIP_QC { get; set; }
        /// <summary>
        /// IS_EDI_SYNC_FLG
        /// 是否edi同步
        /// </summary>
        [DataMember]
        public System.String IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// QC_BY
        /// 质检操作人
        /// </summary>
        [DataMember]
        public System.String QC_BY { get; set; }
        /// <summary>
        /// QC_DATE
        /// 质检日期
        /// </summary>
        [DataMember]
        public System.DateTime? QC_DATE { get; set; }
        /// <summary>
        /// CONFIRM_BY
        /// 操作人
        /// </summary>
        [DataMember]
        public System.String CONFIRM_BY { get; set; }
        /// <summary>
        /// CONFIRM_DATE
        /// 操作日期
        /// </summary>
        [DataMember]
        public System.DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// CREATED_BY
        /// 创建者
        /// </summary>
        [DataMember]
        public System.String CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// 创建时间
        /// </summary>
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// 最后修改人
        /// </summary>
        [DataMember]
        public System.String UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_GENERATE_PT
        /// 是否生成待上架
        /// </summary>
        [DataMember]
        public System.String IS_GENERATE_PT { get; set; }
        /// <summary>
        /// DAMAGE_REASON_SC
        /// 残损原因
        /// </summary>
        [DataMember]
        public System.String DAMAGE_REASON_SC { get; set; }
        /// <summary>
        /// VIRD_GUID
        /// 委托单明细号
        /// </summary>
        [DataMember]
        public System.String VIRD_GUID { get; set; }
        /// <summary>
        /// RECEIPT_ID
        /// 来源单据号
        /// </summary>
        [DataMember]
        public System.String RECEIPT_ID { get; set; }
        /// <summary>
        /// EXTERNAL_RECEIPT_ID
        /// 外部来源单据号
        /// </summary>
        [DataMember]
        public System.String EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// EXTERNAL_LOT
        /// 供应商批次
        /// </summary>
        [DataMember]
        public System.String EXTERNAL_LOT { get; set; }
        /// <summary>
        /// SKU_PROPERTY
        /// ITEM属性
        /// </summary>
        [DataMember]
        public System.String SKU_PROPERTY { get; set; }
        /// <summary>
        /// FACTORY_CODE
        /// 工厂
        /// </summary>
        [DataMember]
        public System.String FACTORY_CODE { get; set; }
        /// <summary>
        /// STORAGE_LOCATION
        /// 库存地点
        /// </summary>
        [DataMember]
        public System.String STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01
        /// 批属性01
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02
        /// 批属性02
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03
        /// 批属性03
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04
        /// 批属性04
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05
        /// 批属性05
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06
        /// 批属性06
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07
        /// 批属性07
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08
        /// 批属性08
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09
        /// 批属性09
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10
        /// 批属性10
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11
        /// 批属性11
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12
        /// 批属性12
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13
        /// 批属性13
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14
        /// 批属性14
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15
        /// 批属性15
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR15 { get; set; }
        /// <summary>
        /// LOT_ATTR16
        /// 批属性16
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR16 { get; set; }
        /// <summary>
        /// LOT_ATTR17
        /// 批属性17
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR17 { get; set; }
        /// <summary>
        /// LOT_ATTR18
        /// 批属性18
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR18 { get; set; }
        /// <summary>
        /// LOT_ATTR19
        /// 批属性19
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR19 { get; set; }
        /// <summary>
        /// LOT_ATTR20
        /// 批属性20
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR20 { get; set; }
        /// <summary>
        /// LOT_ATTR21
        /// 批属性21
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR21 { get; set; }
        /// <summary>
        /// LOT_ATTR22
        /// 批属性22
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR22 { get; set; }
        /// <summary>
        /// LOT_ATTR23
        /// 批属性23
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR23 { get; set; }
        /// <summary>
        /// LOT_ATTR24
        /// 批属性24
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR24 { get; set; }
        /// <summary>
        /// LOT_ATTR25
        /// 批属性25
        /// </summary>
        [DataMember]
        public System.String LOT_ATTR25 { get; set; }
        /// <summary>
        /// LOT_ATTR26
        /// 批属性26
        /// </summary>
        [DataMember]
        public System.DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// LOT_ATTR27
        /// 批属性27
        /// </summary>
        [DataMember]
        public System.DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28
        /// 批属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public System.Decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// LOT_ATTR29
        /// 批属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public System.Decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// LOT_ATTR30
        /// 批属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public System.Decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// VENDOR_ID
        /// 供应商ID
        /// </summary>
        [DataMember]
        public System.String VENDOR_ID { get; set; }
        /// <summary>
        /// VENDOR_NAME
        /// 供应商名称
        /// </summary>
        [DataMember]
        public System.String VENDOR_NAME { get; set; }
        /// <summary>
        /// PRODUCE_DATE
        /// 生产日期
        /// </summary>
        [DataMember]
        public System.DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// EXPIRE_DATE
        /// 过期日期
        /// </summary>
        [DataMember]
        public System.DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// QC_HISTORY_FROM
        /// 质检明细转储来源类型
        /// </summary>
        [DataMember]
        public System.String QC_HISTORY_FROM { get; set; }
        /// <summary>
        /// CONCESSION_REASON
        /// 让步原因
        /// </summary>
        [DataMember]
        public System.String CONCESSION_REASON { get; set; }
    }
}
