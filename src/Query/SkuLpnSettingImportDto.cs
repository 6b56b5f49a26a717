using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Query
{
/// <summary>
/// sku待入库LPN设置 
/// </summary>
 [DataContract]
 public class SkuLpnSettingImportDto
 {        
     #region 字段



        /// <summary>
        /// 货主ID
        /// </summary>  
        [DataMember]
        [Required]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU
        /// </summary>  
        [DataMember]
        [Required]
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
        [Required]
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
        [Required]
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
        [Required]
        
        public int? STANDARD_NUMBER { get; set; }

        /// <summary>
        /// 换算值
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "3")]
        public decimal CONVERSION_QUANTITY { get; set; }
    /// <summary>
    /// 换算单位
    /// </summary>  
    [DataMember]
        public string CONVERSION_UNIT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>  
        [DataMember]
    public string REMARK { get; set; }
        /// <summary>
        /// 是否生成Lpn
        /// </summary>
        [DataMember]

       public string IS_CREATE_LPN { get; set; }

        #endregion
    }
}
