/*
 * Carries one row of a bottle-management import as a flat set of string properties, so every value
 * arrives as text and any typing or checking happens wherever the DTO is consumed. Owner,
 * production line and product details describe the source item, and a second group prefixed
 * TARGET_ repeats the product, vendor and module fields for the item it maps to. Packaging,
 * flavour and remake fields follow, then ten open BOTTLE_UDF slots. Only OWNER_ID, OWNER_NAME,
 * PRODUCTION_LINE_ID and SKU_ID carry DTOQuery metadata.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Because the class is a DataContract, DataContractSerializer writes only members marked
    /// DataMember; every property declared here has that mark, so a new property without it would
    /// silently drop out of the serialized row.
    /// </summary>
    [DataContract]
    public class BottleManageImportDto : UdfDTO
    {
        #region 业务属性
        //货主
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string OWNER_ID { get; set; }
        //货主
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string PRODUCTION_LINE_ID { get; set; }
        //产品编号
        /// <summary>
        /// 产品编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string SKU_ID { get; set; }
        //产品名
        /// <summary>
        /// 产品名
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        //供应商编号
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public string VENDORID { get; set; }
        //供应商名
        /// <summary>
        /// 供应商名
        /// </summary>
        [DataMember]
        public string VENDOR_NAME { get; set; }
        //模号
        /// <summary>
        /// 模号
        /// </summary>
        [DataMember]
        public string MODULE_NUMBER { get; set; }
        /// <summary>
        /// Starts the target block, pairing with SKU_ID, SKU_NAME, VENDORID, VENDOR_NAME and
        /// MODULE_NUMBER above. The module pair is spelled MODULE_NUMBER and TARGET_MODULENUMBER,
        /// so any mapping by name between the two blocks has to handle that pair by hand.
        /// </summary>
        [DataMember]
        public string TARGET_SKU_ID { get; set; }
        //产品名
        /// <summary>
        /// 产品名
        /// </summary>
        [DataMember]
        public string TARGET_SKU_NAME { get; set; }
        //供应商编号
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public string TARGET_VENDORID { get; set; }
        //供应商名
        /// <summary>
        /// 供应商名
        /// </summary>
        [DataMember]
        public string TARGET_VENDOR_NAME { get; set; }
        //模号
        /// <summary>
        /// 模号
        /// </summary>
        [DataMember]
        public string TARGET_MODULENUMBER { get; set; }
        //包材
        /// <summary>
        /// 包材
        /// </summary>
        [DataMember]
        public string COVERING_MATERIAL { get; set; }
        //口味
        /// <summary>
        /// 口味
        /// </summary>
        [DataMember]
        public string FLAVOR { get; set; }
        //复刻
        /// <summary>
        /// 复刻
        /// </summary>
        [DataMember]
        public string REMAKE { get; set; }
        /// <summary>
        /// Ten string slots, BOTTLE_UDF1 to BOTTLE_UDF10, with no query metadata or value
        /// conversion; their meaning is fixed only by whoever fills them.
        /// </summary>
        [DataMember]
        public string BOTTLE_UDF1 { get; set; }
        [DataMember]
        public string BOTTLE_UDF2 { get; set; }
        [DataMember]
        public string BOTTLE_UDF3 { get; set; }
        [DataMember]
        public string BOTTLE_UDF4 { get; set; }
        [DataMember]
        public string BOTTLE_UDF5 { get; set; }
        [DataMember]
        public string BOTTLE_UDF6 { get; set; }
        [DataMember]
        public string BOTTLE_UDF7 { get; set; }
        [DataMember]
        public string BOTTLE_UDF8 { get; set; }
        [DataMember]
        public string BOTTLE_UDF9 { get; set; }
        [DataMember]
        public string BOTTLE_UDF10 { get; set; }
        #endregion
    }


}
