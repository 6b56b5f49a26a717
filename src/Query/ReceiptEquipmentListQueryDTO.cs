/*
 * Holds one receipt equipment row for a list view, adding the owner, the external receipt,
 * purchase order and inbound numbers and the expected arrival, while leaving out driver and goods
 * fields. The class has no DataContract attribute, and DataMember sits on only part of its
 * properties. DTOQueryAttribute sets column widths or marks fields IsHidden, and the equipment
 * status is bound to IConvertCustStatusCode with the EquipmentStatus key beside a hidden raw code.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 入库通知单表设备
    /// </summary>
    public  class ReceiptEquipmentListQueryDTO:UdfDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public  string WH_ID { get; set; }

        /// <summary>
        /// Hidden partner of RECEIPT_ID below, which has a width of 100; of the two, only this one
        /// is marked DataMember.
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public string RECEIPT_ID_GID { get; set; }
        /// <summary>
        /// 入库通知单号
        /// </summary>
        [DTOQueryAttribute(Width = 100)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库通知单行号
        /// </summary>
        [DTOQueryAttribute(Width = 50)]
        public  System.Decimal LINE_ID { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public  string EQUIPMENT_NO { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public  string EQUIPMENT_DESC { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        public  string OWNER_ID { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        [DataMember,DTOQueryAttribute(IsHidden=true)]
        public string EQIPMENT_STATUS_CODE { get; set; }

        /// <summary>
        /// Same converter binding as in ReceiptEquipmentDetailQueryDTO, but unlike the raw code
        /// above it, this property has no DataMember.
        /// </summary>
        [DTOQueryAttribute(Width=120),ConvertValueAttribute(typeof(IConvertCustStatusCode), "EquipmentStatus")]
        public  string EQIPMENT_STATUS { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public  string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// No attributes at all, so it is neither hidden nor given a width, unlike
        /// EQUIPMENT_TYPE_GID above.
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 外部入库单号
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public  string EXTERNAL_RECEIPT_ID { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public  string PO_ID { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>
        [DTOQueryAttribute(Width = 120)]
        public  string INBOUND_ID { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember]
        public System.DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// Has no attributes, while ACTUAL_ARRIVAL_DATE above is a DataMember; both are nullable.
        /// </summary>
        public DateTime? EXPECTED_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 目标区域
        /// </summary>
        [DataMember]
        public  string DEST_AREA_ID { get; set; }
        /// <summary>
        /// 附加
        /// </summary>
        [DataMember]
        public  string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 设备自定义列1
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF1 { get; set; }
        /// <summary>
        /// 设备自定义列2
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF2 { get; set; }
        /// <summary>
        /// 设备自定义列3
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF3 { get; set; }
        /// <summary>
        /// 设备自定义列4
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF4 { get; set; }
        /// <summary>
        /// 设备自定义列5
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF5 { get; set; }
        /// <summary>
        /// 设备自定义列6
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF6 { get; set; }
        /// <summary>
        /// 设备自定义列7
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF7 { get; set; }
        /// <summary>
        /// 设备自定义列8
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 设备自定义列9
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 设备自定义列10
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 设备备注
        /// </summary>
        [DataMember]
        public  string EQUIPMENT_REMARK { get; set; }


        /// <summary>
        /// The creation audit pair is marked DataMember; the update pair below is not.
        /// </summary>
        [DataMember]
        public  string CREATED_BY { get; set; }
        [DataMember]
        public  DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// The update audit fields carry neither DataMember nor DTOQueryAttribute.
        /// </summary>
        public  string UPDATED_BY { get; set; }
        public  DateTime? UPDATED_DATE { get; set; }


    }
}
