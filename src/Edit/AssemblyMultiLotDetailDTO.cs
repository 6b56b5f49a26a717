using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;



namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 组装多批次明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class AssemblyMultiLotDetailDTO
    {
        /// <summary>
        /// 组装任务ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ASSEMBLY_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 聚合批次
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// BOM实际使用量
        /// </summary>
        [DataMember]
        public decimal? BOM_USED_QTY { get; set; }
        /// <summary>
        /// 组装数量
        /// </summary>
        [DataMember]
        public decimal? ASSEMBLY_QTY { get; set; }
        /// <summary>
        /// 工厂号
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储区域
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批次属性06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批次属性07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性09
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
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [AllowNull]
        [DataMember]
         public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 入库单ID
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首次入库日期
        /// </summary>
        [DTOQuery(Width = 170)]
        [DataMember]
        public System.DateTime? FIRST_RECEIPT_DATE { get; set; }
    }
}
