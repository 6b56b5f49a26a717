/*
 * Carries one equipment row of a receipt notice for query results: warehouse, receipt number and
 * line, equipment identity and status, driver contact, destination area, arrival time, ten custom
 * columns and a remark, plus goods and audit fields. It extends UdfDTO, and every property is a
 * DataMember of a DataContract class. The DTOQueryAttribute settings give column widths or mark
 * fields IsHidden. Status and type each come as a hidden raw field beside a visible one, and the
 * visible status is bound to IConvertCustStatusCode under the EquipmentStatus key.
 */
using System;
using FENLARIA.WMS7.DTO;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 入库通知单表设备明细（3PL需求）
    /// </summary>
    [DataContract]
    [Serializable]
    public  class ReceiptEquipmentDetailQueryDTO: UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public System.String WH_ID { get; set; }
        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden =true)]
        public System.String RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知单行号
        /// </summary>
        [DataMember,DTOQueryAttribute(Width=50)]
        public System.Decimal LINE_ID { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember,DTOQueryAttribute(Width=120)]
        public System.String EQUIPMENT_NO { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public System.String EQIPMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// Visible partner of the hidden EQIPMENT_STATUS_CODE above; its ConvertValueAttribute
        /// names the IConvertCustStatusCode converter with the EquipmentStatus key, and it gets a
        /// width of 120.
        /// </summary>
        [DataMember,DTOQueryAttribute(Width=120),ConvertValueAttribute(typeof(IConvertCustStatusCode), "EquipmentStatus")]
        public System.String EQIPMENT_STATUS { get; set; }

        /// <summary>
        /// 设备描述
        /// </summary>
        [DataMember,DTOQueryAttribute(Width=120)]
        public System.String EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>

        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public System.String EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// Sits beside the hidden EQUIPMENT_TYPE_GID but carries no DTOQueryAttribute, so it has
        /// neither a width nor the IsHidden flag.
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public System.String DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机电话
        /// </summary>
        [DataMember]
        public System.String TEL { get; set; }

        /// <summary>
        /// 目标区域
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public System.String DEST_AREA_ID { get; set; }
        /// <summary>
        /// 附加
        /// </summary>
        [DataMember]
        public System.String IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public System.DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 设备自定义列1
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF1 { get; set; }
        /// <summary>
        /// 设备自定义列2
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF2 { get; set; }
        /// <summary>
        /// 设备自定义列3
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF3 { get; set; }
        /// <summary>
        /// 设备自定义列4
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF4 { get; set; }
        /// <summary>
        /// 设备自定义列5
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF5 { get; set; }
        /// <summary>
        /// 设备自定义列6
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF6 { get; set; }
        /// <summary>
        /// 设备自定义列7
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF7 { get; set; }
        /// <summary>
        /// 设备自定义列8
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 设备自定义列9
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 设备自定义列10
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 设备备注
        /// </summary>
        [DataMember]
        public System.String EQUIPMENT_REMARK { get; set; }

        /// <summary>
        /// From here on the goods fields carry only DataMember, with no width, hidden flag or
        /// converter.
        /// </summary>
        [DataMember]
        public System.String SKU_ID { get; set; }

        [DataMember]
        public System.String SKU_NAME { get; set; }
        /// <summary>
        /// Nullable, so a row with no arrived quantity keeps null rather than 0.
        /// </summary>
        [DataMember]
        public System.Decimal? ARRIVED_QTY { get; set; }
        [DataMember]
        public System.String UOM_ID { get; set; }//单位 values(00,EA),(01,CA),(02,PA)
        [DataMember]
        public System.String PACK_ID { get; set; }
        /// <summary>
        /// Nullable here, while PACK_QTY on ReceiptDetailQueryDTO is a plain decimal that defaults
        /// to 0.
        /// </summary>
        [DataMember]
        public System.Decimal? PACK_QTY { get; set; }

        [DataMember]
        public System.String EXTERNAL_LOT { get; set; }

        /// <summary>
        /// Audit fields; the dates are nullable DateTime, so a row without them carries null.
        /// </summary>
        [DataMember]
        public System.String CREATED_BY { get; set; }
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Held as a string rather than a bool, and marked IsHidden.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public string IS_BILLING { get; set; }
    }
}
