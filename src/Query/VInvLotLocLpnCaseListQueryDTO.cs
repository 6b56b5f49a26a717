#region

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

#endregion

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// V库存列表-按物料批次库位箱号DTO
    /// </summary>
    public class VInvLotLocLpnCaseListQueryDTO : UdfDTO
    {
        #region Property

        /// <summary>
        /// 物料(主)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 150, SortID = 1)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 150, SortID = 2)]
        public string LOC { get; set; }

        /// <summary>
        /// 板号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 库存量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 150)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 150)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 物料属性
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性01
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性02
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性03
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性04
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性05
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性06
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性07
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性08
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性09
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 150)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 150)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Width = 150)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }


        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料名称(主)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 物料名称(副)
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string LOT { get; set; }

        /// <summary>
        /// 锁批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal PICKED_QTY { get; set; }

        /// <summary>
        /// 已上架量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary>
        /// 冻结量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单明细
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        #endregion
    }
}
