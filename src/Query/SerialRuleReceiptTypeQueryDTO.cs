/*
 * Describes one line of a receipt serial rule, keyed by RULE_ID and LINE_ID. The line ties a
 * receipt order type, labelled through IConvertSysCode under "ReceiptType", and a product type,
 * labelled through IConvertAttrCode under "SkuProperty", to a set of checks. Each check is a Y/N
 * string flag. The TRANSFER_ and BORROW_ field properties are free text with no converter, each
 * paired with its own Y/N flag, IS_TRANSFER_CHECK or IS_BORROW_CHECK.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// The Y/N flags are strings, not booleans, so null or any other text can be held. The inline
    /// list only labels "Y" and "N". COLLECTION_PROPORTION and the two IS_GATHER_LOT flags are
    /// hidden from the query view, though they still carry DataMember. IS_GATHER_LOT_FOR_SERIAL and
    /// IS_GATHER_LOT_FOR_NOSERIAL are separate settings, one for serial orders and one for
    /// non-serial orders, set independently. The audit fields come from the caller, not from any
    /// logic here.
    /// </summary>
    public class SerialRuleReceiptTypeQueryDTO : UdfDTO
    {

        #region 

        /// <summary>
        /// Warehouse of the rule, hidden from the query view and placed ahead of the key fields.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string RULE_ID { get; set; }

        /// <summary>
        /// 子项ID
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>  
        [DataMember]       
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 收货校验
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RECEIVING_CHECK { get; set; }

        /// <summary>
        /// 扫描校验
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SCAN_CHECK { get; set; }

        /// <summary>
        /// 装货记录校验
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_RECORD_CHECK { get; set; }

        /// <summary>
        /// 按采集比例采集(装货记录，历史单据)
        /// </summary>
        [DataMember]       
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string COLLECTION_PROPORTION { get; set; }

        /// <summary>
        /// 按SKU识义码数据生产流水
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_PRODUCE_DATA { get; set; }

        /// <summary>
        /// 出货单据字段
        /// </summary>  
        [DataMember]
        public string TRANSFER_SHIPPING_FIELD { get; set; }

        /// <summary>
        /// 入库单据字段
        /// </summary>  
        [DataMember]
        public string TRANSFER_RECEIPT_FIELD { get; set; }

        /// <summary>
        /// 剔除系列号单指定报单
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRANSFER_CHECK { get; set; }

        /// <summary>
        /// 领用出货字段
        /// </summary>  
        [DataMember]
        public string BORROW_SHIPPING_FIELD { get; set; }

        /// <summary>
        /// 领用入库字段
        /// </summary>  
        [DataMember]
        public string BORROW_RECEIPT_FIELD { get; set; }

        /// <summary>
        /// 剔除系列号单指定领用
        /// </summary>  
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BORROW_CHECK { get; set; }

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

        /// <summary>
        /// 儿童资料品处理(入库单出货对照(系列号单)、,入库单集运料箱数(非系列号单))
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_GATHER_LOT_FOR_SERIAL { get; set; }

        /// <summary>
        /// 儿童资料品处理(入库单出货对照(非系列号单)、,入库单集运料箱数(非系列号单))
        /// </summary> 
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_GATHER_LOT_FOR_NOSERIAL { get; set; }

        #endregion

    }
}
