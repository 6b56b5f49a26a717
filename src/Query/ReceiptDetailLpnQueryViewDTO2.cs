using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 表模型类:验收明细--关联栈板和码盘的明细表 DTO类
    /// </summary>
	[DataContract]
    [Serializable]
    public class ReceiptDetailLpnQueryViewDTO2 : UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80, Decimals = "0", IsFrozen = true)]
        public decimal RECEIPT_LINE_ID { get; set; }


        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80, Decimals = "0", IsFrozen = true)]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 品项
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 品项名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsFrozen = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 已上车入栈板数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public string PALLETIZED_QTY { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 库存单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 最小转换
        /// </summary>
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// pack_Qty
        /// </summary>
        [DataMember]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 暂存区
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 暂存位置
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// LPNID
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// OTHERID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]

        public string OTHER_ID { get; set; }
        /// <summary>
        /// Nullable, so a line with no weight comparison keeps null. No IsSum is set, so the grid
        /// shows no total for this column.
        /// </summary>
        [DataMember]
        public decimal? WEIGHT_DIFFERENCE { get; set; }

        /// <summary>
        /// 已复核
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEW { get; set; }

        /// <summary>
        /// 已收货
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECEIVED { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string RECEIVED_BY { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIVED_DATE { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 良品类型
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// VENDOR_ID
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 采购合同
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 原产国
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 客商货架期
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 入厂条码
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// CORLOR
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// SIZE
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 电芯来源
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 电芯型号
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 电芯等级
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 电芯代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 外箱体积长
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 外箱体积宽
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 外箱体积高
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        ///电芯品牌
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        ///发货总数
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        ///DBMS文件版本
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        ///客户LOT号
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        ///电芯等级
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        ///PACK_MODE
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        ///是否配BMS
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        ///色号
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// As in the server query record, LOT_ATTR25 is a string and 26 to 30 are typed. 26 and 27
        /// are nullable dates, and 28 to 30 are nullable decimals. Keep the types matching so rows
        /// can be mapped between the two classes.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// Nullable date, so a missing attribute stays null.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// Same nullable date handling as LOT_ATTR26.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull is set only on decimal lot attributes 28 to 30. Null means nothing was
        /// recorded, which is different from zero.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// Same null rule as LOT_ATTR28.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// Same null rule as LOT_ATTR28.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// RDL_UDF1 to RDL_UDF10 are free-form fields from the receipt detail line. The LPN_UDF1 to
        /// LPN_UDF10 fields further down come from the license plate, so a value with the same
        /// number can differ between the two sets.
        /// </summary>
        [DataMember]
        public string RDL_UDF1 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF2 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF3 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF4 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF5 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF6 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF7 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF8 { get; set; }

        /// <summary>
        /// Part of the receipt-line field set described at RDL_UDF1.
        /// </summary>
        [DataMember]
        public string RDL_UDF9 { get; set; }

        /// <summary>
        /// Last of the receipt-line fields. The license-plate fields that follow use their own LPN_
        /// prefix.
        /// </summary>
        [DataMember]
        public string RDL_UDF10 { get; set; }

        /// <summary>
        /// RDL_备注
        /// </summary>
        [DataMember]
        public string RDL_REMARK { get; set; }

        /// <summary>
        /// LPN_UDF1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }

        /// <summary>
        /// LPN_UDF2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// LPN_UDF3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }

        /// <summary>
        /// LPN_UDF4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }

        /// <summary>
        /// LPN_UDF5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }

        /// <summary>
        /// LPN_UDF6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }

        /// <summary>
        /// LPN_UDF7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }

        /// <summary>
        /// LPN_UDF8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }

        /// <summary>
        /// LPN_UDF9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }

        /// <summary>
        /// LPN_UDF10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }

        /// <summary>
        /// LPN跟踪信息备注
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }

        /// <summary>
        /// These audit fields come after both the receipt-line and license-plate fields. They carry
        /// no DTOQuery attribute, so they are shown in the grid.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so it stays null on rows with no creation record.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Holds the last writer. It may be empty on rows that were never updated.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable, so it stays null on rows that were never updated.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
