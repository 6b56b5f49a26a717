using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// 收货托盘明细
	/// </summary>
    public class PalletsDetailQueryDto:UdfDTO
    {

        /// <summary>
        /// 唯一号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 所属仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 收货单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货单明细行号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LPN_CODE { get; set; }

        /// <summary>
        /// 托盘名称
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_NAME { get; set; }


        /// <summary>
        /// 标准托盘数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? PALLET_QTY { get; set; }

        /// <summary>
        /// 托盘自定义1
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_UDF1 { get; set; }
        /// <summary>
        /// 托盘自定义2
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_UDF2 { get; set; }
        /// <summary>
        /// 托盘自定义3
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_UDF3 { get; set; }
        /// <summary>
        /// 托盘自定义4
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_UDF4 { get; set; }
        /// <summary>
        /// 托盘自定义5
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string LPN_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
