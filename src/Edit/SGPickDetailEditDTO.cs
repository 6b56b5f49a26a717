/*
 * Carries one pick detail line of an in-zone sorting task between the web UI framework and the
 * services, as a UdfDTO subclass marked for inner-form display. Every property has [DataMember],
 * so all of them are serialized under the [DataContract] contract. Each property also has a
 * DTOEdit attribute that the framework reads to build the form. Identifying values and the
 * allocated quantity are hidden controls, so they travel with the form without being shown. The
 * SKU, name and quantity fields ending in _PG are flagged AddOnly. Most quantities here are
 * strings, while ALLOCATED_QTY_PG is a nullable decimal.
 */
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIAContractConvertValue = FENLARIA.Contract.ConvertValue;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// H_SG_PICK_DETAIL
    /// 区内分拣拣货明细编辑DTO
    /// </summary>
    [DataContract]
    [UdfInnerForm]
    public class SGPickDetailEditDTO : UdfDTO
    {
        #region 与环境相关性
        /// <summary>
        /// Warehouse the line belongs to; as a hidden control it stays in the posted form, so the
        /// edit keeps its warehouse scope.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        #endregion

        #region 基础字段     
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库行
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true)]
        public string SKU_ID_PG { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true)]
        public string SKU_NAME_PG { get; set; }

        /// <summary>
        /// 行预期量
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true)]
        public string ORDER_QTY_PG { get; set; }

        /// <summary>
        /// 行实际锁量 
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ALLOCATED_QTY_PG { get; set; }

        /// <summary>
        /// 待锁量 
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true)]
        public string WAIT_ALLOCATED_QTY_PG { get; set; }

        /// <summary>
        /// 允许超拣量 
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXCEED_DELIVER_QTY_PG { get; set; }

        #endregion
    }
}
