using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Palletized quantity edit for one receipt line. RECEIPT_ID and LINE_ID locate the line and
    /// are hidden. Here LINE_ID is a decimal that reads as 0 when left out, while ReceiptLpnEditDTO
    /// holds its LINE_ID as a String. A value passed between the two has to be converted.
    /// EXPECTED_QTY is shown with the Read control in the "入库明细" group. EDIT_QTY is the only
    /// quantity in these files marked IsNegativeNumber, so an edit may be a negative adjustment
    /// rather than a new total. Both quantities are nullable, so an absent value arrives as null,
    /// not 0. LPN_QTY_LIST is hidden and may be null when no per-LPN quantities are sent, so code
    /// reading it should check before iterating. This class has neither DataContract nor
    /// Serializable. Without DataContract, DataContractSerializer ignores the DataMember markers
    /// and serializes the public members by its default rules.
    /// </summary>
    public class ReceiptDetailInPalletizedEditDTO
    {
        /// <summary>
        /// RECEIPT_ID Map To Column Name RECEIPT_ID
        /// 单据编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RECEIPT_ID { get; set; }  
  

        /// <summary>
        /// RECEIPT_LINE_ID Map To Column Name RECEIPT_LINE_ID
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// EXPECTED_QTY Map To Column Name EXPECTED_QTY
        /// 预期货品总数量，Auto拆分为小包时候，这个是拆分之前的数量
        /// </summary>
        [DataMember]
        [DTOEdit("入库明细", CType = DTOEditAttribute.ControlType.Read)]
        public decimal? EXPECTED_QTY { get; set; }


        /// <summary>
        /// EDIT_QTY Map To Column Name EDIT_QTY
        /// 修改数量(扫描数量)
        /// </summary>
        [DataMember]
        [DTOEdit("入库明细", IsNegativeNumber = true)]
        public decimal? EDIT_QTY { get; set; }

        /// <summary>
        /// LPN_QTY_LIST
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<ReceiptDetailLpnQtyEditDTO> LPN_QTY_LIST { get; set; }
    }

    /// <summary>
    /// Batch attribute set for one receipt line's pallet, mapped to columns of plt_wm_vlpn.
    /// RECEIPT_ID and LINE_ID are the hidden keys, and both are strings. The rest carries no
    /// DTOEdit, so it travels as data only. It repeats the lot attribute members of
    /// ReceiptDetailHistoryReportEditDTO with the same names and types. LOT_ATTR01 to LOT_ATTR25
    /// are strings, LOT_ATTR26 and LOT_ATTR27 are DateTime?, and LOT_ATTR28 to LOT_ATTR30 are
    /// decimal? with AllowNull. Values can therefore be copied member for member, but changing a
    /// type in one class and not the other breaks that copy. SKU_PROPERTY here has no ConvertValue,
    /// so it carries the raw code, unlike the report DTO where it is paired with a display value.
    /// </summary>
    [Serializable]
    [DataContract]
    ///<summary>
    ///Function:DTO Class For Table:plt_wm_vlpn
    ///</summary>
    public class ReceiptLpnEditDTO 
    {

        /// <summary>
        /// RECEIPT_ID Map To Column Name RECEIPT_ID
        /// 单据编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String RECEIPT_ID { get; set; }


        /// <summary>
        /// LINE_ID Map To Column Name LINE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String LINE_ID { get; set; }

        /// <summary>
        /// FACTORY_CODE Map To Column Name FACTORY_CODE
        /// 生产地
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        /// STORAGE_LOCATION Map To Column Name STORAGE_LOCATION
        /// 产地
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 Map To Column Name LOT_ATTR01
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02 Map To Column Name LOT_ATTR02
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03 Map To Column Name LOT_ATTR03
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04 Map To Column Name LOT_ATTR04
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05 Map To Column Name LOT_ATTR05
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06 Map To Column Name LOT_ATTR06
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07 Map To Column Name LOT_ATTR07
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08 Map To Column Name LOT_ATTR08
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09 Map To Column Name LOT_ATTR09
        /// SAP批次消消度报关单号
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10 Map To Column Name LOT_ATTR10
        /// SAP批次需求跟踪号
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11 Map To Column Name LOT_ATTR11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12 Map To Column Name LOT_ATTR12
        /// 外箱门幅
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13 Map To Column Name LOT_ATTR13
        /// 扎辊方式
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14 Map To Column Name LOT_ATTR14
        /// 生产厂家（纸箱厂）
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15 Map To Column Name LOT_ATTR15
        /// 创建时间
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16 Map To Column Name LOT_ATTR16
        /// 修改时间
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17 Map To Column Name LOT_ATTR17
        /// 账龄
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18 Map To Column Name LOT_ATTR18
        /// 纸箱大小
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19 Map To Column Name LOT_ATTR19
        /// 质量特性
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20 Map To Column Name LOT_ATTR20
        /// 状态控制
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21 Map To Column Name LOT_ATTR21
        /// 扎带材质
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22 Map To Column Name LOT_ATTR22
        /// SAP独立批次
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23 Map To Column Name LOT_ATTR23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24 Map To Column Name LOT_ATTR24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25 Map To Column Name LOT_ATTR25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 Map To Column Name LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27 Map To Column Name LOT_ATTR27
        /// 保留（password）不显示不录入(存重量)
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 Map To Column Name LOT_ATTR28
        /// 保留(用于存储系统产生的批次属性)
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29 Map To Column Name LOT_ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30 Map To Column Name LOT_ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// EXTERNAL_LOT Map To Column Name EXTERNAL_LOT
        /// SAP批次
        /// </summary>
        [DataMember]
        public String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// SKU_PROPERTY Map to Column Name SKU_PROPERTY
        /// </summary>
        [DataMember]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        /// PRODUCE_DATE Map To Column Name PRODUCE_DATE
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// EXPIRE_DATE Map To Column Name EXPIRE_DATE
        /// 有效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
