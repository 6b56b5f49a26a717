using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Serial-number intercept record. GUID is hidden from the query grid, and no property here
    /// carries PrimaryKey. STATUS uses Y and N for 启用 and 禁用, while IS_INTERCEPT and IS_SYNC_FLG
    /// use Y and N for 是 and 否. The same code therefore means different labels depending on the
    /// field. BEGIN_SERIAL_NO and END_SERIAL_NO are plain strings, and nothing here checks their
    /// order. SI_UDF1 to SI_UDF5 have no DataMember, unlike the other fields.
    /// </summary>
    public class SerialInterceptQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 系列号
        /// </summary>  
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 物流中心
        /// </summary>  
        [DataMember]
        public string LOGISTICS_CENTER { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>  
        [DataMember]        
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 产品SKU
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>  
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 拦截类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SerialInterceptType")]
        public string INTERCEPT_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:启用,N:禁用")]
        public string STATUS { get; set; }

        /// <summary>
        /// 动作执行人
        /// </summary>  
        [DataMember]
        public string OPERATOR_BY { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>  
        [DataMember]
        public DateTime? INTERCEPT_DATE { get; set; }

        /// <summary>
        /// 拦截单
        /// </summary>  
        [DataMember]
        public string INTERCEPT_ORDER_ID { get; set; }

        /// <summary>
        /// 损坏销毁
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INTERCEPT { get; set; }

        /// <summary>
        /// 起始系列号
        /// </summary>  
        [DataMember]
        public string BEGIN_SERIAL_NO { get; set; }

        /// <summary>
        /// 结束系列号
        /// </summary>  
        [DataMember]
        public string END_SERIAL_NO { get; set; }

        /// <summary>
        /// 是否同步
        /// </summary> 
        [DataMember]       
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_FLG { get; set; }

        /// <summary>
        /// SI_UDF1
        /// </summary>  
        public string SI_UDF1 { get; set; }

        /// <summary>
        /// SI_UDF2
        /// </summary>  
        public string SI_UDF2 { get; set; }

        /// <summary>
        /// SI_UDF3
        /// </summary>  
        public string SI_UDF3 { get; set; }

        /// <summary>
        /// SI_UDF4
        /// </summary>  
        public string SI_UDF4 { get; set; }

        /// <summary>
        /// SI_UDF5
        /// </summary>  
        public string SI_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
