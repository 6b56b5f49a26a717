/*
 * Describes one BOM line of an assembly task as a query row, keyed by the hidden WH_ID and
 * ASSEMBLY_ID and by a narrow, non-nullable LINE_ID column. The quantity columns for the BOM, the
 * assembly BOM, allocation, picking, assembly and stock-up are nullable decimals flagged IsSum.
 * The scrap and difference rates are nullable decimals without that flag. Y/N flags go through an
 * inline label mapping. The stock-up status is held twice: as an int converted through the
 * StockupStatus system code and as a hidden string code.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class declares DataContract itself and inherits from UdfDTO, so its members are
    /// serialized through their DataMember attributes. The comment on IS_MAIN_CONPONENT says a BOM
    /// may have only one main-component line, but nothing in this type checks it.
    /// </summary>
    [DataContract]
    public class AssemblyBomDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 任务号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// BOM数量（子件编码）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? BOM_QTY { get; set; }
        /// <summary>
        ///组装BOM数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ASSEMBLY_BOM_QTY { get; set; }
        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 已组装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ASSEMBLED_QTY { get; set; }
        /// <summary>
        /// 是否主件(只能有一行)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAIN_CONPONENT { get; set; }
        /// <summary>
        /// 是否继承批次属性
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INHERIT_LOT { get; set; }
        /// <summary>
        /// 是否易耗品（如标签、包装材料）
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CONSUMABLES { get; set; }
        /// <summary>
        /// 组装耗损率
        /// </summary>
        [DataMember]
        public decimal? SCRAP_RATE { get; set; }
        /// <summary>
        /// 组装差异率
        /// </summary>
        [DataMember]
        public decimal? DIFF_RATE { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// ASSEMBLY_BDUDF1 through ASSEMBLY_BDUDF10 are ten free string slots marked only with
        /// DataMember. Unlike the status and flag fields, they get no label conversion, no width
        /// and no sum.
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF1 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF2 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF3 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF4 { get; set; }
        /// <summary>
        /// Each slot is a plain string, so any number or date kept in one travels as text.
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF5 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF6 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF7 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF8 { get; set; }
        [DataMember]
        public string ASSEMBLY_BDUDF9 { get; set; }
        /// <summary>
        /// ASSEMBLY_BDUDF10 closes the slot range; the stock-up quantity and status fields after it
        /// are the last members of the row.
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF10 { get; set; }
        /// <summary>
        /// 备货数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? STOCKUP_QTY { get; set; }
        /// <summary>
        /// 备货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "StockupStatus")]
        public int STOCKUP_STATUS_SC { get; set; }
        /// <summary>
        /// 备货状态码值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCKUP_STATUS_CODE { get; set; }
    }
}
