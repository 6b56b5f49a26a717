using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// One serial-numbered unit inside a move. SERIAL_NO is the key and must be present.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvMoveSerialDetailEditDTO : UdfDTO
    {
        /// <summary>
        ///仓库ID
        /// </summary>
        [DataMember]
        [NotImport]
        public string WH_ID { get; set; }
        /// <summary>
        ///唯一主键
        /// </summary>
        [DataMember]
        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        ///移库单号
        /// </summary>
        [DataMember]
        [NotImport]
        public string MOVE_ID { get; set; }
        /// <summary>
        ///序号
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal LINE_ID { get; set; }
        /// <summary>
        ///序列号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string SERIAL_NO { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
        [Required]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        ///商品
        /// </summary>
        [Required]
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        ///商品描述
        /// </summary>
        [NotImport]
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        ///库位
        /// </summary>
        [Required]
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        ///源搬运容器
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        ///竖向载体
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        ///批号
        /// </summary>
        [NotImport]
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        ///目标储位
        /// </summary>
        [Required]
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        ///目的搬运容器
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        ///竖向载体
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        ///修改用户
        /// </summary>
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        ///KEY_LOT
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }
    }
}
