using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    /// 商品客户关系表查询对象 获取商品客户关系表数据传输对象
    ///</summary>
    [Serializable]
    [DataContract]
    public class SkuStoreQueryDTO : UdfDTO
    {

        ///<summary>
        /// 商品GUID
        ///</summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        ///<summary>
        /// 商品编码
        ///</summary>
        [DataMember]
        public string SKU_ID { get; set; }
        ///<summary>
        /// 商品名称
        ///</summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        ///<summary>
        /// 客户商品编码
        ///</summary>
        [DataMember]
        public string CUSTOMER_SKU_ID { get; set; }

        ///<summary>
        /// 客户商品名称
        ///</summary>
        [DataMember]
        public string CUSTOMER_SKU_NAME { get; set; }
        ///<summary>
        /// 仓库
        ///</summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        ///<summary>
        /// 货主
        ///</summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        ///<summary>
        /// 客户
        ///</summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        ///<summary>
        /// 客户名称
        ///</summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        ///<summary>
        /// 状态
        ///</summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "SkuSotreModule")]
        public string SKU_STORE_STATUS { get; set; }
        ///<summary>
        /// 保留字段1
        ///</summary>
        [DataMember]
        public string STORE_UDF1 { get; set; }
        ///<summary>
        /// 保留字段2
        ///</summary>
        [DataMember]
        public string STORE_UDF2 { get; set; }
        ///<summary>
        /// 保留字段3
        ///</summary>
        [DataMember]
        public string STORE_UDF3 { get; set; }
        ///<summary>
        /// 保留字段4
        ///</summary>
        [DataMember]
        public string STORE_UDF4 { get; set; }
        ///<summary>
        /// 保留字段5
        ///</summary>
        [DataMember]
        public string STORE_UDF5 { get; set; }
        ///<summary>
        /// 创建人
        ///</summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        ///<summary>
        /// 创建时间
        ///</summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        ///<summary>
        /// 修改人
        ///</summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        ///<summary>
        /// 修改时间
        ///</summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
