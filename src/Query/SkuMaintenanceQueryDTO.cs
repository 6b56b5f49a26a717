/*
 * Carries one SKU maintenance record for an owner, with its status, approval number, factory, five
 * SKU groups and audit fields. OWNER_SKU_ID is computed from OWNER_ID and SKU_ID on each read, so
 * it follows those two properties and is never assigned on its own. Because the class has
 * [DataContract], only [DataMember] properties are serialized, which leaves SKU_NAME out. The
 * status appears twice, as a converted SKU_MAINTENANCE_STATUS_SC string and as a hidden int code,
 * with nothing here linking the two.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    [Serializable]
    public class SkuMaintenanceQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// The getter joins the two parts with the separator |^|: OWNER_ID "O1" and SKU_ID "S9"
        /// give "O1|^|S9", and a null part becomes empty, so a null OWNER_ID gives "|^|S9". The
        /// empty private setter gives DataContractSerializer the set accessor it needs on a
        /// DataMember property and discards any incoming value.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_SKU_ID { get { return OWNER_ID + "|^|" + SKU_ID; } private set { } }

        /// <summary>
        /// SKU_ID and OWNER_ID both carry [PrimaryKey], the same pair that OWNER_SKU_ID joins.
        /// </summary>
        [DataMember]
        [PrimaryKey]        
        public string SKU_ID { get; set; }

        /// <summary>
        /// With no [DataMember] on a [DataContract] class, DataContractSerializer neither writes
        /// nor reads this property.
        /// </summary>
        public string SKU_NAME { get; set; }

        [DataMember]
        [PrimaryKey]        
        public string OWNER_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SkuMaintenanceStatus")]        
        public string SKU_MAINTENANCE_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int SKU_MAINTENANCE_STATUS_CODE { get; set; }

        /// <summary>
        /// 药监号
        /// </summary>
        [DataMember]
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 生产厂家名称
        /// </summary>
        [DataMember]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// 近效期维护
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_MAINTENANCE { get; set; }

        /// <summary>
        /// 维护日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime LAST_MAINTENANCE_DATE { get; set; }

        /// <summary>
        /// sku分组1
        /// </summary>
        [DataMember]
        public string SKU_GROUP1 { get; set; }

        /// <summary>
        /// sku分组2
        /// </summary>
        [DataMember]
        public string SKU_GROUP2 { get; set; }

        /// <summary>
        /// sku分组3
        /// </summary>
        [DataMember]
        public string SKU_GROUP3 { get; set; }

        /// <summary>
        /// sku分组4
        /// </summary>
        [DataMember]
        public string SKU_GROUP4 { get; set; }

        /// <summary>
        /// sku分组5
        /// </summary>
        [DataMember]
        public string SKU_GROUP5 { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string AUDITED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime AUDITED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
