using System;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 作业信息
    /// </summary>
    [Serializable, DataContract]
    public class DisassemblyMultiLotSkuDetailDTO
    {
        /// <summary>
        /// 拆解单号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_ID { get; set; }

        /// <summary>
        /// 拆解明细的唯一标识
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 分配单号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DISASSEMBLY_PICK_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// SKU属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 系统批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string LOT { get; set; }

        /// <summary>
        /// 键批次
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 已拆分数量
        /// </summary>
        [DataMember]
        public decimal? PICKED_QTY { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库存属性02_库存地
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
        /// 批次属性26_PO行收货生产日期
        /// </summary>
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性27_PO行收货失效日期
        /// </summary>
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性28
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember, AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary> 
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary> 
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? RECEIPT_DATE { get; set; }

        /// <summary>
        /// 最早收货生产日期
        /// </summary>
        [DataMember, DTOQuery(Width = 170)]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

    }
}
