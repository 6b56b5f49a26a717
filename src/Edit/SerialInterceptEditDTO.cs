/*
 * Describes one serial number intercept rule: the SKU and owner it applies to, a SKU_PROPERTY
 * code, an intercept type, a status, and a BEGIN_SERIAL_NO to END_SERIAL_NO range. It also holds
 * intercept results, audit stamps, a sync flag and five UDF fields. NotImport marks GUID,
 * SERIAL_NO, LOGISTICS_CENTER, the operator and intercept result fields, the audit stamps and
 * IS_SYNC_FLG. The Required fields SKU_ID, INTERCEPT_TYPE_SC, BEGIN_SERIAL_NO and END_SERIAL_NO
 * carry no NotImport.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BEGIN_SERIAL_NO and END_SERIAL_NO are strings, and nothing in this class compares them, so
    /// the order of a range is not checked here; compared as text, 10 sorts before 9. STATUS has a
    /// Y/N ConvertValue map, but in the pause-task case its value is Y followed by an order number,
    /// which that map does not list.
    /// </summary>
    public class SerialInterceptEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID is hidden in query settings, as are IS_SYNC_FLG and the SI_UDF fields, and it also
        /// carries NotImport.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport()]
        public string GUID { get; set; }

        /// <summary>
        /// SERIAL_NO is separate from the BEGIN_SERIAL_NO to END_SERIAL_NO range. Unlike the range
        /// ends, it is not Required and carries NotImport.
        /// </summary>
        [DataMember]
        [NotImport()]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 物流中心
        /// </summary>
        [DataMember]
        [NotImport()]
        public string LOGISTICS_CENTER { get; set; }

        /// <summary>
        /// 拦截方向
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商家
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 拦截方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SerialInterceptType")]
        [Required]
        public string INTERCEPT_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// INTERCEPT_TYPE_SC=暂停任务时，值是Y+拦截单号；否则Y：启用，N:禁用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:启用,N:禁用")]
        public string STATUS { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        [NotImport()]
        public string OPERATOR_BY { get; set; }

        /// <summary>
        /// 拦截日期
        /// </summary>
        [DataMember]
        [NotImport()]
        public DateTime? INTERCEPT_DATE { get; set; }

        /// <summary>
        /// 拦截单号（箱号）
        /// </summary>
        [DataMember]
        [NotImport()]
        public string INTERCEPT_ORDER_ID { get; set; }

        /// <summary>
        /// 是否拦截成功
        /// </summary>
        [DataMember]
        [NotImport()]
        public string IS_INTERCEPT { get; set; }
    
        /// <summary>
        /// 起始序列号
        /// </summary>
        [DataMember]
        [Required]
        public string BEGIN_SERIAL_NO { get; set; }

        /// <summary>
        /// 截至序列号
        /// </summary>
        [DataMember]
        [Required]
        public string END_SERIAL_NO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport()]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [NotImport()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [NotImport()]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 同步中台标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport()]
        public string IS_SYNC_FLG { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_UDF5 { get; set; }

    }
}
