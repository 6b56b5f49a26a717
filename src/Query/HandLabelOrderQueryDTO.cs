/*
 * Holds a hand-label order header for query and display: status, carrier, package count and
 * dimensions, weights, print and heap-plate tracking, ten user-defined slots, an EDI sync flag,
 * audit stamps and its detail lines. Status appears three ways: HANDLABEL_STATUS is paired with
 * IConvertSysCode under HandLabelStatus, while HANDLABEL_STATUS_CODE and HANDLABEL_STATUS_DESC are
 * marked hidden. Every decimal field is nullable and flagged for summing, and detail lines come as
 * a list of HandLabelOrderDetailQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class HandLabelOrderQueryDTO : UdfDTO
    {
        /// <summary>
        /// Warehouse ID is carried but marked hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The only PrimaryKey, frozen in the view; each detail line repeats it in its own hidden
        /// HANDLABEL_ID.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string HANDLABEL_ID { get; set; }

        /// <summary>
        /// 状态（未生成，已生成，已打印，已发货）标识列表显示值
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "HandLabelStatus")]
        public string HANDLABEL_STATUS { get; set; }

        /// <summary>
        /// 状态（未生成，已生成，已打印，已发货）标识列表实际值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HANDLABEL_STATUS_CODE { get; set; }

        /// <summary>
        /// Carrier is carried as both an ID and a name, each a plain string with no converter.
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT below carry the same IsSum flag as the counts and weights, not
        /// only quantities.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// VOLUME is a field of its own; nothing in this class computes it from LENGTH, WIDTH and
        /// HEIGHT.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 理论重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? THEORY_WEIGHT { get; set; }

        /// <summary>
        /// 标签打印量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PRINT_NUMBER { get; set; }

        /// <summary>
        /// Print user and date pair; PRINT_NUMBER above holds the label print count.
        /// </summary>
        [DataMember]
        public string PRINT_BY { get; set; }

        [DataMember]
        public DateTime? PRINT_DATE { get; set; }

        /// <summary>
        /// Heap-plate user and date follow the same string user and nullable date pattern.
        /// </summary>
        [DataMember]
        public string HEAPPLATE_BY { get; set; }

        [DataMember]
        public DateTime? HEAPPLATE_DATE { get; set; }

        /// <summary>
        /// HL_UDF1 to HL_UDF10 and HL_REMARK are visible, while the detail's HLD_ slots are hidden.
        /// </summary>
        [DataMember]
        public string HL_UDF1 { get; set; }

        [DataMember]
        public string HL_UDF2 { get; set; }

        [DataMember]
        public string HL_UDF3 { get; set; }

        [DataMember]
        public string HL_UDF4 { get; set; }

        [DataMember]
        public string HL_UDF5 { get; set; }

        [DataMember]
        public string HL_UDF6 { get; set; }

        [DataMember]
        public string HL_UDF7 { get; set; }

        [DataMember]
        public string HL_UDF8 { get; set; }

        [DataMember]
        public string HL_UDF9 { get; set; }

        [DataMember]
        public string HL_UDF10 { get; set; }

        [DataMember]
        public string HL_REMARK { get; set; }

        /// <summary>
        /// 是否已同步EDI
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        /// <summary>
        /// Audit fields: string users and nullable dates.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Nested detail lines; with no initializer the list is null until set, and it carries no
        /// DTOQuery flag.
        /// </summary>
        [DataMember]
        public List<HandLabelOrderDetailQueryDTO> HandLabelOrderDetailList { get; set; }

        /// <summary>
        /// Hidden status description, a third status field beside the converted HANDLABEL_STATUS
        /// and the hidden code.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HANDLABEL_STATUS_DESC { get; set; }
    }
}
