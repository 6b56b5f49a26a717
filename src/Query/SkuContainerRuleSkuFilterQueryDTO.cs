/*
 * Carries one row that ties a SKU to a container rule through SKU_CONTAINER_RULE_ID and LINE_ID,
 * alongside that SKU's master data. It holds no logic. All of its rules live in attributes:
 * DataMember for serialization, Required for validation, ConvertValue for value display and
 * DTOQuery settings on most fields. Most properties are marked hidden. SKU_ID and OWNER_ID are
 * frozen, and a handful of descriptive columns are left plain.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// GUID is the only member marked [PrimaryKey], and SKU_CONTAINER_RULE_ID and LINE_ID are the
    /// only two marked [Required].
    /// </summary>
    public class SkuContainerRuleSkuFilterQueryDTO
    {
        #region Primitive
        #region Property
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and, by default, whitespace-only values.
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(IsHidden = true)]
        public string SKU_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// Required can never fail on a non-nullable int, because the value cannot be null, so an
        /// unset LINE_ID arrives as 0 and still passes validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(IsHidden = true)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// SKU_ID and OWNER_ID are the only two properties marked IsFrozen.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string SKU_NAME2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        public string OWNER_NAME { get; set; }

        [DataMember]
        public string CARTON_GROUP { get; set; }

        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }

        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_CLASS_ID2 { get; set; }

        /// <summary>
        /// Unlike the Y/N fields further down, this conversion names a converter type and a code
        /// key instead of an inline list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        [DTOQuery(IsHidden = true)]
        public string SKU_FEATURES { get; set; }

        [DataMember]
        public string HAZMAT_CODE { get; set; }

        [DataMember]
        public string HS_CODE { get; set; }

        [DataMember]
        public string CUSTOMS_ITEM_NO { get; set; }

        [DataMember]
        public string COUNTRY_OF_ORIGIN { get; set; }

        /// <summary>
        /// The argument lists the codes Y and N, each with a label, as comma-separated code:label
        /// pairs; the property itself stays a plain string.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The eight measures from LENGTH to VOLUME_WGT are non-nullable decimals, so a missing
        /// value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LENGTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal WIDTH { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal VOLUME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal GROSS_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal NET_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TARE_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal VOLUME_WGT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SIZE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_COLOR { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_STYLE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// PO_PRICE and SALE_PRICE are typed as string, so no numeric parsing or default of 0
        /// applies to them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PO_PRICE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SALE_PRICE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROTATION_RULE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PREALLOCATE_RULE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable, so an unset date stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The #region lines wrapped around attributes from here on only fold text in the editor;
        /// the attributes inside them still apply to the property.
        /// </summary>
        [DataMember]
        #region TA String类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public string SKU_SHORT_NAME { get; set; }

        /// <summary>
        /// TARE_FACTOR and SURPLUS_FACTOR are nullable, unlike the dimension and weight decimals
        /// above, so they can be absent rather than 0.
        /// </summary>
        [DataMember]
        #region TA Decimal类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public decimal? TARE_FACTOR { get; set; }

        [DataMember]
        #region TA Decimal类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public decimal? SURPLUS_FACTOR { get; set; }

        [DataMember]
        #region TA String类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public string CUSTOMER_ALIAS1 { get; set; }

        [DataMember]
        #region TA String类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public string CHINESE_MEDICINE_APPROVAL_NO { get; set; }

        [DataMember]
        #region TA String类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public string FACTORY_ID { get; set; }

        [DataMember]
        #region TA String类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// Here ConvertValue sits inside the region and DTOQuery outside it, as on IS_CONSUMABLES
        /// and IS_BUYOUT; both attributes apply either way.
        /// </summary>
        [DataMember]
        #region TA BoolMan类型
        [ConvertValue("Y:是,N:否")]
        #endregion
        [DTOQuery(IsHidden = true)]
        public string IS_MAINTENANCE { get; set; }

        /// <summary>
        /// MAINTENANCE_CYCLE is a non-nullable int and defaults to 0, while LAST_MAINTENANCE_DATE
        /// below is nullable.
        /// </summary>
        [DataMember]
        #region TA Int类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public int MAINTENANCE_CYCLE { get; set; }

        [DataMember]
        #region TA DateTime类型
        [DTOQuery(IsHidden = true)]
        #endregion
        public DateTime? LAST_MAINTENANCE_DATE { get; set; }

        [DataMember]
        #region TA SetMan类型
        [ConvertValue("Y:是,N:否")]
        #endregion
        [DTOQuery(IsHidden = true)]
        public string IS_CONSUMABLES { get; set; }

        [DataMember]
        #region TA SetMan类型
        [ConvertValue("Y:是,N:否")]
        #endregion
        [DTOQuery(IsHidden = true)]
        public string IS_BUYOUT { get; set; }
        #endregion
        #endregion
    }
}
