using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Attributes;

namespace FENLARIA.WMS7.DTO.Query
{
    // <summary>
    // BOM明细DTO类
    // </summary>
    public class BomDetailQueryDTO : UdfDTO
    {
	    /// <summary>
		/// BOM_ID
		/// </summary> 
		[DataMember]
		public String BOM_ID { get; set; }
		/// <summary>
		/// 序号
		/// </summary> 
		[DataMember]
        [DTOQuery(Decimals = "0")]
		public decimal? SEQ_NO { get; set; }
		
		/// <summary>
		/// 层级
		/// </summary>
		[DataMember]
		public decimal LAYER { get; set; }
		
		/// <summary>
		/// SKU_ID
		/// </summary> 
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public String SKU_ID { get; set; }
        /// <summary>
        /// 成品重量
        /// </summary> 
        [DTOQuery()]
        [DataMember]
        public decimal? FINISH_PRODUCT_QTY { get; set; }
		/// <summary>
		/// 数量
		/// </summary> 
		[DataMember]
		public decimal BOM_QTY { get; set; }
		/// <summary>
		/// 组件SKUID
		/// </summary> 
		[DataMember]
		public String COMPONENT_SKU_ID { get; set; }
	

		/// <summary>
		/// 规格
		/// </summary>
		[DataMember]
		public string SKU_SPEC { get; set; }

		/// <summary>
		/// 型号
		/// </summary>
		[DataMember]
		public string SKU_MODEL { get; set; }
		/// <summary>
		/// 计量单位
		/// </summary> 
		[DataMember]
		public string UOM_ID { get; set; }
		/// <summary>
		/// 是否主组件
		/// </summary> 
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_MAIN_CONPONENT { get; set; }

        /// <summary>
		/// 是否继承LOT
		/// </summary> 
		[DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INHERIT_LOT { get; set; }

        /// <summary>
        /// 货主
        /// </summary> 
        [DTOQuery(IsHidden = true)]
		[DataMember]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public string COMPONENT_SKU_NAME { get; set; }

		/// <summary>
		/// 报废率
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public decimal? SCRAP_RATE { get; set; }

        /// <summary>
        /// 是否检查齐套
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_COMPLETE_SET { get; set; }

        /// <summary>
        /// 耗用误差率
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? DIFF_RATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 包材明细集合
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [Prefix(Prefix = "COMPONENT_")]
        public List<PackDetailQueryDTO> PACK_DETAIL_LIST { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public string BOMD_UDF1 { get; set; }
        /// <summary>
        /// 自定义短文本２
        /// </summary> 
        [DataMember]
        public string BOMD_UDF2 { get; set; }
        /// <summary>
        /// 打印机
        /// </summary> 
        [DataMember]
        public string BOMD_UDF3 { get; set; }
        /// <summary>
        /// 自定义短文本４
        /// </summary> 
        [DataMember]
        public string BOMD_UDF4 { get; set; }
        /// <summary>
        /// 自定义短文本５
        /// </summary> 
        [DataMember]
        public string BOMD_UDF5 { get; set; }

      

    }
}
