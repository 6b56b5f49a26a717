/*
 * Holds one line of a finished-goods scrap document for the edit form. It carries the warehouse,
 * document and line number, the owner and item, and the stock position (lot, location, LPN, case).
 * It also carries the ordered, picked, loss and remaining quantities, pack and unit data with a
 * conversion rate, five custom fields, a remark and audit stamps. Values move in and out through
 * data-contract serialization. Each property carries DTOEdit metadata that sets its form group and
 * control. No logic runs here; the class only carries values between the form and the code that
 * reads them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because the class has DataContract, only members marked DataMember are serialized. Every
    /// property here has that mark, so all of them travel, including those shown as hidden
    /// controls. PRODUCE_SCRAP_ID and LINE_ID both carry PrimaryKey, so a line is keyed by the
    /// pair. LINE_ID is a non-nullable int and reads 0 when no value is supplied, while the
    /// quantities are nullable decimals and stay null. In the 基础信息 group, SKU_ID, SKU_NAME,
    /// ORDER_QTY and PICKED_QTY are read-only. That leaves LOSS_QTY, with IsNegativeNumber set, as
    /// the only editable quantity shown there.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ProduceScrapLossDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 成品报废单号
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public string PRODUCE_SCRAP_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true )]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT { get; set; }

        /// <summary>
        /// 库位ID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC { get; set; }

        /// <summary>
        /// LPNID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱ID
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true )]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 已拣数量
        /// </summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true )]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 报损数量
        /// </summary>
		[DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? LOSS_QTY { get; set; }

        /// <summary>
        /// 剩余数量
        /// </summary>
		[DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? REMAIN_QTY { get; set; }


        /// <summary>
        /// 包装单位ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 计量单位ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ID{ get; set; }

        /// <summary>
        /// EA单位ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 转换率
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段")]
        public string PSLD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段")]
        public string PSLD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段")]
        public string PSLD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段")]
        public string PSLD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段")]
        public string PSLD_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
		[DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 建檔人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建檔日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType= DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }



    }
}
