using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// BOM明细 - 编辑DTO
    /// </summary>
    public class BomDetailEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// BOM编号 1档
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("BOM明细", AddOnly = true)]
        public string BOM_ID { get; set; }
        /// <summary>
        /// 货主(预留对象)
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", AddOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", AddOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 组件SKU编号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("BOM明细", CType = DTOEditAttribute.ControlType.AUTO_COMPLATE, AutoComplateSourceUrl = "GetROSKUList", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuAdvancedRetrievalQueryDTO))]
        public string COMPONENT_SKU_ID { get; set; }
        /// <summary>
        /// 组件SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细")]
        public string COMPONENT_SKU_NAME { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", IsDigits = true)]
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 层级
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", IsDigits = true)]
        public decimal? LAYER { get; set; }
        /// <summary>
        /// 成品数量
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", IsDigits = true, IsNegativeNumber = false, MinValue = "1", MaxValue = "10000", DefaultValue = "1")]
        public decimal? FINISH_PRODUCT_QTY { get; set; }
        /// <summary>
        /// 组件用量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("BOM明细")]
        public decimal BOM_QTY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细")]
        public string SKU_MODEL { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细")]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 损耗率
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", MinValue = "0", MaxValue = "1")]
        public decimal SCRAP_RATE { get; set; }
        /// <summary>
        /// 齐套误差系数
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", MinValue = "0", MaxValue = "1")]
        public decimal DIFF_RATE { get; set; }
        /// <summary>
        /// 主料
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_MAIN_CONPONENT { get; set; }
        /// <summary>
        /// 选中齐套
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_CHECK_COMPLETE_SET { get; set; }
        /// <summary>
        /// 是否继承批次属性
        /// </summary>
        [DataMember]
        [DTOEdit("BOM明细", CType = DTOEditAttribute.ControlType.Switch)]
        public string IS_INHERIT_LOT { get; set; }
        /// <summary>
        /// 组件描述
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_DESCR { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BOMD_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BOMD_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BOMD_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BOMD_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BOMD_UDF5 { get; set; }
    }
}
