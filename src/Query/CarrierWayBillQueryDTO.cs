/*
 * Gives one waybill number per carrier and warehouse row, with an active flag and audit stamps.
 * WH_ID is hidden in the query layout, and IS_ACTIVE is a raw string with no converter declared.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO but declares no DataContract of its own; CREATED_DATE and UPDATED_DATE
    /// are nullable, so records without audit stamps stay null.
    /// </summary>
    public class CarrierWayBillQueryDTO : UdfDTO
    {
        #region 业务属性
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
