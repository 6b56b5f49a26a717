/*
 * Carries one barcode for an edit call: owner and SKU codes, the barcode itself, and the barcode's
 * source and level, all as plain strings. It inherits from UdfDTO. IS_SKU_BARCODE is marked
 * NotImport and hidden in query views, so it stays in the data contract but is left out of imports
 * and query grids.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Action
{
    /// <summary>
    /// DataContract means only properties tagged DataMember are serialized, and they go by name.
    /// Serializable also permits runtime serialization of the same type.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuBarcodeApiEditDTO : UdfDTO
    {
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 货品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string BARCODE { get; set; }
        /// <summary>
        /// 是否是货品条码标志
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_SKU_BARCODE { get; set; }
        /// <summary>
        /// 条码来源
        /// </summary>
        [DataMember]
        public string BARCODE_FROM { get; set; }
        /// <summary>
        /// 条码层级
        /// </summary>
        [DataMember]
        public string BARCODE_LEVEL { get; set; }

    }
}
