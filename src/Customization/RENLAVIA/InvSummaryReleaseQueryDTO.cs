/*
 * Describes one inventory-summary row for lock release, with identifying fields, quantity totals
 * and descriptive item attributes. The DTOQuery Alias gives each column its grid label. The
 * quantity columns and the inventory age are flagged IsSum, and handler, sales order and lock user
 * columns are hidden. RELEASE_PRIMARY_KEY is rebuilt from nine of these fields on every read, so
 * it identifies a row only as far as those fields do.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;

namespace FENLARIA.WMS7.DTO.Customization.RENLAVIA
{
    /// <summary>
    /// Under DataContract, data-contract serialization covers only members marked DataMember, and
    /// every property here carries that mark, the derived key included.
    /// </summary>
    [DataContract]
    public class InvSummaryReleaseQueryDTO : UdfDTO
    {
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember, DTOQuery(Alias = "货主代码")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品代码
        /// </summary>
        [DataMember, DTOQuery(Alias = "货品代码")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember, DTOQuery(Alias = "货品名称")]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货位代码
        /// </summary>
        [DataMember, DTOQuery(Alias = "货位代码")]
        public string LOC { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember, DTOQuery(Alias = "批次号")]
        public string BATCH_NO { get; set; }

        /// <summary>
        /// 库存量
        /// </summary>
        [DataMember, DTOQuery(Alias = "库存量", IsSum = true)]
        public decimal? TOTAL_INV_QTY { get; set; }

        /// <summary>
        /// 锁库量
        /// </summary>
        [DataMember, DTOQuery(Alias = "锁库量", IsSum = true)]
        public decimal? LOCKED_QTY { get; set; }

        /// <summary>
        /// 锁库剩余量
        /// </summary>
        [DataMember, DTOQuery(Alias = "锁库剩余量", IsSum = true)]
        public decimal? LOCKED_REMAIN_QTY { get; set; }

        /// <summary>
        /// 分配量
        /// </summary>
        [DataMember, DTOQuery(Alias = "分配量", IsSum = true)]
        public decimal? TOTAL_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 拣货量
        /// </summary>
        [DataMember, DTOQuery(Alias = "拣货量", IsSum = true)]
        public decimal? TOTAL_PICKED_QTY { get; set; }

        /// <summary>
        /// 冻结量
        /// </summary>
        [DataMember, DTOQuery(Alias = "冻结量", IsSum = true)]
        public decimal? TOTAL_FREEZE_QTY { get; set; }

        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember, DTOQuery(Alias = "可用量", IsSum = true)]

        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// 首次入库日期
        /// </summary>
        [DataMember, DTOQuery(Alias = "首次入库日期")]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 库龄天数
        /// </summary>
        [DataMember, DTOQuery(Alias = "库龄天数", IsSum = true)]
        public int? INV_AGE_DAYS { get; set; }
        /// <summary>
        /// 单支长度
        /// </summary>
        [DataMember, DTOQuery(Alias = "单支长度")]
        public string SINGLE_LENGTH { get; set; }

        /// <summary>
        /// 质量情况
        /// </summary>
        [DataMember, DTOQuery(Alias = "质量情况")]
        public string QUALITY_STATUS { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, Alias = "经办人")]
        public string HANDLER { get; set; }
        /// <summary>
        /// ERP子库
        /// </summary>
        [DataMember, DTOQuery(Alias = "ERP子库")]
        public string ERP_SUB_WH { get; set; }
        /// <summary>
        /// 货品属性
        /// </summary>
        [DataMember, DTOQuery(Alias = "货品属性"), ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// SALES_ORDER_NO and SALES_ORDER_LINE_NO are hidden and have no Alias. They are not part
        /// of RELEASE_PRIMARY_KEY, so rows that differ only by sales order share one key.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string SALES_ORDER_NO { get; set; }
        [DataMember, DTOQuery(IsHidden = true)]
        public string SALES_ORDER_LINE_NO { get; set; }
        /// <summary>
        /// 锁库人员
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, Alias = "锁库人员")]
        public string LOCK_USER { get; set; }
        /// <summary>
        /// 货品规格
        /// </summary>
        [DataMember, DTOQuery(Alias = "货品规格")]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// 材质
        /// </summary>
        [DataMember, DTOQuery(Alias = "材质")]
        public string MATERIAL { get; set; }

        /// <summary>
        /// 执行标准
        /// </summary>
        [DataMember, DTOQuery(Alias = "执行标准")]
        public string EXEC_STANDARD { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        [DataMember, DTOQuery(Alias = "产地")]
        public string ORIGIN { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember, DTOQuery(Alias = "供应商名称")]
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// 销售经办人
        /// </summary>
        [DataMember, DTOQuery(Alias = "销售经办人")]
        public string SALES_HANDLER { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string RELEASE_PRIMARY_KEY
        {
            // Quantities, dates, SKU_NAME, LOCK_USER and the descriptive spec fields are left out
            // of the key. Only owner, SKU, location, batch, length, quality, handler, ERP
            // sub-warehouse and SKU property count.
            get
            {
                // Nine fields are joined with eight "^" separators, and a null field adds nothing.
                // For example, OWNER_ID "O1" and SKU_ID "S1" with all the others null gives
                // "O1^S1^^^^^^^".
                return OWNER_ID + "^" +
                SKU_ID + "^" +
                LOC + "^" +
                BATCH_NO + "^" +
                SINGLE_LENGTH + "^" +
                QUALITY_STATUS + "^" +
                HANDLER + "^" +
                ERP_SUB_WH + "^" +
                SKU_PROPERTY;

            }
            // A set accessor lets the serializer assign this DataMember on read. The assigned
            // value is discarded, so the key always reflects the current field values.
            set
            {

            }
        }

    }

}
