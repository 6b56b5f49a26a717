using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using QD = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 仓库物料
    /// </summary>

    [DataContract]
    public class SkuMaterialDto 
    {

        /// <summary>
        /// 主键
        /// </summary>
        [QD(IsHidden = true)][PrimaryKeyAttribute, DataMember][NotImport]
        public string ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        [DataMember]
        public string YEAR { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        [DataMember]
        public string MONTH { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        [DataMember]
        public string DAY { get; set; }

        /// <summary>
        /// 年月日
        /// </summary>
        [QD(IsHidden = true)][DataMember]
        public string YEAR_MONTH_DAY { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime EXPIRE_DATE { get; set; }

        /// <summary>
        /// 理货费LPN
        /// </summary>
        [DataMember]
        public decimal RECEIPT_LPN { get; set; }

        /// <summary>
        /// 理货费TON
        /// </summary>
        [DataMember]
        public decimal RECEIPT_TON { get; set; }

        /// <summary>
        /// 库存调整费入库LPN
        /// </summary>
        [DataMember]
        public decimal ADJUST_LPN_IN { get; set; }

        /// <summary>
        /// 库存调整费入库TON
        /// </summary>
        [DataMember]
        public decimal ADJUST_TON_IN { get; set; }

        /// <summary>
        /// 库存调整费出库LPN
        /// </summary>
        [DataMember]
        public decimal ADJUST_LPN_OUT { get; set; }

        /// <summary>
        /// 库存调整费出库TON
        /// </summary>
        [DataMember]
        public decimal ADJUST_TON_OUT { get; set; }

        /// <summary>
        /// 发货理货费LPN
        /// </summary>
        [DataMember]
        public decimal SHIPPING_LPN { get; set; }

        /// <summary>
        /// 发货理货费TON
        /// </summary>
        [DataMember]
        public decimal SHIPPING_TON { get; set; }

        /// <summary>
        /// 商品体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember][ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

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
        /// 税率
        /// </summary>
        [DataMember]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember][ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
    }
}
