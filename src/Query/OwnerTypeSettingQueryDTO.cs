using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
	/// <summary>
	/// 业务类型设置
	/// </summary>
    public class OwnerTypeSettingQueryDTO:UdfDTO
    {
        /// <summary>
        /// 所属仓库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden =true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 唯一号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 店铺ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 单据类型 ASN:入库单,SO:出库单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("ASN:入库单,SO:出库单")]
        public string TYPE_ID_SC { get; set; }

        /// <summary>
        ///单据类型编码 
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string TYPE_ID_SC_CODE { get; set; }

     

        /// <summary>
        /// 订单类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsSearch =false)]
        public string OWNER_ORDER_TYPE_DESCR { get; set; }

        /// <summary>
        /// 顺序排列
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Decimals ="0")]
        public decimal? SEQ_NO { get; set; }


        /// <summary>
        /// 是否默认 Y:是  N:否
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 是否启用 Y:是  N:否
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 自定义1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OTS_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string OTS_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        public string OTS_UDF3 { get; set; }

        /// <summary>
        ///自定义4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OTS_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OTS_UDF5 { get; set; }

        /// <summary>
        ///创建人
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden =true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>		
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
