using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// 出库单明细
    /// </summary>
    public class BatchShippingOrderDetailEditDTO
    {
        /// <summary>
        /// 是否已EDI更新 0：已更新  /1：更新失败/2：未更新 9：只传主档不传明细
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_EDI_SYNC_FLG { get; set; }

        #region 自定义字段
        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF1 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF2 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF3 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF4 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF5 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF6 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF7 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF8 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF9 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF10 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF11 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF12 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF13 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF14 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF15 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF16 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF17 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF18 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF19 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF20 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF21 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF22 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF23 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF24 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF25 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF26 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF27 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF28 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF29 { get; set; }

        /// <summary>
        /// <para>摘要: 自定义字段 </para>
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SOD_UDF30 { get; set; }

        /// <summary>
        /// <para>摘要: 备注 </para>
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string SOD_REMARK { get; set; }
        #endregion

        #region 出库限制条件
        /// <summary>
        /// 出库限制条件ID
        /// </summary>
        [DataMember, DTOEdit("出库限制条件", CType = DTOEditAttribute.ControlType.AutoCompleteFloat,
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetAllocateRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.AllocateRuleQueryDTO),
            AutoComplateSourceUrl = "GetAllocateRuleByID")]
        public string ALLOCATE_RULE_ID { get; set; }
        #endregion

        #region 批次属性
        /// <summary>
        /// <para>摘要: 批属性01</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性02</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性03</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性04</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性05</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性06</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性07</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性08</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性09</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性10</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性11</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性12</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性13</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性14</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// <para>摘要: 批属性15</para>
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember, DTOEdit("批次属性")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember, DTOEdit("批次属性")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember, DTOEdit("批次属性")]
        public DateTime? EXPIRE_DATE { get; set; }
        #endregion


        #region 托盘属性
        /// <summary>
        /// 托盘属性
        /// </summary>
        [DataMember, DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        #endregion

    }
}
