/*
 * Carries one billing service type for a query screen. A service ID and name are held together
 * with a charge type and a data source, both shown through code converters. Five UDF strings, a
 * remark and audit fields are plain values. The charge type is labelled through IConvertSysCode
 * under "ChargeType". The data source uses a separate lookup, IPrivateSysCodeConvert, from the
 * Configration namespace, under the key "DataSoucrceSC", passed exactly as written.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Carries DataContract, so DataContractSerializer writes only members marked DataMember; every
    /// property here is marked, so all of them go over the wire. Serializable also allows
    /// field-based serializers. WH_ID and CHARGE_TYPE_PSC_CODE are hidden from the query view, and
    /// CHARGE_TYPE_PSC_CODE has no converter, unlike CHARGE_TYPE_PSC.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ServiceTypeQueryDTO : UdfDTO
    {
        #region 
        /// <summary>
        /// 仓库
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }


        /// <summary>
        /// 服务类型
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_ID { get; set; }

        /// <summary>
        /// 服务类型描述
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_NAME { get; set; }

        /// <summary>
        /// 收费类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// CHARGE_TYPE_PSC_CODE
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHARGE_TYPE_PSC_CODE { get; set; }

        /// <summary>
        /// BILLING_SERVICE_UDF1
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_UDF1 { get; set; }

        /// <summary>
        /// BILLING_SERVICE_UDF2
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_UDF2 { get; set; }

        /// <summary>
        /// BILLING_SERVICE_UDF3
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_UDF3 { get; set; }

        /// <summary>
        /// BILLING_SERVICE_UDF4
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_UDF4 { get; set; }

        /// <summary>
        /// BILLING_SERVICE_UDF5
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_UDF5 { get; set; }

        /// <summary>
        /// BILLING_SERVICE_REMARK
        /// </summary>  
        [DataMember]
        public string BILLING_SERVICE_REMARK { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
