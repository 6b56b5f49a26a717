/*
 * Carries one pick record of a disassembly order: its own key, the order key DISASSEMBLY_ID, owner
 * and SKU, the picked quantity, LOC, LPN_ID and CASE_ID with their TO_ counterparts, LOT and
 * KEY_LOT, and ten DPD_ custom fields. It is a DataContract with no methods, and every member is
 * marked DataMember, so all are serialized under their property names. It has no base class and no
 * Required annotations, so any field, the key included, may be null.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The class derives only from object, so it has none of the members the order edit DTOs
    /// inherit from UdfDTO. Its custom fields are the DPD_UDF members declared directly in it.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DisassemblyPickDetailEditDTO
    {
        #region 基础信息
        /// <summary>
        /// DISASSEMBLY_PICK_ID is the only member of this region with a DTOEditAttribute and
        /// PrimaryKeyAttribute, and it is ReadOnly. The members after it in the region carry
        /// DataMember alone.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", ReadOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        public string DISASSEMBLY_PICK_ID { get; set; }
        /// <summary>
        /// DISASSEMBLY_ID has the same contract name as the key of the order edit DTOs, but nothing
        /// here checks that it refers to an existing order.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DISASSEMBLY_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string OWNER_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string SKU_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// PICKED_QTY is nullable, so a pick with no quantity serializes as null rather than 0.
        /// There is no check that it is positive or within the order's DISASSEMBLY_QTY.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// LOC, LPN_ID and CASE_ID each have a TO_ counterpart below. The class stores all six
        /// values independently and never requires a pair to be filled together.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LOC { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LPN_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CASE_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LOT { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string KEY_LOT { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TO_LOC { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TO_LPN_ID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string TO_CASE_ID { get; set; }
        #endregion
        #region 自定义字段
        /// <summary>
        /// 自定义字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("自定义字段")]
        public string DPD_UDF10 { get; set; }
        #endregion

    }
}
