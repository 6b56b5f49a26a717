using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Api;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Counting scan input keyed by a required INVCOUNT_ID. Required is only checked where
    /// DataAnnotations validation runs; IS_DIFF decides between booking the count directly and
    /// recording the scan.
    /// </summary>
    public class ZCInvCountScanPara
    {
        /// <summary>
        /// 盘点任务号
        /// </summary>
        [DataMember]
        [Required]
        public string INVCOUNT_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 赋值空时直接盘点入库；赋值‘Y’时记录扫描信息
        /// </summary>
        [DataMember]
        public string IS_DIFF { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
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
        /// 外部批号
        /// </summary>
        [DataMember]
        public string EXTRTNAL_LOT { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 生产工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 仓库代码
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
        [AllowNull()]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>
        [DataMember]
        [AllowNull()]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>
        [DataMember]
        [AllowNull()]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 盘点单自定义1
        /// </summary>
        [DataMember]
        public string IC_DUDF1 { get; set; }
        /// <summary>
        /// 盘点单自定义2
        /// </summary>
        [DataMember]
        public string IC_DUDF2 { get; set; }
        /// <summary>
        /// 盘点单自定义3
        /// </summary>
        [DataMember]
        public string IC_DUDF3 { get; set; }
        /// <summary>
        /// 盘点单自定义4
        /// </summary>
        [DataMember]
        public string IC_DUDF4 { get; set; }
        /// <summary>
        /// 盘点单自定义5
        /// </summary>
        [DataMember]
        public string IC_DUDF5 { get; set; }
        /// <summary>
        /// 盘点单自定义6
        /// </summary>
        [DataMember]
        public string IC_DUDF6 { get; set; }
        /// <summary>
        /// 盘点单自定义7
        /// </summary>
        [DataMember]
        public string IC_DUDF7 { get; set; }
        /// <summary>
        /// 盘点单自定义8
        /// </summary>
        [DataMember]
        public string IC_DUDF8 { get; set; }
        /// <summary>
        /// 盘点单自定义9
        /// </summary>
        [DataMember]
        public string IC_DUDF9 { get; set; }
        /// <summary>
        /// 盘点单自定义10
        /// </summary>
        [DataMember]
        public string IC_DUDF10 { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
    }
}
