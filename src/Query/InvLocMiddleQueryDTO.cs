using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///17-库存中间表query模型
    /// </summary>
    [DataContract]
    public class InvLocMiddleQueryDTO
    {
        /// <summary>
        ///uuid
        /// </summary>  
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string ID { get; set; }

        /// <summary>
        ///货主代码
        /// </summary>  
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///商品代码
        /// </summary>  
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        ///商品名称
        /// </summary>  
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///年月日
        /// </summary>  
        [DataMember]
        public string YEAR_MONTH_DAY { get; set; }

        /// <summary>
        ///库位
        /// </summary>  
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///库存
        /// </summary>  
        [DataMember]
        public decimal? INV_QTY { get; set; }

        /// <summary>
        ///托数
        /// </summary>  
        [DataMember]
        public decimal? LPN_QTY { get; set; }

        /// <summary>
        ///占用容积
        /// </summary>  
        [DataMember]
        public decimal? OCCUPIED_QTY { get; set; }

        /// <summary>
        ///托盘占比
        /// </summary>  
        [DataMember]
        public string LPN_PROPORTION { get; set; }

        /// <summary>
        ///创建人
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///更新用户
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///更新时间
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
