/*
 * Holds one receipt-detail row together with its pallet and LPN tracking data as a serializable
 * data contract. It has no methods or logic, only auto-properties that other code sets and reads.
 * Every property carries DataMember, so each one is part of the serialized shape. Serializable
 * also marks the type for runtime serialization. The DTOQuery settings (IsHidden, Width, Decimals,
 * IsSum) and the ConvertValue mappings are metadata that this class never reads itself. The class
 * extends UdfDTO, so any members of that base travel with these.
 */
using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 表模型类:验收明细--关联栈板和码盘的明细表 DTO类
    /// </summary>
	[DataContract]
    [Serializable]
    public class ReceiptDetailLpnQueryDTO2 : UdfDTO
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
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 收货明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80, Decimals = "0")]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 品项
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 品项名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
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
        /// Nullable decimal with no DTOQuery or ConvertValue attribute, so a row without a weight
        /// difference keeps null rather than 0. That differs from RECEIPT_LINE_ID, which is a
        /// non-nullable decimal and defaults to 0.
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
        /// From here the lot attributes change type: LOT_ATTR01 to LOT_ATTR25 are strings,
        /// LOT_ATTR26 and LOT_ATTR27 are nullable DateTime, and LOT_ATTR28 to LOT_ATTR30 are
        /// nullable decimal. A source value mapped or deserialized into these must match the
        /// declared type.
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// Nullable DateTime, so an unset lot date stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// Same shape as LOT_ATTR26: a nullable date with no AllowNull marker, unlike the decimal
        /// attributes below.
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only the three decimal lot attributes, 28 to 30, carry AllowNull in addition to
        /// DataMember. The nullable dates above do not.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// Same declaration as LOT_ATTR28; keep the three decimal lot attributes consistent when
        /// changing any one of them.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// Last of the thirty lot attributes; the sibling ReceiptDetailLpnQueryViewDTO2 declares
        /// the same thirty with the same types.
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// First of ten free-form string slots prefixed RDL, numbered 1 to 10. None has a DTOQuery
        /// or ConvertValue attribute.
        /// </summary>
        [DataMember]
        public string RDL_UDF1 { get; set; }

        /// <summary>
        /// Second RDL slot; plain string, null when unset.
        /// </summary>
        [DataMember]
        public string RDL_UDF2 { get; set; }

        /// <summary>
        /// Third RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF3 { get; set; }

        /// <summary>
        /// Fourth RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF4 { get; set; }

        /// <summary>
        /// Fifth RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF5 { get; set; }

        /// <summary>
        /// Sixth RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF6 { get; set; }

        /// <summary>
        /// Seventh RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF7 { get; set; }

        /// <summary>
        /// Eighth RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF8 { get; set; }

        /// <summary>
        /// Ninth RDL slot.
        /// </summary>
        [DataMember]
        public string RDL_UDF9 { get; set; }

        /// <summary>
        /// Last RDL slot; the series stops at 10, matching the sibling view DTO.
        /// </summary>
        [DataMember]
        public string RDL_UDF10 { get; set; }

        /// <summary>
        /// Free-text remark for the detail row, kept apart from the ten RDL slots.
        /// </summary>
        [DataMember]
        public string RDL_REMARK { get; set; }

        /// <summary>
        /// Audit user that created the row; plain string with no conversion attribute.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a row read without a creation time keeps null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Audit user of the last update.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable update time; null for rows never updated or when the value is absent.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The only member that is not a scalar: a nested LpnEditDTO serialized together with the
        /// row as a child object. It is marked hidden for DTOQuery, so the pallet data it carries
        /// sits beside the flat LPN_ID and CASE_ID fields rather than replacing them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public LpnEditDTO LPN_DTO
        {
            // Plain auto-property with no lazy creation, so LPN_DTO stays null until some caller
            // assigns it.
            get; set;
        }

        /// <summary>
        /// 检查是否需要补入栈板数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_UPDATE_PALLET_QTY { get; set; }
        /// <summary>
        /// Hidden string kept separately from OWNER_ID; nothing in this class links or compares the
        /// two.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// Hidden string; no attribute here converts or validates it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }
        /// <summary>
        /// Hidden string declared next to PK_LOGICAL_LOC with the same attributes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PT_LOGICAL_LOC { get; set;}

        /// <summary>
        /// 库位类型
        /// 例：11Ｍ1  托盘库
        /// </summary>
        [DataMember]
        public string TALLY_RULES_ID { get; set; }
        /// <summary>
        /// 库位组
        /// 例：L33-D1  托盘库
        /// </summary>
        [DataMember]
        public string TALLY_GROUP_ID { get; set; }
        /// <summary>
        /// 托盘状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PalletStatus")]
        public int? PALLET_STATUS { get; set; }
        /// <summary>
        /// Hidden nullable int with no ConvertValue attribute. Unlike PALLET_STATUS, which carries
        /// the PalletStatus system-code converter, this field has no mapping attached, so code that
        /// needs the plain integer should read it here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? PALLET_STATUS_CODE { get; set; }
    }
}
