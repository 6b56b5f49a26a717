using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 盘点调整明细
    /// </summary>
    [DataContract]
    public class InvAdjDetailImportDTO : UdfDTO
    {
        /// <summary>
        /// 盘点调整明细ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 库位代码
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘号码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 差异数量（EA）
        /// </summary>
        [DataMember]
        public decimal DIFF_QTY { get; set; }
        /// <summary>
        /// 调整数量（EA）
        /// </summary>
        [DataMember]
        public decimal ADJ_QTY { get; set; }
        /// <summary>
        /// 商品货主代码
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ADJ_DETAIL_UDF10 { get; set; }
        /// <summary>
        /// 调整说明
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADJ_DETAIL_REMARK { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string WH_ID { get; set; }

        /// <summary>
        /// 盘点调整单号
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(IsHidden = true)]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// 调整状态
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string ADJ_STATUS_CODE { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        [NotImportAttribute]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 调整状态
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [ConvertValue(typeof(IConvertSysCode), "AdjStatus")]
        public string ADJ_STATUS_SC { get; set; }
        /// <summary>
        /// 盘点数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [NotImportAttribute]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 可用库存数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public decimal? AVAELABEL_QTY { get; set; }
        /// <summary>
        /// 确认数量（EA）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [NotImportAttribute]
        public decimal ADJ_CONFIRM_QTY { get; set; }

        /// <summary>
        /// 差异类型
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [ConvertValue(typeof(IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        /// <summary>
        /// 批次号(仓库别名)
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 最小单位ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 商品转换系数（EA/单位）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 入库通知单ID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(Width = 120)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知明细行ID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 包装规则ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [NotImportAttribute]
        public string LOT_PACK_ID { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点代码
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性-标准文本1
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性-标准文本2
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性-标准文本3
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性-标准文本4
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性-标准文本5
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性-标准文本6
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性-标准文本7
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性-标准文本8
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性-标准文本9
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性-标准文本10
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性-标准文本11
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性-标准文本12
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性-标准文本13
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性-标准文本14
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性-标准文本15
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性-标准文本16
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性-标准文本17
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性-标准文本18
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性-标准文本19
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性-标准文本20
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性-标准文本21
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性-标准文本22
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性-标准文本23
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性-标准文本24
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性-标准文本25
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性-标准DATE01
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性-标准DATE02
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性-标准数值1
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性-标准数值2
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性-标准数值3
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string ADJ_CONFIRM_BY { get; set; }
        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public DateTime? ADJ_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 是否ERP同步标识
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI_SYNC_FLG { get; set; }
    }
}
