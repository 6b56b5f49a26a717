using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    /// 代用商品表查询对象 获取代用商品表数据传输对象
    ///</summary>
    public class SkuReplaceQueryDTO : UdfDTO
    {
        ///<summary>
        /// 仓库GID
        /// 绑定文本列 仓库名称
        ///</summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID { get; set; }
        ///<summary>
        /// 替代编码群
        ///</summary>
        [DataMember]
        public string SUBSTITUTE_CODE_GROUP { get; set; }
        ///<summary>
        /// 群组描述
        ///</summary>
        [DataMember]
        public string GROUP_DESCRIBE { get; set; }
        ///<summary>
        /// 货主ID
        ///</summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        ///<summary>
        /// 有效标识 @SkuStore::IS_ACTIVE
        ///</summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        ///<summary>
        /// 替代品1
        ///</summary>
        [DataMember]
        public string SKU_ID1 { get; set; }
        ///<summary>
        /// 替代品2
        ///</summary>
        [DataMember]
        public string SKU_ID2 { get; set; }
        ///<summary>
        /// 替代品3
        ///</summary>
        [DataMember]
        public string SKU_ID3 { get; set; }
        ///<summary>
        /// 替代品4
        ///</summary>
        [DataMember]
        public string SKU_ID4 { get; set; }
        ///<summary>
        /// 替代品5
        ///</summary>
        [DataMember]
        public string SKU_ID5 { get; set; }
        ///<summary>
        /// 替代品6
        ///</summary>
        [DataMember]
        public string SKU_ID6 { get; set; }
        ///<summary>
        /// 替代品7
        ///</summary>
        [DataMember]
        public string SKU_ID7 { get; set; }
        ///<summary>
        /// 替代品8
        ///</summary>
        [DataMember]
        public string SKU_ID8 { get; set; }
        ///<summary>
        /// 替代品9
        ///</summary>
        [DataMember]
        public string SKU_ID9 { get; set; }
        ///<summary>
        /// 替代品10
        ///</summary>
        [DataMember]
        public string SKU_ID10 { get; set; }
        ///<summary>
        /// 替代品名称1
        ///</summary>
        [DataMember]
        public string SKU_NAME1 { get; set; }
        ///<summary>
        /// 替代品名称2
        ///</summary>
        [DataMember]
        public string SKU_NAME_2 { get; set; }
        ///<summary>
        /// 替代品名称3
        ///</summary>
        [DataMember]
        public string SKU_NAME3 { get; set; }
        ///<summary>
        /// 替代品名称4
        ///</summary>
        [DataMember]
        public string SKU_NAME4 { get; set; }
        ///<summary>
        /// 替代品名称5
        ///</summary>
        [DataMember]
        public string SKU_NAME5 { get; set; }
        ///<summary>
        /// 替代品名称6
        ///</summary>
        [DataMember]
        public string SKU_NAME6 { get; set; }
        ///<summary>
        /// 替代品名称7
        ///</summary>
        [DataMember]
        public string SKU_NAME7 { get; set; }
        ///<summary>
        /// 替代品名称8
        ///</summary>
        [DataMember]
        public string SKU_NAME8 { get; set; }
        ///<summary>
        /// 替代品名称9
        ///</summary>
        [DataMember]
        public string SKU_NAME9 { get; set; }
        ///<summary>
        /// 替代品名称10
        ///</summary>
        [DataMember]
        public string SKU_NAME10 { get; set; }
        ///<summary>
        /// 替代模块1
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS1 { get; set; }
        ///<summary>
        /// 替代模块2
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS2 { get; set; }
        ///<summary>
        /// 替代模块3
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS3 { get; set; }
        ///<summary>
        /// 替代模块4
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS4 { get; set; }
        ///<summary>
        /// 替代模块5
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS5 { get; set; }
        ///<summary>
        /// 替代模块6
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS6 { get; set; }
        ///<summary>
        /// 替代模块7
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS7 { get; set; }
        ///<summary>
        /// 替代模块8
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS8 { get; set; }
        ///<summary>
        /// 替代模块9
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS9 { get; set; }
        ///<summary>
        /// 替代模块10
        ///</summary>
        [DataMember]
        public string REPLACE_MODULUS10 { get; set; }
        ///<summary>
        /// 替代备注1
        ///</summary>
        [DataMember]
        public string REPLACE_UDF_1 { get; set; }
        ///<summary>
        /// 替代备注2
        ///</summary>
        [DataMember]
        public string REPLACE_UDF_2 { get; set; }
        ///<summary>
        /// 替代备注3
        ///</summary>
        [DataMember]
        public string REPLACE_UDF_3 { get; set; }
        ///<summary>
        /// 替代备注4
        ///</summary>
        [DataMember]
        public string REPLACE_UDF_4 { get; set; }
        ///<summary>
        /// 替代备注5
        ///</summary>
        [DataMember]
        public string REPLACE_UDF_5 { get; set; }
        ///<summary>
        /// 备注
        ///</summary>
        [DataMember]
        public string REMARK { get; set; }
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
