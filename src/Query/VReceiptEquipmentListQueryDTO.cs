using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;

using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 月台车辆管理
    /// </summary>
    [DataContract]
    [Serializable]
    public class VReceiptEquipmentListQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        { get; set; }

        /// <summary>
        /// 收货通知单Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID_GID
        { get; set; }

        /// <summary>
        /// 收货通知单号
        /// </summary>
        [DataMember]
        public string RECEIPT_ID
        { get; set; }

        /// <summary>
        /// 收货通知单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID
        { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_NO
        { get; set; }

        /// <summary>
        /// 车辆描述
        /// </summary>
        [DataMember]
        public string EQUIPMENT_DESC
        { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID
        { get; set; }

        /// <summary>
        /// 车辆状态编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQIPMENT_STATUS_CODE
        { get; set; }

        /// <summary>
        /// 车辆状态
        /// </summary>
        [DataMember]
        [DTOQuery(Width=120)]
        [ConvertValue(typeof(IConvertCustStatusCode), "EquipmentStatus")]
        public string EQIPMENT_STATUS
        { get; set; }

        /// <summary>
        /// 车辆类型ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID
        { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID
        { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_RECEIPT_ID
        { get; set; }

        /// <summary>
        /// PO号
        /// </summary>
        [DataMember]
        public string PO_ID
        { get; set; }

        /// <summary>
        /// 预收编号
        /// </summary>
        [DataMember]
        public string INBOUND_ID
        { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID
        { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME
        { get; set; }

        /// <summary>
        /// 实际到货时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE
        { get; set; }

        /// <summary>
        /// 预计到货时间
        /// </summary>
        [DataMember]
        public DateTime? EXPECTED_ARRIVAL_DATE
        { get; set; }

        /// <summary>
        /// 站台
        /// </summary>
        [DataMember]
        public string DEST_AREA_ID
        { get; set; }

        /// <summary>
        /// 是否需要附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT
        { get; set; }

        #region 自定义字段

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF1
        { get; set; }
        
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF2
        { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF3
        { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF4
        { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF5
        { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF6
        { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF7
        { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF8
        { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF9
        { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string EQUIPMENT_UDF10
        { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string EQUIPMENT_REMARK
        { get; set; }

        /// <summary>
        /// Audit Field (创建人)
        /// </summary>
        [DataMember]
        public string CREATED_BY
        { get; set; }

        /// <summary>
        /// Audit Field (创建时间)
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE
        { get; set; }

        /// <summary>
        /// Audit Field (更新人)
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        { get; set; }

        /// <summary>
        /// Audit Field (更新时间)
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        { get; set; }

        #region q采2.0 给车辆表新增外部单号2,司机名称，电话，整车总件数
       
        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember]                        
        [DTOQuery(IsHidden = true)]
        public string EXTERNAL_RECEIPT_ID2
        { get; set; }    

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]                        
        [DTOQuery(IsHidden = true)]
        public string DRIVER_NAME
        { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]                        
        [DTOQuery(IsHidden = true)]
        public string TEL
        { get; set; }

        /// <summary>
        /// 整车总件数
        /// </summary>
        [DataMember]                        
        [DTOQuery(IsHidden = true)]
        public string TOTAL_PACKAGE
        { get; set; }

        #endregion
    }

 }
