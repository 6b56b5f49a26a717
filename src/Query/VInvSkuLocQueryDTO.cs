/*
 * Describes an inventory row carrying location, zone, owner and SKU fields, the summed quantities
 * and unit fields, deriving from UdfDTO. Every member is a plain auto-property, GUID included, so
 * nothing is computed on read, unlike the grouped DTO. VInvSkuLocQueryDTO2 extends it with a pack
 * quantity and a list of pack detail rows, both hidden.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 查询公共接口[远期库存]DTO表
    /// </summary>
    public class VInvSkuLocQueryDTO : UdfDTO
    {
        /// <summary>
        /// LOC, LOC_GROUP and ZONE_ID are the only members of this class that carry IsFrozen in
        /// their query attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string LOC { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string LOC_GROUP { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string ZONE_ID
        {
            get;
            set;
        }

        [DataMember]
        public string ZONE_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME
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
        [DTOQuery(Width = 150)]
        public string B_UDF1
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
        /// The summed quantities, STOCKUP_QTY and INVENTORY_CASE included, are non-nullable
        /// decimals that read as 0 when never set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY
        {
            get;
            set;
        }

        /// <summary>
        /// 补货量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false,NotSort =true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// Here GUID is a plain settable string, null until assigned, rather than composed from key
        /// fields as in the grouped DTO.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOC_STATUS
        {
            get;
            set;
        }

        [DataMember]
        public string OWNER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 库存箱数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INVENTORY_CASE { get; set; }

        /// <summary>
        /// CASE_PACK_QTY is stored alongside INVENTORY_CASE and INV_QTY. Nothing in this class
        /// computes one from the others, so any relation between them depends on whoever fills the
        /// row.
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
    /// 查询公共接口[远期库存]DTO表
    /// </summary>
    public class VInvSkuLocQueryDTO2 : VInvSkuLocQueryDTO
    {
        /// <summary>
        /// Adds two pack fields to every base column, and both are hidden in the query attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// PACK_DETAILS is null until assigned, so code reading it must allow for that.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACK_DETAILS { get; set; }
    }
}
