/*
 * Describes one standard working-hours detail line under a plan row. The line is keyed by its own
 * GUID and tied to the plan through WSWH_ID. It records a line number, an hours figure and the
 * scope it applies to (area, zone, SKU class, SKU, equipment type), plus an active flag, ten
 * custom fields and audit data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Both identifiers are hidden: GUID identifies the line itself, and WSWH_ID matches the
    /// primary key of StandardOperatingTimeQueryDTO.
    /// </summary>
    [DataContract]
    public class StandardWorkingHoursDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// The primary key is GUID, not WSWH_ID, so several lines can share one plan.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Foreign reference to the plan row; hidden because the grid is shown in the context of
        /// one plan.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WSWH_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 工时
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WORKING_HOUR")]
        public decimal? WORKING_HOURS { get; set; }

        /// <summary>
        /// 作业区域
        /// </summary>
        [DataMember]
        public string WORKING_AREA { get; set; }

        /// <summary>
        /// 作业区
        /// </summary>
        [DataMember]
        public string WORKING_ZONE { get; set; }

        /// <summary>
        /// 商品SKU分类
        /// </summary>
        [DataMember]
        public string SKU_CLASS_ID { get; set; }

        /// <summary>
        /// 商品SKU
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "WorkEquipmentType")]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// WSWHD_UDF1 through WSWHD_UDF10 are plain strings with no conversion or column settings.
        /// </summary>
        [DataMember]
        public string WSWHD_UDF1 { get; set; }

        [DataMember]
        public string WSWHD_UDF2 { get; set; }

        [DataMember]
        public string WSWHD_UDF3 { get; set; }

        [DataMember]
        public string WSWHD_UDF4 { get; set; }

        [DataMember]
        public string WSWHD_UDF5 { get; set; }

        [DataMember]
        public string WSWHD_UDF6 { get; set; }

        [DataMember]
        public string WSWHD_UDF7 { get; set; }

        [DataMember]
        public string WSWHD_UDF8 { get; set; }

        [DataMember]
        public string WSWHD_UDF9 { get; set; }

        [DataMember]
        public string WSWHD_UDF10 { get; set; }

        /// <summary>
        /// Audit fields are left visible and are declared date-before-user, matching the header
        /// class.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }


    }
}
