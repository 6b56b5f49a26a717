using System;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 订单加工拣货行
    /// </summary>
    [Serializable]
    [DataContract]
    public class VasPickDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [PrimaryKey,DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string VAS_PICK_GUID { get; set; }
        /// <summary>
        /// 仓库号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string WH_ID { get; set; }
        /// <summary>
        /// 来源GUID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息"), PrimaryKey]
        public string GUID { get; set; }
        /// <summary>
        /// 订单加工单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VAS_ORDER_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int LINE_ID { get; set; }
        /// <summary>
        /// 加工单状态SC
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int VAS_STATUS_SC { get; set; }
        /// <summary>
        /// 货权人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 产品代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 单据分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已拣货数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PICKED_QTY { get; set; }
        /// <summary>
        /// 完工数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? VASED_QTY { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 拆零单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 基本计量单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 系数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }
        /// <summary>
        ///     关键属性
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 产线代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// FV
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// NSPV
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 簿记货权
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 保内保外
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 保外原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 国内进口
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 旧料标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 凝点
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 闪点
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 接货日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 接货差异
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 微牛顿
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 赛波特颜色
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 酸值合格证号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 物料编码_批发
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 粘度等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 粘度
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 水分
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 外贸合同号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// OT1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// OT2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// OT3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 日期1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 日期2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 数字1
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 数字2
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 数字3
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// SAP同步标记
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string IS_EDI_SYNC { get; set; }
        /// <summary>
        /// 货权物料
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目标托盘
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }
        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VPD_UDF10 { get; set; }
    }
}
