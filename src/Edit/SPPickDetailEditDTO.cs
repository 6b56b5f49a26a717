/*
 * Carries one pick-allocation line of a shipping order as a data contract for an inner edit form.
 * It works as a plain property bag: the framework base type UdfDTO and the DTOEdit attributes
 * decide how each field is shown. The warehouse, order, order-line and owner keys are hidden text
 * fields. SKU, order quantity and waiting quantity are AddOnly. The allocated quantity is hidden
 * and typed as a nullable decimal, while the other quantities are plain strings.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 后台SP配货信息
    /// </summary>
    [DataContract, UdfInnerForm]
    public class SPPickDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden, not Required, so validation does not demand it and the record can arrive without
        /// it.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Hidden order key, kept beside WH_ID so the line stays tied to its order.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Nullable decimal, so a line that has not been saved yet can hold null here instead of 0.
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember, DTOEdit(CType = DTOEditAttribute.ControlType.HiddenText)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        [DataMember, DTOEdit(AddOnly=true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember, DTOEdit(AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember, DTOEdit(AddOnly = true)]
        public string ORDER_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember, DTOEdit( CType = DTOEditAttribute.ControlType.HiddenText)]
        public decimal? ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 等待分配数量
        /// </summary>
        [DataMember, DTOEdit(AddOnly = true)]
        public string WAIT_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 超发数
        /// </summary>
        [DataMember, DTOEdit(AddOnly = true,CType=DTOEditAttribute.ControlType.HiddenText)]
        public string EXCEED_DELIVER_QTY { get; set; }
    }
}
