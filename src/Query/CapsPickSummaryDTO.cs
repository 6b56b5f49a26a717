/*
 * Describes a pick summary for one job and goods item: up to fifteen barcodes, packing figures,
 * sender contact data and a nested list of per-item pick lines. CapsPickSummaryDTO is the header
 * and holds its lines in CapsPickDetailList as CapsPickDetailDTO objects, so the two types always
 * travel together. Both are marked Serializable as well as DataContract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Marked both Serializable and DataContract; DataContractSerializer follows the DataMember
    /// marks, and every member here has one.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CapsPickSummaryDTO
    {
        /// <summary>
        /// JobNo and GoodsId head the summary; the quantities per item sit in the detail list, not
        /// here.
        /// </summary>
        [DataMember]
        public string JobNo { get; set; }
        [DataMember]
        public string GoodsId { get; set; }
        /// <summary>
        /// Barcodes take fixed slots Barcode1 to Barcode15 instead of a list, so at most fifteen
        /// codes fit and unused slots stay null.
        /// </summary>
        [DataMember]
        public string Barcode1 { get; set; }

        [DataMember]
        public string Barcode2 { get; set; }

        [DataMember]
        public string Barcode3 { get; set; }

        [DataMember]
        public string Barcode4 { get; set; }

        [DataMember]
        public string Barcode5 { get; set; }

        [DataMember]
        public string Barcode6 { get; set; }

        [DataMember]
        public string Barcode7 { get; set; }

        [DataMember]
        public string Barcode8 { get; set; }

        [DataMember]
        public string Barcode9 { get; set; }

        [DataMember]
        public string Barcode10 { get; set; }

        [DataMember]
        public string Barcode11 { get; set; }

        [DataMember]
        public string Barcode12 { get; set; }

        [DataMember]
        public string Barcode13 { get; set; }

        [DataMember]
        public string Barcode14 { get; set; }

        [DataMember]
        public string Barcode15 { get; set; }


        /// <summary>
        /// PiecesInBox and Weight below are non-nullable decimals, so an absent value reads as 0
        /// and cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }
        /// <summary>
        /// 箱入数
        /// </summary>
        [DataMember]
        public decimal PiecesInBox { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
        /// <summary>
        /// 箱编号
        /// </summary>
        [DataMember]
        public string CaseNo { get; set; }
        /// <summary>
        /// ShipFrom, Contact, Telephone and Fax form the sender block, all plain strings.
        /// </summary>
        [DataMember]
        public string ShipFrom { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string Contact { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string Telephone { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        public string Fax { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string SkuGroup1 { get; set; }

        /// <summary>
        /// 拣货明细集合
        /// </summary>
        [DataMember]
        public List<CapsPickDetailDTO> CapsPickDetailList { get; set; }
    }
    /// <summary>
    /// One pick line: the item, its owner and the planned pick quantity. PlanNum is a decimal, so
    /// fractional quantities such as 2.5 pass through unchanged. The parent's list property is not
    /// initialised, so it is null until assigned and readers must check it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CapsPickDetailDTO
    {
        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        public string ItemId { get; set; }
        /// <summary>
        /// 客户ID（货主）
        /// </summary>
        [DataMember]
        public string ClientId { get; set; }
        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember]
        public decimal PlanNum { get; set; }

    }
}
