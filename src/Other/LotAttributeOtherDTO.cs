using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Lot attribute set with named supplier, factory and location fields plus LOT_ATTR01–30. Field
    /// names must match the other lot DTOs for name-based mapping.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LotAttributeOtherDTO

    {
        #region 库内赋值单
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// The factory code has no description of its own.
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储单位
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 货箱号
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// SO订单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 大货号
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 箱唛
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 仓储模式  1转口2备货 3直邮备货 4vmi 5备货 6物证
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 启用关联批次
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 申报币制
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        #region 
        /// <summary>
        /// 电商企业详细地址
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 电商平台国内详细地址
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 货币
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// The meaning of LOT_ATTR21 is not documented here. Types follow the fixed layout: 01–25
        /// strings, 26–27 dates, 28–30 nullable decimals marked AllowNull.
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 报关人员
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 进出口日期
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 报关金额
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 总重
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [AllowNull]
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }
        #endregion

        #endregion
        #region 入库单批次属性
        /// <summary>
        /// 供应商批次
        /// </summary>
        [DataMember]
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
        #endregion
    }

    /// <summary>
    /// 批次属性详情
    /// </summary>
    public class LotDetailAttr
    {
        /// <summary>
        /// 批次属性列
        /// </summary>
        public decimal NO { get; set; }

        /// <summary>
        /// 批次名字
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        public string FEILDNAME { get; set; }
    }

    /// <summary>
    /// 传入的参数对象
    /// </summary>
    public class LotTemplateDetailConvertDTO
    {
        /// <summary>
        /// 属性字段
        /// </summary>
        public string LOT_ATTR_FIELD { get; set; }

        /// <summary>
        /// 属性类型
        /// </summary>
        public string LOT_ATTR_TYPE { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public List<LotAttributeDetail> lotAttrs { get; set; }
    }

    /// <summary>
    /// 批次属性详情接口
    /// </summary>
    public class LotAttributeDetail
    {
        #region 库内赋值接口值

        /// <summary>
        /// 编码
        /// </summary>
        public string CODE_ID { get; set; }

        /// <summary>
        /// 名字
        /// </summary>
        public string CODE_NAME { get; set; }
        #endregion
    }
}
