/*
 * Nests a BOM in three serializable data contracts. SonyBomInfo carries BOM_UDF1 and a list of
 * SonyBom headers; each header names an owner and parent SKU and lists its SonyBomItem components.
 * Item quantities and flags are plain strings with no conversion attached.
 */
namespace FENLARIA.WMS7.DTO.Query {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Bom信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBomInfo {

        [DataMember]
        public string BOM_UDF1 { get; set; }
        [DataMember]
        public List<SonyBom> Boms { get; set; }

    }

    /// <summary>
    /// BomHeader
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBom {
        [DataMember]
        public string BOM_UDF2 { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public List<SonyBomItem> Items { get; set; }

        /// <summary>
        /// Starts Items as an empty list, so a newly built header accepts components without a null
        /// check. DataContractSerializer does not run constructors, so a deserialized header with
        /// no Items element still has null here.
        /// </summary>
        public SonyBom() {
            this.Items = new List<SonyBomItem>();
        }
    }

    /// <summary>
    /// BomItem
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBomItem {
        /// <summary>
        /// 注释：用于SKU描述中
        /// (1) 表示组件编码
        /// (2) 描述为该组件的规格型号
        /// (3) 同一个父货品下组件编码不可重复
        /// </summary>
        [DataMember]
        public string SEQ_NO { get; set; }
        /// <summary>
        /// 子商品
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_ID { get; set; }
        /// <summary>
        /// 子商品名称
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_NAME { get; set; }
        /// <summary>
        /// 需求数
        /// </summary>
        [DataMember]
        public string BOM_QTY { get; set; }
        [DataMember]
        public string IS_MAIN_CONPONENT { get; set; }
    }
}
