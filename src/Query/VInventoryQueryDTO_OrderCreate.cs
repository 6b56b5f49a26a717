using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.Utility;


namespace FENLARIA.WMS7.DTO.Query
{
      //现有库存    
    public class VInventoryQueryDTO_OrderCreate :UdfDTO
    {   
        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品简称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 150)]
        public string SKU_NAME2 { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string LOT { get; set; }

        /// <summary>
        /// 键值批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }


        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_QTY { get; set; }

        /// <summary>
        /// 库存箱数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? INVENTORY_CASE { get; set; }

        [DataMember]
        public decimal? CASE_PACK_QTY { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        [DataMember]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
      
        /// <summary> 
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }

        /// <summary> 
        /// 冻结数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary> 
        /// 保质期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }

        /// <summary> 
        /// 库存周期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_DAYS { get; set; }

        /// <summary> 
        /// 库龄
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 10000, IsHidden= true)]
        public decimal INV_WARNING_DAYS { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal EXPIRE_DAYS { get; set; }

        /// <summary> 
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary> 
        /// 初次入库日期
        /// </summary>
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals =  "0", Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        /// <summary> 
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary> 
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary> 
        /// 生产工厂
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary> 
        /// 入库库存仓库
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary> 
        /// 批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary> 
        /// 批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary> 
        /// 批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary> 
        /// 批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary> 
        /// 批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary> 
        /// 批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary> 
        /// 批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary> 
        /// 批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary> 
        /// 批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary> 
        /// 批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary> 
        /// 批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary> 
        /// 批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary> 
        /// 批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary> 
        /// 批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary> 
        /// 批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary> 
        /// 批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary> 
        /// 批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary> 
        /// 批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary> 
        /// 批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary> 
        /// 批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary> 
        /// 批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary> 
        /// 批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary> 
        /// 批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary> 
        /// 批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary> 
        /// 批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary> 
        /// 批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary> 
        /// 批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary> 
        /// 批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary> 
        /// 批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary> 
        /// 批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// GUID值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// SKU货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary> 
        /// 供应商 
        /// </summary> 
        [DataMember] 
        public string VENDOR_ID { get; set; }

        /// <summary> 
        /// 供应商名称 
        /// </summary> 
        [DataMember] 
        public string VENDOR_NAME { get; set; }
    }
}
