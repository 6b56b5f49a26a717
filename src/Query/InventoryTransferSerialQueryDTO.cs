using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///库存平移序列号查询
    /// </summary>
    [DataContract]
    public class InventoryTransferSerialQueryDTO: UdfDTO
    {
        /// <summary>
        ///仓库代码
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        ///行号
        /// </summary>  
        [PrimaryKey]
        [DataMember]
        [DTOQuery(SortID=1)]
        public decimal LINE_ID { get; set; }
    
        /// <summary>
        ///序列号
        /// </summary>  
        [DataMember]
        public string SERIAL_NO { get; set; }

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
        ///状态
        /// </summary>  
        [DataMember]  
        [ConvertValue(typeof(IConvertSysCode),"InvSerialStatus")]
        public string SERIAL_STATUS { get; set; }

        /// <summary>
        ///序列号来源
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"InvSerialFrom")]
        public string SERIAL_FROM { get; set; }

        /// <summary>
        ///ORA_商名称
        /// </summary> 
        [DataMember] 
        [DTOQuery(IsHidden=true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        ///箱号
        /// </summary>  
        [DataMember]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        ///库位号
        /// </summary>  
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///托盘号
        /// </summary>  
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        ///箱号
        /// </summary>  
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        ///收货单号
        /// </summary>  
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        ///收货明细行号
        /// </summary>
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        ///外部收货单号
        /// </summary>  
        [DataMember]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        ///批次号
        /// </summary>  
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        ///关键属性
        /// </summary>  
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        ///属性类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode),"SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        ///外部批次
        /// </summary>  
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        ///生产日期
        /// </summary>  
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        ///失效日期
        /// </summary>  
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        ///供应商代码
        /// </summary>  
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        ///厂代码(站点)
        /// </summary>  
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        ///存储地点
        /// </summary>  
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        ///LOT属性1
        /// </summary>  
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        ///LOT属性2
        /// </summary>  
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        ///LOT属性3
        /// </summary>  
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        ///LOT属性4
        /// </summary>  
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        ///LOT属性5
        /// </summary>  
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        ///LOT属性6
        /// </summary>  
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        ///LOT属性7
        /// </summary>  
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        ///LOT属性8
        /// </summary>  
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        ///LOT属性9
        /// </summary>  
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        ///LOT属性10
        /// </summary>  
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        ///LOT属性11
        /// </summary>  
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        ///LOT属性12
        /// </summary>  
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        ///LOT属性13
        /// </summary>  
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        ///LOT属性14
        /// </summary>  
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        ///LOT属性15
        /// </summary>  
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        ///LOT属性16
        /// </summary>  
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        ///LOT属性17
        /// </summary>  
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        ///LOT属性18
        /// </summary>  
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        ///LOT属性19
        /// </summary>  
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        ///LOT属性20
        /// </summary>  
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        ///LOT属性21
        /// </summary>  
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        ///LOT属性22
        /// </summary>  
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        ///LOT属性23
        /// </summary>  
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        ///LOT属性24
        /// </summary>  
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        ///LOT属性25
        /// </summary>  
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        ///LOT属性26
        /// </summary>  
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        ///LOT属性27
        /// </summary>  
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        ///LOT属性28
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        ///LOT属性29
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        ///LOT属性30
        /// </summary> 
        [DTOQuery(IsSum = true)]
        [AllowNull] 
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        ///序列号自定义字段1
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF1 { get; set; }

        /// <summary>
        ///序列号自定义字段2
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF2 { get; set; }

        /// <summary>
        ///序列号自定义字段3
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF3 { get; set; }

        /// <summary>
        ///序列号自定义字段4
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF4 { get; set; }

        /// <summary>
        ///序列号自定义字段5
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF5 { get; set; }

        /// <summary>
        ///序列号自定义字段6
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF6 { get; set; }

        /// <summary>
        ///序列号自定义字段7
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF7 { get; set; }

        /// <summary>
        ///序列号自定义字段8
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF8 { get; set; }

        /// <summary>
        ///序列号自定义字段9
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF9 { get; set; }

        /// <summary>
        ///序列号自定义字段10
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERIAL_UDF10 { get; set; }

        /// <summary>
        ///从序列号
        /// </summary>  
        [DataMember]
        public string FROM_SERIAL_NO { get; set; }
        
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

        /// <summary>
        ///序列号二维码
        /// </summary>  
        [DataMember]
        public string SERIAL_QR_CODE { get; set; }

        /// <summary>
        ///发货单号
        /// </summary>  
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        ///发货行号
        /// </summary>  
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        ///包装数量
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        ///原商品属性(原LOT属性)
        /// </summary>  
        [DataMember]
        public string PRE_SKU_PROPERTY { get; set; }

        /// <summary>
        ///序列号平移单单号
        /// </summary> 
        [PrimaryKey] 
        [DataMember]  
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_ID { get; set; }
    }
}
