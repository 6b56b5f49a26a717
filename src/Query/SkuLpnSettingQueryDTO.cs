using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// sku待入库LPN设置 
    /// </summary>
    [DataContract]
    public class SkuLpnSettingQueryDTO : UdfDTO
    {
        #region 字段

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// sku名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VENDORID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string LPN_CODE { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        public string LPN_NAME { get; set; }
        /// <summary>
        /// 标准装载数量
        /// </summary>
        [DataMember]        
        public int STANDARD_NUMBER { get; set; }
        /// <summary>
        /// 换算数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,Decimals = "3")]
        public decimal? CONVERSION_QUANTITY { get; set; }
        /// <summary>
        /// 换算单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONVERSION_UNIT { get; set; }
        /// <summary>
        /// 到货容差范围比例
        /// </summary>
        [DataMember]       
        public decimal TOLERANCE_RATIO{get;set;}
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }        
        #endregion
    }
}
