/*
 * Describes inventory rows carrying SKU and owner fields, descriptive SKU fields, summed
 * quantities, a safety stock level and unit fields, deriving from UdfDTO.
 * SECURITY_INV_WARNING_CODE is the only computed member. It compares INV_QTY with SAFETY_INV_QTY
 * on every read, so it follows whatever those two hold. VInvSkuQueryDTO2 adds a hidden pack
 * quantity and pack detail list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 产品库存
    /// </summary>
    public class VInvSkuQueryDTO : UdfDTO
    {
        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, IsFrozen = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU_NAME and SKU_NAME2 carry the same ConvertLanguageValue arguments:
        /// IWMSConvertLanguage with "SKU_ID" and "SKU".
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF1
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_CLASS_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_COLOR
        {
            get;
            set;
        }

        /// <summary>
        /// 产品款式
        /// </summary>
        [DataMember]
        public string SKU_STYLE
        {
            get;
            set;
        }

        [DataMember]
        public string SKU_SPEC
        {
            get;
            set;
        }
        /// <summary>
        /// SECURITY_INV_WARNING_CODE has no setter and is recomputed on each read. It yields only
        /// 10 or 30, never the 0 or 20 that the status value list below also names.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public int SECURITY_INV_WARNING_CODE
        {
            get

            {

                // A safety level of zero or below is treated as having no threshold, so the code
                // is 10 whatever INV_QTY is. For example, SAFETY_INV_QTY 0 with INV_QTY 0 gives
                // 10.
                if (SAFETY_INV_QTY <= 0) { return 10; }

                if (INV_QTY >= SAFETY_INV_QTY) { return 10; }

                // With a positive threshold the result follows the comparison. SAFETY_INV_QTY 100
                // with INV_QTY 40 gives 30, while INV_QTY 100 or 150 returns 10 at the previous
                // check.
                if (INV_QTY < SAFETY_INV_QTY) { return 30; }

                return 10;

            }

        }

        /// <summary>
        /// The value list maps 0 to no warning, 10 to normal, 20 to warning and 30 to abnormal.
        /// This string is set on its own, and nothing here copies SECURITY_INV_WARNING_CODE into
        /// it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        [ConvertValue("0:无警示,10:正常,20:警示,30:异常")]
        public string SECURITY_INV_WARNING_STATUS { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string PACK_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 已分配量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 已拣货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 已上架量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// HOLD_QTY is summed and, unlike in the grouped DTO, not hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 补货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 安全库存
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public decimal SAFETY_INV_QTY { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME
        {
            get; set;
        }

        /// <summary>
        /// 库存箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INVENTORY_CASE { get; set; }

        /// <summary>
        /// CASE_PACK_QTY and INVENTORY_CASE are stored values, and nothing in this class derives
        /// either from INV_QTY.
        /// </summary>
        [DataMember]
        public decimal CASE_PACK_QTY { get; set; }

        /// <summary>
        /// 库存量单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 库存量单位名称
        /// </summary>
        [DataMember]
        public string UOM_NAME { get; set; }

    }

    /// <summary>
    /// 产品库存带明细
    /// </summary>
    public class VInvSkuQueryDTO2 : VInvSkuQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// PACK_DETAILS is null until assigned.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACK_DETAILS { get; set; }
    }
}
