/*
 * Result containers for putaway queries. One holds the detail rows, location strings, an error
 * text and a result status. The other reports a quantity difference for one material and the
 * receipts behind it.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.WMS7.DTO;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using AutoMapper;


namespace FENLARIA.WMS7.DTO.Other
{
    public class PutawayDetailsQueryResult
    {
        /// <summary>
        /// 检验明细返回结果
        /// </summary>
        [DataMember]
        public List<PutawayDetailQueryDTO> putawaydetails { get; set; }

        /// <summary>
        /// Location values returned alongside the details; this list is null unless the producer
        /// assigns it.
        /// </summary>
        [DataMember]
        public List<string> Locs { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string EXEC_RESULT { get; set; }
    }

    /// <summary>
    /// DiffQty is a non-nullable decimal, so an unset difference reads as 0 rather than as missing.
    /// </summary>
    public class PutawayDiffQueryResult
    {
        /// <summary>
        /// 差异数量
        /// </summary>
        [DataMember]
        public decimal DiffQty { get; set; }

        /// <summary>
        /// 差异入库单明细
        /// </summary>
        [DataMember]
        public List<string> ReceiptIds { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SkuName { get; set; }
    }
}
