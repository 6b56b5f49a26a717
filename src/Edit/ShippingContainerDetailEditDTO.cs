using System;
using System.Linq;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// H_SCONTAINER_DTL
    /// 装载容器装载明细编辑DTO
    /// </summary>
    public class ShippingContainerDetailEditDTO : UdfDTO
    {
        #region 与环境相关性
        /// <summary>
        /// These plain properties carry no form attributes; only PRIMARY_KEY and the packing fields
        /// below are marked hidden.
        /// </summary>
        public string WH_ID { get; set; }
        #endregion

        #region 基础字段
        /// <summary>
        /// 装载容器号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 明细行
        /// </summary>
        public decimal? LINE_ID { get; set; }       

        /// <summary>
        /// 拣货任务号
        /// </summary>
        public string PICK_ID { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 外部业务单号
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 订单波次号
        /// </summary>
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 存货编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 装载数量
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// 复核的数量
        /// </summary>
        public decimal? REVIEW_QTY { get; set; }

        /// <summary>
        /// 小计净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 装载的商品的总体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 批属性
        /// </summary>
        public string LOT { get; set; }

        /// <summary>
        /// 是否混载
        /// </summary>
        public string IS_MIX_CONTAINER { get; set; }

        /// <summary>
        /// 混载标志
        /// </summary>
        public string MIX_CONTAINER_FLAG { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string SCONTAINER_DUDF1 { get; set; }

        /// <summary>
        /// 预留字段2
        /// </summary>
        public string SCONTAINER_DUDF2 { get; set; }

        /// <summary>
        /// 预留字段3
        /// </summary>
        public string SCONTAINER_DUDF3 { get; set; }

        /// <summary>
        /// 预留字段4
        /// </summary>
        public string SCONTAINER_DUDF4 { get; set; }

        /// <summary>
        /// 预留字段5
        /// </summary>
        public string SCONTAINER_DUDF5 { get; set; }

        /// <summary>
        /// 预留字段6
        /// </summary>
        public string SCONTAINER_DUDF6 { get; set; }

        /// <summary>
        /// 预留字段7
        /// </summary>
        public string SCONTAINER_DUDF7 { get; set; }

        /// <summary>
        /// 预留字段8
        /// </summary>
        public string SCONTAINER_DUDF8 { get; set; }

        /// <summary>
        /// 预留字段9
        /// </summary>
        public string SCONTAINER_DUDF9 { get; set; }

        /// <summary>
        /// 预留字段10
        /// </summary>
        public string SCONTAINER_DUDF10 { get; set; }

        /// <summary>
        /// 集装箱备注
        /// </summary>
        public string SCONTAINER_DREMARK { get; set; }

        /// <summary>
        /// 创建人 
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人 
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间 
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 中包装数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 中包装
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 原始容器Id
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }

        /// <summary>
        /// 原始容器类型
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_FROM_CONTAINER_TYPE { get; set; }

        /// <summary>
        /// 主键列
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRIMARY_KEY
        {
            // PRIMARY_KEY is derived, not stored: it joins SHIPPING_CONTAINER_ID and LINE_ID, and
            // assigning it writes both back.
            get
            {
                // For example, container "C01" with line 3 gives "C01|^|3". A null LINE_ID gives
                // "C01|^|", which the setter cannot split back into two parts.
                return string.Format("{0}|^|{1}", this.SHIPPING_CONTAINER_ID, this.LINE_ID);
            }
            // The setter only takes effect for a value holding both parts; otherwise both fields
            // keep their current values.
            set
            {
                // The value must not be null, or Split throws. Empty parts are dropped, so "|^|3"
                // yields one part and is ignored. A container ID that itself contains "|^|" splits
                // into extra parts and no longer round-trips.
                var barcodekeys = value.Split("|^|", StringSplitOptions.RemoveEmptyEntries);
                // Parts beyond the second are ignored, so "C01|^|3|^|x" still sets container "C01"
                // and line 3.
                if (barcodekeys.Count() >= 2)
                {
                    // The container ID is assigned before the line is parsed, so if parsing fails
                    // the container has already changed.
                    this.SHIPPING_CONTAINER_ID = barcodekeys[0];
                    // Convert.ToDecimal throws if the second part is not a number, and it parses
                    // with the current culture's decimal format.
                    this.LINE_ID = Convert.ToDecimal(barcodekeys[1]);

                }
            }
        }

        #endregion
    }
}
