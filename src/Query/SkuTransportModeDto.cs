using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Grid and query model for shipping volume by owner and transport mode. ID is the primary key
    /// but is hidden in the grid and excluded from import, so imported rows never carry it.
    /// </summary>
    [DataContract]
    public class SkuTransportModeDto : UdfDTO
    {
        /// <summary>
        /// ID 
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string ID { get; set; }

        /// <summary>
        /// 货主 
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 运输方式 
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 年 
        /// </summary>
        [DataMember]
        public string YEAR { get; set; }

        /// <summary>
        /// 月 
        /// </summary>
        [DataMember]
        public string MONTH { get; set; }

        /// <summary>
        /// 日 
        /// </summary>
        [DataMember]
        public string DAY { get; set; }

        /// <summary>
        /// 年月日
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string YEAR_MONTH_DAY { get; set; }

        /// <summary>
        /// 生效日期 
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期 
        /// </summary>
        [DataMember]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// 发运量(板) 
        /// </summary>
        [DataMember]
        public decimal SHIPPING_LPN { get; set; }

        /// <summary>
        /// 发运量(吨)
        /// </summary>
        [DataMember]
        public decimal SHIPPING_TON { get; set; }

        /// <summary>
        /// 体积 
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 有效 
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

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

    /// <summary>
    /// Import row model. Every field but REMARK is Required, so a row missing any of them fails
    /// validation. OWNER_ID is marked as the key here, as ID is not part of the import.
    /// </summary>
    [DataContract]
    public class SkuTransportModeImportDto
    {
        /// <summary>
        /// 货主 
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 运输方式 
        /// </summary>
        [DataMember]
        [Required]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 生效日期 
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期 
        /// </summary>
        [DataMember]
        [Required]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// 发运量(板) 
        /// </summary>
        [DataMember]
        [Required]
        public decimal SHIPPING_LPN { get; set; }

        /// <summary>
        /// 发运量(吨)
        /// </summary>
        [DataMember]
        [Required]
        public decimal SHIPPING_TON { get; set; }

        /// <summary>
        /// 体积 
        /// </summary>
        [DataMember]
        [Required]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

    }

}
