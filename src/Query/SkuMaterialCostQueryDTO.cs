using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using QD = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 仓库物料成本实体
    /// </summary>

    [DataContract]
    public class SkuMaterialCostQueryDTO 
    {

        /// <summary>
        /// 主键
        /// </summary>
        [QD(IsHidden = true)][PrimaryKeyAttribute, DataMember][NotImport]
        public string ID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }

        /// <summary>
        /// 订单类型词根
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string ORDRE_TYPE_SYS { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string ORDRE_TYPE { get; set; }

        /// <summary>
        /// 订单类型名称
        /// </summary>
        [DataMember]
        public string ORDRE_TYPE_SC { get; set; }

        /// <summary>
        /// 成本状态
        /// </summary>
        [DataMember][ConvertValue("10:开放,15:审核,20:确认")]
        public string COST_STATUS { get; set; }
        /// <summary>
        /// WMS订单ID
        /// </summary>
        [DataMember]
        public string WMS_ORDER_ID { get; set; }

        /// <summary>
        /// WMS行号
        /// </summary>
        [DataMember]
        public decimal WMS_LINE_ID { get; set; }

        /// <summary>
        /// ERP订单号1
        /// </summary>
        [DataMember]
        public string ERP_ORDER_ID { get; set; }

        /// <summary>
        /// ERP订单号2
        /// </summary>
        [DataMember]
        public string ERP_ORDER_ID2 { get; set; }

        /// <summary>
        /// ERP订单号（物料）
        /// </summary>
        [DataMember]
        public string ERP_SHIPMENT_NO { get; set; }

        /// <summary>
        /// 参考单号描述
        /// </summary>
        [DataMember]
        public string SHIPMENT_DESC { get; set; }

        /// <summary>
        /// 成本类型
        /// </summary>
        [DataMember]
        public string COST_TYPE { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATA { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public string ORDER_STATUS { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public decimal SKU_QTY { get; set; }

        /// <summary>
        /// [批次属性]生产批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// [批次属性]生产日期
        /// </summary>
        [DataMember]
        public DateTime PRODUCE_DATE { get; set; }

        /// <summary>
        /// [批次属性]失效日期
        /// </summary>
        [DataMember]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember][ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积（方）
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME_TON { get; set; }

        /// <summary>
        /// 总毛重（吨）
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT_TON { get; set; }

        /// <summary>
        /// 总净重（吨）
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WEIGHT_TON { get; set; }

        /// <summary>
        /// 含税单位货价
        /// </summary>
        [DataMember]
        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal AMOUNT_PRICE { get; set; }

        /// <summary>
        /// 含税单价
        /// </summary>
        [DataMember]
        public decimal TAX_INCLUDED_PRICE { get; set; }

        /// <summary>
        /// 含税总价
        /// </summary>
        [DataMember]
        public decimal TAX_INCLUDED_AMOUNT { get; set; }

        /// <summary>
        /// OU
        /// </summary>
        [DataMember]
        public string OU { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string CARRIER_REF { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 提交人
        /// </summary>
        [DataMember]
        public string  SUBMIT_BY { get; set; }
        /// <summary>
        /// 提交时间(开始时间)
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public DateTime START_DATE { get; set; }

        /// <summary>
        /// 提交时间(结束时间)
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public DateTime END_DATE { get; set; }
        /// <summary>
        /// 提交日期
        /// </summary>
        [DataMember]
        public DateTime SUBMIT_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DTOEdit("基本资料")][DataMember]
        public string CONFIRM_BY { get; set; }

        /// <summary>
        /// 确认日期
        /// </summary>
        [DataMember]
        public DateTime CONFIRM_DATE { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地区
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        #region 批次属性

        /// <summary>
        /// [批次属性]原产地
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// [批次属性]品牌
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// [批次属性]溯源码(原)
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// [批次属性]产品线
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// [批次属性]productline
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// [批次属性]渠道
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// [批次属性]factoryLot
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// [批次属性]客户编码
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// [批次属性]批次属性09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// [批次属性]亲属关系
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// [批次属性]批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// [批次属性]客户订单
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// [批次属性]等级批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// [批次属性]新旧属性
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// [批次属性]备件类型
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// [批次属性]批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// [批次属性]批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// [批次属性]批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// [批次属性]批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// [批次属性]批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// [批次属性]批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// [批次属性]批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// [批次属性]批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// [批次属性]批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// [批次属性]批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// [批次属性]批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// [批次属性]批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// [批次属性]批次属性28
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// [批次属性]批次属性29
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// [批次属性]批次属性30
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion
        #region 审计字段

        /// <summary>
        /// 创建人
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [QD(IsHidden =true)][DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
