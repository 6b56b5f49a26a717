using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{

    /// <summary>
    /// 订单装货计划
    /// </summary>
    public class LoadOrderPlan
    {
        /// <summary>
        /// 库区代码
        /// </summary>
        [DataMember]
        public string WH_ID { set; get; }
        /// <summary>
        /// 外部订单单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { set; get; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { set; get; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string CARRIER_ID { set; get; }

        /// <summary>
        /// UDF字段，为配板接口而扩展
        /// </summary>
        [DataMember]
        public string LOAD_UDF1 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF2 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF3 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF4 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF5 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF6 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF7 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF8 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF9 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF10 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF11 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF12 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF13 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF14 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF15 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF16 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF17 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF18 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF19 { get; set; }
        /// <summary>
        /// UDF字段
        /// </summary>
        [DataMember]
        public string LOAD_UDF20 { get; set; }

		/// <summary>
		/// Vehicle and driver details for the load.
		/// </summary>
		[DataMember]
		public string VIN_NUMBER { get; set; }
		
		[DataMember]
		public string DRIVER_NAME { get; set; }
		
		[DataMember]
		public string DRIVER_TEL { get; set; }

		/// <summary>
		/// Equipment type code for the load.
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_PSC { get; set; }

		/// <summary>
		/// 是否海外调度,是否跨仓(Y/N(默认N))
		/// </summary>
		[DataMember]
		public string IS_TRANSFER { get; set; }

		/// <summary>
		/// 装车模式(ALL:装走订单所有货(默认);SINGLE:指定装订单的SKU货)
		/// </summary>
		[DataMember]
		public string LOAD_MODE { get; set; }

		/// <summary>
		/// 订单装货计划信息
		/// </summary>
		[DataMember]
		public List<LoadPlanDetail> LoadPlanDetailList { get; set; }

        /// <summary>
        /// 跨仓数据需要插入的明细
        /// </summary>
        [DataMember]
        public List<LoadTransferDetailDTO> LoadTransferDetailList { get; set; }
	}

    /// <summary>
    /// 订单装货计划
    /// </summary>
    public class LoadPlanDetail
    {
        /// <summary>
        /// 外部订单单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { set; get; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { set; get; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        public string CARRIER_ID { set; get; }
        /// <summary>
        /// UDF字段1
        /// </summary>
        [DataMember]
        public string O_UDF1 { set; get; }
        /// <summary>
        /// UDF字段2
        /// </summary>
        [DataMember]
        public string O_UDF2 { set; get; }
        /// <summary>
        /// UDF字段3
        /// </summary>
        [DataMember]
        public string O_UDF3 { set; get; }
        /// <summary>
        /// UDF字段4
        /// </summary>
        [DataMember]
        public string O_UDF4 { set; get; }
        /// <summary>
        /// UDF字段5
        /// </summary>
        [DataMember]
        public string O_UDF5 { set; get; }
        /// <summary>
        /// UDF字段6
        /// </summary>
        [DataMember]
        public string O_UDF6 { set; get; }
        /// <summary>
        /// UDF字段7
        /// </summary>
        [DataMember]
        public string O_UDF7 { set; get; }
        /// <summary>
        /// UDF字段8
        /// </summary>
        [DataMember]
        public string O_UDF8 { set; get; }
        /// <summary>
        /// UDF字段9
        /// </summary>
        [DataMember]
        public string O_UDF9 { set; get; }
        /// <summary>
        /// UDF字段10
        /// </summary>
        [DataMember]
        public string O_UDF10 { set; get; }

		/// <summary>
		/// 库区代码
		/// </summary>
		[DataMember]
		public string WH_ID { set; get; }
	}
}
