/*
 * Models one detail line of an inventory transfer as returned by a query. It carries the
 * warehouse, transfer and line identifiers, the SKU, and the quantities. It also carries paired
 * source (FROM_) and target (TO_) values for location, lot, key lot, LPN, case, external lot,
 * quality property, dates and lot attributes. On top of these come user-defined fields, header
 * status and type codes, and nested SKU data. Every property is marked [DataMember], so all of
 * them take part in data-contract serialization. The only logic is PRIMARY_KEY, which packs
 * TRANSFER_ID and LINE_ID into one string on get and unpacks such a string back into those two
 * properties on set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits from UdfDTO and adds only auto-properties plus the computed PRIMARY_KEY. The lot
    /// attribute blocks share one type layout on both sides. Attributes 01 to 25 are strings, 26
    /// and 27 are nullable DateTime, and 28 to 30 are nullable decimals marked [AllowNull].
    /// TRANSFER_QTY is a non-nullable decimal flagged IsSum, while the allocated and confirmed
    /// quantities are nullable, so a null there is distinct from zero. TRANSFER_STATUS_SC and
    /// ORDER_STATUS_SC both name the "TransferStatus" category in their ConvertValue attribute, and
    /// TRANSFER_TYPE_SC names "TransferType". LINE_ID is frozen as the first column (SortID 1),
    /// ahead of SKU_ID and SKU_NAME.
    /// </summary>
    public class InvTransferDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 所属仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 转换单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_ID { get; set; }
        /// <summary>
        /// Out明细行的ID，唯一，递增或随机生成
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 用来区分电商业的库存，用于品牌商看自己Owner库存Owner库存
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU的供应商信息, 数据来源DOCK
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 保存SKU表的SKU ID, 唯一, Key值, 必填字段
        /// 物料信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2, Width = 120)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 物料名字
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, Width = 150)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }
        /// <summary>
        /// 单据状态Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_STATUS_CODE { get; set; }
        /// <summary>
        /// 内部事务处理, WMS执行
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 转换数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TRANSFER_QTY { get; set; }
        /// <summary>
        /// 已分配转换数量, 库存分配WMS执行
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TRANSFER_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已确认完成数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TRANSFER_CONFIRM_QTY { get; set; }
        /// <summary>
        /// OMS系统转换指令ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OMS_TRANSFER_ID { get; set; }
        /// <summary>
        /// OMS系统转换指令明细行ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OMS_TRANSFER_LINE_ID { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 商品单位
        /// 数量信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// EA单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 常规包装1EA转换率
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 保存批次信息表的源Location ID
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }
        /// <summary>
        /// 保存批次信息表的目标Location ID
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 批次转换记录
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false, Width = 250)]
        public string TRANSFER_LOT_DIFF { get; set; }
        /// <summary>
        /// 保存货品资料表的目的地SKU_ID
        /// </summary>
#pragma warning disable 3008
        [DataMember]
        public string TO_SKU_ID { get; set; }
        /// <summary>
        /// 目的地物料名
        /// </summary>
        [DataMember]
        public string TO_SKU_NAME { get; set; }
        /// <summary>
        /// 保存批次信息表的源Lot ID, 用于识别SKU的信息
        /// 批次信息
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string FROM_LOT { get; set; }
        /// <summary>
        /// 源Key_Lot
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string FROM_KEY_LOT { get; set; }
        /// <summary>
        /// LPN信息
        /// </summary>
        [DataMember]
        public string FROM_LPN_ID { get; set; }
        /// <summary>
        /// 箱子ID
        /// </summary>
        [DataMember]
        public string FROM_CASE_ID { get; set; }
        /// <summary>
        /// FROM_EXTERNAL_LOT
        /// SKU的外部批次信息，客户端输入
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 品质状态Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 品质状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_SKU_PROPERTY_DESCR { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_PRODUCE_DATE { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_EXPIRE_DATE { get; set; }
        /// <summary>
        /// 目标Lot
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT { get; set; }
        /// <summary>
        /// 目标Key_Lot
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_KEY_LOT { get; set; }
        /// <summary>
        /// LPN_ID
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 箱子ID
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// SKU的外部批次信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 品质状态Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_SKU_PROPERTY { get; set; }
        /// <summary>
        /// 品质状态描述
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_SKU_PROPERTY_DESCR { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_PRODUCE_DATE { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_EXPIRE_DATE { get; set; }
        /// <summary>
        /// Lot属性1,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR01 { get; set; }
        /// <summary>
        /// Lot属性2,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR02 { get; set; }
        /// <summary>
        /// Lot属性3,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR03 { get; set; }
        /// <summary>
        /// Lot属性4,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR04 { get; set; }
        /// <summary>
        /// Lot属性5,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR05 { get; set; }
        /// <summary>
        /// Lot属性6,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR06 { get; set; }
        /// <summary>
        /// Lot属性7,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR07 { get; set; }
        /// <summary>
        /// Lot属性8,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR08 { get; set; }
        /// <summary>
        /// Lot属性9,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR09 { get; set; }
        /// <summary>
        /// Lot属性10,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR10 { get; set; }
        /// <summary>
        /// Lot属性11,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR11 { get; set; }
        /// <summary>
        /// Lot属性12,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR12 { get; set; }
        /// <summary>
        /// Lot属性13,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR13 { get; set; }
        /// <summary>
        /// Lot属性14,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR14 { get; set; }
        /// <summary>
        /// Lot属性15,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR15 { get; set; }
        /// <summary>
        /// Lot属性16,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR16 { get; set; }
        /// <summary>
        /// Lot属性17,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR17 { get; set; }
        /// <summary>
        /// Lot属性18,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR18 { get; set; }
        /// <summary>
        /// Lot属性19,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR19 { get; set; }
        /// <summary>
        /// Lot属性20,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR20 { get; set; }
        /// <summary>
        /// Lot属性21,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR21 { get; set; }
        /// <summary>
        /// Lot属性22,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR22 { get; set; }
        /// <summary>
        /// Lot属性23,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR23 { get; set; }
        /// <summary>
        /// Lot属性24,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR24 { get; set; }
        /// <summary>
        /// Lot属性25,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_LOT_ATTR25 { get; set; }
        /// <summary>
        /// Lot属性26,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_LOT_ATTR26 { get; set; }
        /// <summary>
        /// Lot属性27,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_LOT_ATTR27 { get; set; }
        /// <summary>
        /// Lot属性28,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR28 { get; set; }
        /// <summary>
        /// Lot属性29,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR29 { get; set; }
        /// <summary>
        /// Lot属性30,用于保存用户自定义的批次属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [AllowNull]
        public decimal? TO_LOT_ATTR30 { get; set; }
        /// <summary>
        /// TO_FACTORY_CODE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_FACTORY_CODE { get; set; }
        /// <summary>
        /// TO_STORAGE_LOCATION
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 到货日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FROM_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 到货日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? TO_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_PACK_ID { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        #region     转换FROM TRD_UDF
        /// <summary>
        /// TRD_UDF1
        /// </summary>
        [DataMember]
        public string TRD_UDF1 { get; set; }

        /// <summary>
        /// TRD_UDF2
        /// </summary>
        [DataMember]
        public string TRD_UDF2 { get; set; }

        /// <summary>
        /// TRD_UDF3
        /// </summary>
        [DataMember]
        public string TRD_UDF3 { get; set; }

        /// <summary>
        /// TRD_UDF4
        /// </summary>
        [DataMember]
        public string TRD_UDF4 { get; set; }

        /// <summary>
        /// TRD_UDF5
        /// </summary>
        [DataMember]
        public string TRD_UDF5 { get; set; }

        /// <summary>
        /// TRD_UDF6
        /// </summary>
        [DataMember]
        public string TRD_UDF6 { get; set; }

        /// <summary>
        /// TRD_UDF7
        /// </summary>
        [DataMember]
        public string TRD_UDF7 { get; set; }

        /// <summary>
        /// TRD_UDF8
        /// </summary>
        [DataMember]
        public string TRD_UDF8 { get; set; }

        /// <summary>
        /// TRD_UDF9
        /// </summary>
        [DataMember]
        public string TRD_UDF9 { get; set; }

        /// <summary>
        /// TRD_UDF10
        /// </summary>
        [DataMember]
        public string TRD_UDF10 { get; set; }

        /// <summary>
        /// TRD_UDF11
        /// </summary>
        [DataMember]
        public string TRD_UDF11 { get; set; }

        /// <summary>
        /// TRD_UDF12
        /// </summary>
        [DataMember]
        public string TRD_UDF12 { get; set; }

        /// <summary>
        /// TRD_UDF13
        /// </summary>
        [DataMember]
        public string TRD_UDF13 { get; set; }

        /// <summary>
        /// TRD_UDF14
        /// </summary>
        [DataMember]
        public string TRD_UDF14 { get; set; }

        /// <summary>
        /// TRD_UDF15
        /// </summary>
        [DataMember]
        public string TRD_UDF15 { get; set; }

        /// <summary>
        /// TRD_UDF16
        /// </summary>
        [DataMember]
        public string TRD_UDF16 { get; set; }

        /// <summary>
        /// TRD_UDF17
        /// </summary>
        [DataMember]
        public string TRD_UDF17 { get; set; }

        /// <summary>
        /// TRD_UDF18
        /// </summary>
        [DataMember]
        public string TRD_UDF18 { get; set; }

        /// <summary>
        /// TRD_UDF19
        /// </summary>
        [DataMember]
        public string TRD_UDF19 { get; set; }

        /// <summary>
        /// TRD_UDF20
        /// </summary>
        [DataMember]
        public string TRD_UDF20 { get; set; }

        /// <summary>
        /// TRD_REMARK
        /// </summary>
        [DataMember]
        public string TRD_REMARK { get; set; }

        /// <summary>
        /// TO_VENDOR_ID
        /// </summary>
        [DataMember]
        public string TO_VENDOR_ID { get; set; }

        /// <summary>
        /// FROM_VENDOR_ID
        /// </summary>
        [DataMember]
        public string FROM_VENDOR_ID { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR01
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR01 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR02
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR02 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR03
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR03 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR04
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR04 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR05
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR05 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR06
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR06 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR07
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR07 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR08
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR08 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR09
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR09 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR10
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR10 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR11
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR11 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR12
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR12 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR13
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR13 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR14
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR14 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR15
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR15 { get; set; }

        /// <summary>
        /// SKU信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public SkuQueryDTO SKU { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR16
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR16 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR17
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR17 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR18
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR18 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR19
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR19 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR20
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR20 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR21
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR21 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR22
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR22 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR23
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR23 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR24
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR24 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR25
        /// </summary>
        [DataMember]
        public string FROM_LOT_ATTR25 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? FROM_LOT_ATTR26 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? FROM_LOT_ATTR27 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR28 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR29 { get; set; }

        /// <summary>
        /// FROM_LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? FROM_LOT_ATTR30 { get; set; }

        /// <summary>
        /// FROM_FACTORY_CODE
        /// </summary>
        [DataMember]
        public string FROM_FACTORY_CODE { get; set; }

        /// <summary>
        /// FROM_STORAGE_LOCATION
        /// </summary>
        [DataMember]
        public string FROM_STORAGE_LOCATION { get; set; }

        #endregion

        #region Order

        /// <summary>
        /// 订单状态Code
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TransferStatus")]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 订单状态Desc
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_STATUS_SC_DESC { get; set; }

        /// <summary>
        /// TRANSFER_TYPE_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TransferType")]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_TYPE_SC { get; set; }

        /// <summary>
        /// TRANSFER_TYPE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_TYPE_SC_DESC { get; set; }

        #endregion Order

        #region QIQC_TRANSFER

        /// <summary>
        /// TR_UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF1 { get; set; }

        /// <summary>
        /// TR_UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF2 { get; set; }

        /// <summary>
        /// TR_UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF3 { get; set; }

        /// <summary>
        /// TR_UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF4 { get; set; }

        /// <summary>
        /// TR_UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF5 { get; set; }

        /// <summary>
        /// TR_UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF6 { get; set; }

        /// <summary>
        /// TR_UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF7 { get; set; }

        /// <summary>
        /// TR_UDF8
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF8 { get; set; }

        /// <summary>
        /// TR_UDF9
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF9 { get; set; }

        /// <summary>
        /// TR_UDF10
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_UDF10 { get; set; }

        /// <summary>
        /// TR_REMARK
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TR_REMARK { get; set; }

        /// <summary>
        /// EXTERNAL_TRANSFER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_TRANSFER_ID { get; set; }

        /// <summary>
        /// FROM_VENDOR_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_VENDOR_NAME { get; set; }

        /// <summary>
        /// TO_VENDOR_NAME
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_VENDOR_NAME { get; set; }

        /// <summary>
        /// EXTERNAL_TRANSFER_ID2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_TRANSFER_ID2 { get; set; }

        

        #endregion
        /// <summary>
        /// 扩展属性信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<SkuExtendQueryDTO> SkuExtendQueryDTO { get; set; }
        /// <summary>
        /// 主键信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY
        {
            // Joins the two key parts with the three-character separator "|^|". For example,
            // TRANSFER_ID "T100" and LINE_ID 5 give "T100|^|5". LINE_ID is formatted by
            // interpolation, which uses the current culture, and a decimal keeps its scale, so
            // 5.0m gives "T100|^|5.0". When TRANSFER_ID is null, interpolation writes it as empty
            // text, giving "|^|5". Reading this property has no side effects, so it can be called
            // repeatedly during serialization.
            get { return $"{this.TRANSFER_ID}|^|{this.LINE_ID}"; }
            // Reverses the getter: it writes TRANSFER_ID and LINE_ID from a key string and does
            // not store the string itself. A later read of PRIMARY_KEY is rebuilt from those two
            // properties, so it can differ from the assigned text, for example in decimal scale or
            // in dropped extra segments. A null value throws a NullReferenceException at the Split
            // call, because Split is invoked on the value.
            set
            {
                // Splits on the whole "|^|" sequence rather than on single characters, so a lone
                // '|' or '^' inside an identifier does not split it. RemoveEmptyEntries drops
                // empty segments. The key "|^|5", produced when TRANSFER_ID is null or empty,
                // therefore yields the single part "5", not an empty first part followed by "5".
                var parm = value.Split(new[] { "|^|" }, StringSplitOptions.RemoveEmptyEntries);
                // Count() here is the LINQ extension over the array and equals its Length. With
                // fewer than two parts, such as an empty string, a key without the separator, or
                // "|^|5", the setter changes nothing and both properties keep their earlier
                // values. With three or more parts, only the first two are used. A TRANSFER_ID
                // that itself contains "|^|" therefore does not round-trip through this key.
                if (parm.Count() >= 2)
                {
                    // Assigned before LINE_ID is converted. If the conversion on the next line
                    // throws, TRANSFER_ID has already been updated while LINE_ID keeps its old
                    // value.
                    this.TRANSFER_ID = parm[0];
                    // Convert.ToDecimal parses with the current culture, the same culture the
                    // getter formats with, so a key written and read under one culture
                    // round-trips. For example, "T100|^|5" sets LINE_ID to 5. Text that is not a
                    // number throws a FormatException, and a value too large for decimal throws an
                    // OverflowException.
                    this.LINE_ID = Convert.ToDecimal(parm[1]);
                }
            }
        }
    }

}
