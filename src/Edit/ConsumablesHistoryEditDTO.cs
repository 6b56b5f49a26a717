/*
 * Describes one consumables usage record: the consumable used, the quantity, the order and carton
 * it was used against, and the match rule and rule set behind it. It is the only class here
 * without DTOEdit attributes, and it has no UdfDTO base, so each property is a plain DataMember
 * string, decimal or date. Its own ten CAH_UDF fields carry custom values. Two properties pass
 * through ConvertValue: BUSINESS_TYPE through IConvertSysCode and IS_SUB_INV_QTY through a fixed
 * Y/N mapping. Creator and updater names with their timestamps close the class.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 耗材使用历史EditDTO
    /// </summary>
    public class ConsumablesHistoryEditDTO
    { 	    
        /// <summary>
        /// GUID
        /// </summary>		
        [DataMember]
        public string GUID
        {
            get; set;
        }
        /// <summary>
        /// OWNER_ID
        /// </summary>		
        [DataMember]
        public string OWNER_ID
        {
            get; set;
        }
        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>		
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesRegirstProcess")]
        public string BUSINESS_TYPE
        {
            // ConvertValue links this code to IConvertSysCode under the literal key
            // "ConsumablesRegirstProcess"; the key is a plain string, so its exact spelling is
            // part of the link and a typo is not caught at compile time.
            get; set;
        }
        /// <summary>
        /// 订单ID
        /// </summary>		
        [DataMember]
        public string ORDER_ID
        {
            get; set;
        }
        /// <summary>
        /// 箱号
        /// </summary>		
        [DataMember]
        public string SHIPPING_PACKING_ID
        {
            get; set;
        }
        /// <summary>
        /// 耗材ID
        /// </summary>		
        [DataMember]
        public string CONSUMABLES_ID
        {
            get; set;
        }
        /// <summary>
        /// 耗材名称
        /// </summary>		
        [DataMember]
        public string CONSUMABLES_NAME
        {
            get; set;
        }
        /// <summary>
        /// 箱号
        /// </summary>		
        [DataMember]
        public string CARTON_NO
        {
            get; set;
        }
        /// <summary>
        /// 使用量
        /// </summary>		
        [DataMember]
        public decimal? USE_QTY
        {
            // Nullable, so a record with no quantity keeps null rather than 0; code that sums or
            // compares usage has to handle the null case itself.
            get; set;
        }
        /// <summary>
        /// CONSUMABLES_MATCH_RULE_ID
        /// </summary>		
        [DataMember]
        public string CONSUMABLES_MATCH_RULE_ID
        {
            // CONSUMABLES_MATCH_RULE_ID and RULE_SET_ID are plain strings with no converter or key
            // attribute, held as identifiers only.
            get; set;
        }
        /// <summary>
        /// RULE_SET_ID
        /// </summary>		
        [DataMember]
        public string RULE_SET_ID
        {
            get; set;
        }
        /// <summary>
        /// IS_SUB_INV_QTY
        /// </summary>		
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUB_INV_QTY
        {
            // The ConvertValue string pairs each stored code with a display label, Y with 是 and N
            // with 否; no other value has a mapping listed.
            get; set;
        }
        /// <summary>
        /// 结含标识符
        /// </summary>		
        [DataMember]
        public string REVERSE_MARKING
        {
            get; set;
        }
        /// <summary>
        /// 确认标识符
        /// </summary>		
        [DataMember]
        public string CONSUMP_CONFIRM
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF1
        /// </summary>		
        [DataMember]
        public string CAH_UDF1
        {
            // CAH_UDF1 through CAH_UDF10 are strings with no length limit, converter or validation
            // attribute, carried as set.
            get; set;
        }
        /// <summary>
        /// CAH_UDF2
        /// </summary>		
        [DataMember]
        public string CAH_UDF2
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF3
        /// </summary>		
        [DataMember]
        public string CAH_UDF3
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF4
        /// </summary>		
        [DataMember]
        public string CAH_UDF4
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF5
        /// </summary>		
        [DataMember]
        public string CAH_UDF5
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF6
        /// </summary>		
        [DataMember]
        public string CAH_UDF6
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF7
        /// </summary>		
        [DataMember]
        public string CAH_UDF7
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF8
        /// </summary>		
        [DataMember]
        public string CAH_UDF8
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF9
        /// </summary>		
        [DataMember]
        public string CAH_UDF9
        {
            get; set;
        }
        /// <summary>
        /// CAH_UDF10
        /// </summary>		
        [DataMember]
        public string CAH_UDF10
        {
            get; set;
        }
        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        public string CREATED_BY
        {
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        [DataMember]
        public DateTime? CREATED_DATE
        {
            // Both audit timestamps are nullable DateTime values, so an unset time stays null
            // instead of DateTime.MinValue.
            get; set;
        }
        /// <summary>
        /// 修改人
        /// </summary>		
        [DataMember]
        public string UPDATED_BY
        {
            get; set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>		
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get; set;
        }
    }
}
