/*
 * Carries one detail line of a transfer pick order for query grids: keys, quantity and packaging,
 * and an unprefixed source side (LOC, LOT, KEY_LOT, LPN_ID, CASE_ID, SKU_ID) matched by TO_ fields
 * for the destination. It adds ten TRPD_UDF string slots, TRPD_REMARK and a list of
 * SkuExtendQueryDTO items. There is no logic. Grid layout is declared through fully qualified
 * DTOQueryAttribute and ConvertValueAttribute usages, and every property is marked DataMember.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// LINE_ID, SKU_ID and SKU_NAME are the only frozen columns, with SortID 1, 2 and 3 and widths
    /// 50, 120 and 150. LINE_ID and TRANSFER_QTY are plain decimals, so an unfilled row reads 0,
    /// and TRANSFER_QTY is the only IsSum column. TRANSFER_STATUS_CODE is hidden, while
    /// TRANSFER_STATUS_SC uses the same TransferStatus key as InvTransferQueryDTO.
    /// SkuExtendQueryDTO has no initializer, so it is null rather than empty until a caller assigns
    /// it, and it must be null-checked before iterating.
    /// </summary>
    public class InvTransferPickDetailQueryDTO : UdfDTO
    {
        #region --- 查詢區 ---

        /// <summary>
        /// 庫別
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String GUID { get; set; }

        /// <summary>
        /// 移拣货单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String TRANSFER_ID { get; set; }

        /// <summary>
        /// 移拣货明细行号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String TRANSFER_STATUS_CODE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen = true, SortID = 2, Width = 120)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen = true, SortID = 3, Width = 150)]
        public String SKU_NAME { get; set; }

        /// <summary>
        /// 状态-Convert
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "TransferStatus")]
        public String TRANSFER_STATUS_SC { get; set; }

        /// <summary>
        /// 移动数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsSum = true)]
        public decimal TRANSFER_QTY { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String PACK_ID { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String UOM_ID { get; set; }

        /// <summary>
        /// 基本计量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String EA_UOM_ID { get; set; }

        /// <summary>
        /// 箱入数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 源货位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String LOC { get; set; }

        /// <summary>
        /// 目的货位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TO_LOC { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public String LOT { get; set; }

        /// <summary>
        /// 自定义批次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public String KEY_LOT { get; set; }

        /// <summary>
        /// 目的商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TO_SKU_ID { get; set; }

        /// <summary>
        /// 目的商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TO_SKU_NAME { get; set; }

        /// <summary>
        /// 源容器
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String LPN_ID { get; set; }

        /// <summary>
        /// 源箱码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CASE_ID { get; set; }

        /// <summary>
        /// 目的生产批次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public String TO_LOT { get; set; }

        /// <summary>
        /// 目的自订批次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 120)]
        public String TO_KEY_LOT { get; set; }

        /// <summary>
        /// 目的容器编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TO_LPN_ID { get; set; }

        /// <summary>
        /// 目的箱码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TO_CASE_ID { get; set; }

        /// <summary>
        /// 創建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 創建時間
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 修改時間
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 2017.07.18 for UDF -- 货主商品ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public String SKU_OWNER_ID { get; set; }

        #endregion --- 查詢區 ---

        #region ------------ FOR UDF ------------ 

        /// <summary>
        /// UDF_ID：GUID（UUID）: TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF1 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF2 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF3 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF4 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF5 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF6 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF7 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF8 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF9 { get; set; }

        /// <summary>
        /// UDF_ID：GUID（UUID）：TRPD_Define
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String TRPD_REMARK { get; set; }

        #endregion ------------ FOR UDF ------------ 

        /// <summary>
        /// EDI同步标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 商品扩展信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public List<SkuExtendQueryDTO> SkuExtendQueryDTO { get; set; }

    }
}
