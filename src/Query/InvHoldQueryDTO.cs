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
    ///库存冻结查询
    /// </summary>
    public class InvHoldQueryDTO: UdfDTO
    {
        /// <summary>
        ///仓库代码
        /// </summary>  
        [DataMember]
        [DTOQuery(SortID=10000,IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        ///商品代码
        /// </summary>  
        [DataMember]
        [DTOQuery(Width=120)]
        public string SKU_ID { get; set; }

        /// <summary>
        ///商名称
        /// </summary> 
        [DataMember] 
        [DTOQuery(Width=150)]
        public string SKU_NAME { get; set; }
        
        /// <summary>
        ///货主代码
        /// </summary>  
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///状态
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"HoldStatus")]
        public string HOLD_STATUS_SC { get; set; }

        /// <summary>
        ///冻结方式
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"TransferFrom")]
        public string CREATE_MODE { get; set; }

        /// <summary>
        ///状态编码
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true,RenderWithHidden=true)]
        public string HOLD_STATUS_CODE { get; set; }


        /// <summary>
        ///库位号
        /// </summary>  
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///库区代码
        /// </summary>  
        [DataMember]
        public string ZONE_ID { get; set; }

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
        ///批次号
        /// </summary> 
        [DataMember] 
        [DTOQuery(Width=120)]
        public string LOT { get; set; }

        /// <summary>
        ///关键属性
        /// </summary> 
        [DataMember] 
        [DTOQuery(Width=120)]
        public string KEY_LOT { get; set; }


        /// <summary>
        ///冻结数量
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        ///冻结用户
        /// </summary>  
        [DataMember]
        public string HOLD_BY { get; set; }

        /// <summary>
        ///冻结时间
        /// </summary>  
        [DataMember]
        public DateTime? HOLD_DATE { get; set; }

        /// <summary>
        ///解冻数量
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNHOLD_QTY { get; set; }

        /// <summary>
        ///解冻用户
        /// </summary>  
        [DataMember]
        public string UNHOLD_BY { get; set; }

        /// <summary>
        ///解冻时间
        /// </summary>  
        [DataMember]
        public DateTime? UNHOLD_DATE { get; set; }

        /// <summary>
        ///冻结原因
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode),"HoldReason")]
        public string HOLD_REASON_SC { get; set; }

        /// <summary>
        ///冻结原因
        /// </summary>  
        [DataMember]
        public string HOLD_REASON_DESCR { get; set; }

        /// <summary>
        ///冻结单号
        /// </summary>  
        [DataMember]
        [DTOQuery(Width=120)]
        public string HOLD_ID { get; set; }

        /// <summary>
        ///冻结标识
        /// </summary>  
        [DataMember]
        [DTOQuery(Width=120)]
        public string HOLD_IDENTITY { get; set; }

        
        /// <summary>
        ///EDI同步标识
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        ///创建人
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///添加时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///更新用户
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///更新时间
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        ///保质期截留天数
        /// </summary>  
        [DataMember]
        public decimal? SHELF_LIFE_OT_DAYS { get; set; }

        /// <summary>
        ///保质期
        /// </summary>  
        [DataMember]
        public decimal? SHELF_LIFE_DAYS { get; set; }

        /// <summary>
        ///剩余保质期
        /// </summary>  
        [DataMember]
        public decimal? REMAINING_TERM_VALIDITY { get; set; }

        /// <summary>
        ///供应商代码
        /// </summary>  
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        ///供应商名称(代码)
        /// </summary> 
        [DataMember] 
        public string VENDOR_NAME { get; set; }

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
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        ///商品属性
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
        ///来源订单号
        /// </summary>  
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        ///来源订单行
        /// </summary>  
        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        ///冻结自定义字段1
        /// </summary>  
        [DataMember]
        public string HOLD_UDF1 { get; set; }

        /// <summary>
        ///冻结自定义字段2
        /// </summary>  
        [DataMember]
        public string HOLD_UDF2 { get; set; }

        /// <summary>
        ///冻结自定义字段3
        /// </summary>  
        [DataMember]
        public string HOLD_UDF3 { get; set; }

        /// <summary>
        ///冻结自定义字段4
        /// </summary>  
        [DataMember]
        public string HOLD_UDF4 { get; set; }

        /// <summary>
        ///冻结自定义字段5
        /// </summary>  
        [DataMember]
        public string HOLD_UDF5 { get; set; }

        /// <summary>
        ///冻结自定义字段6
        /// </summary>  
        [DataMember]
        public string HOLD_UDF6 { get; set; }

        /// <summary>
        ///冻结自定义字段7
        /// </summary>  
        [DataMember]
        public string HOLD_UDF7 { get; set; }

        /// <summary>
        ///冻结自定义字段8
        /// </summary>  
        [DataMember]
        public string HOLD_UDF8 { get; set; }

        /// <summary>
        ///冻结自定义字段9
        /// </summary>  
        [DataMember]
        public string HOLD_UDF9 { get; set; }

        /// <summary>
        ///冻结自定义字段10
        /// </summary>  
        [DataMember]
        public string HOLD_UDF10 { get; set; }
 
        /// <summary>
        ///备注
        /// </summary>  
        [DataMember]
        public string HOLD_REMARK { get; set; }

        /// <summary>
        ///冻结天数
        /// </summary>  
        [DataMember]
        public int HOLD_DAYS { get; set; }
        
        /// <summary>
        ///冻结商品所属货主
        /// </summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
    }
}
