using System;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    public class BatchReceiptDetailEditDTO : BatchReceiptEditDTO
    {
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF6 { get; set; }
        /// <summary>
        ///自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_REMARK { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF30 { get; set; }

        /// <summary>
        /// 自定义字段31
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF31 { get; set; }

        /// <summary>
        /// 自定义字段32
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF32 { get; set; }

        /// <summary>
        /// 自定义字段33
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF33 { get; set; }

        /// <summary>
        /// 自定义字段34
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF34 { get; set; }

        /// <summary>
        /// 自定义字段35
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RD_UDF35 { get; set; }
 
        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 批次属性1
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性2
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性3
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性4
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性5
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性7
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性16
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性17
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性18
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性19
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性20
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性21
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性22
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性23
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性24
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性25
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性26
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// SKU类型
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        ///入库行ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? PO_LINE_ID { get; set; }
    }
}
