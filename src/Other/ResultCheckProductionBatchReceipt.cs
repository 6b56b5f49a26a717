/*
 * Two string flags returned when checking whether a production batch receipt may be created and
 * its putaway confirmed.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.WMS7.DTO;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using AutoMapper;


namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Both members are strings, not booleans, so the yes/no encoding is left to the producer and
    /// consumer.
    /// </summary>
    public class ResultCheckProductionBatchReceipt
    {
        /// <summary>
        /// SAP是否允许创建入库单
        /// </summary>
        public string Is_SAP_Unanimous { get; set; }

        /// <summary>
        /// 是否执行上架确认
        /// </summary>
        public string Is_Receipt_CarryOut { get; set; }
    }
}
