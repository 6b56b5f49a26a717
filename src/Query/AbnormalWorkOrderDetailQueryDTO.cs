/*
 * Holds one line of an abnormal work order. It has the hidden row GUID, warehouse and order ID, a
 * nullable line number, owner and SKU identity, an abnormal quantity, and the abnormal object's
 * type (linked to the "AbnormalObject" code category), ID and name. It also has a location, an
 * attachment marker, ten AOD_UDF strings, audit fields and a hidden FILE string. The class adds
 * these to whatever UdfDTO supplies.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The class has no [DataContract] of its own. Every property carries [DataMember], and GUID,
    /// WH_ID, ABNORMAL_WORK_ORDER_ID and FILE are also marked DTOQuery(IsHidden = true).
    /// </summary>
    public class AbnormalWorkOrderDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 异常工单单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ABNORMAL_WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 异常数量
        /// </summary>
        [DataMember]
        public decimal? ABNORMAL_QTY { get; set; }

        /// <summary>
        /// 异常对象类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "AbnormalObject")]
        public string ABNORMAL_OBJECT { get; set; }

        /// <summary>
        /// 异常对象ID
        /// </summary>
        [DataMember]
        public string ABNORMAL_OBJECT_ID { get; set; }

        /// <summary>
        ///异常对象名称
        /// </summary>
        [DataMember]
        public string ABNORMAL_OBJECT_NAME { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// AOD_UDF1 to AOD_UDF10 are ten free-form strings with no summaries and no validation, so
        /// their meaning is set wherever they are filled.
        /// </summary>
        [DataMember]
        public string AOD_UDF1 { get; set; }
        [DataMember]
        public string AOD_UDF2 { get; set; }
        [DataMember]
        public string AOD_UDF3 { get; set; }
        [DataMember]
        public string AOD_UDF4 { get; set; }
        [DataMember]
        public string AOD_UDF5 { get; set; }
        /// <summary>
        /// AOD_UDF6 onward follow the same pattern. Adding an eleventh field means declaring
        /// another property here, since the class has no indexed storage.
        /// </summary>
        [DataMember]
        public string AOD_UDF6 { get; set; }
        [DataMember]
        public string AOD_UDF7 { get; set; }
        [DataMember]
        public string AOD_UDF8 { get; set; }
        [DataMember]
        public string AOD_UDF9 { get; set; }
        /// <summary>
        /// AOD_UDF10 is the last free field. The audit fields that follow are nullable dates and
        /// plain strings that are not stamped here.
        /// </summary>
        [DataMember]
        public string AOD_UDF10 { get; set; }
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
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 文件
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FILE { get; set; }
    }
}
