/*
 * Holds one receipt detail line for a distribution form, with goods and quantity data shown as
 * read-only labels in one group, and warehouse, owner and container-binding fields as ungrouped
 * text boxes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// RECEIPT_ID and LINE_ID both carry [PrimaryKey], so a record is identified by the pair.
    /// </summary>
    public class ReceiptDetailDistributeEditDTO
    {
        /// <summary>
        ///仓库 
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// A receipt ID alone does not name a record; it must be matched together with LINE_ID.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so a line number that is never set reads 0 rather than null.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///货主 
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///商品代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SKU_ID { get; set; }

        /// <summary>
        ///商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///包装 
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public string PACK_ID { get; set; }

        /// <summary>
        ///基本单位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public string UOM_ID { get; set; }

        /// <summary>
        ///期望数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label, IsNewLine = true)]
        public decimal? EXPECTED_QTY { get; set; }

        /// <summary>
        ///实收数量
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? RECEIVED_QTY { get; set; }

        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal? TOTAL_DISTRIBUTE_QTY { get { return default(decimal); } }
        /// <summary>
        /// 是否商品绑定容器 0 不绑定 1 绑定
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextBox)]
        public string IS_BINDING_CONTAINER { get; set; }

    }
}
