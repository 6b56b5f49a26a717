/*
 * Holds two small form models: a header of container id, customer id and customer name, and a
 * read-only row tying a container line to a shipping order, FB_NO, SKU and quantity.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出货容器 实体[ElementName=出库容器 ] [PK= SHIPPING_CONTAINER_ID ]
    /// </summary>
    public class ShippingContainerManualPickEditDTO
    {
        #region 自身指定列

        [DataMember]
        [DTOEdit("基本信息", AddOnly = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_NAME has no [DataMember], unlike the other two properties of this class.
        /// </summary>
        [DTOEdit("基本信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
        #endregion
    }

    public class ShippingContainerFBDetailEditDTO
    {
        #region 自身指定列

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// Line, FB_NO and SCONTAINER_QTY are non-nullable, so an unset row reads 0 rather than
        /// null, unlike the nullable quantities of the container DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public int Line { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public int FB_NO { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public decimal SCONTAINER_QTY { get; set; }

        #endregion
    }
}
