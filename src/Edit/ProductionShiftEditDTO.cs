/*
 * Carries one production shift record as a flat set of auto-properties with no logic of its own,
 * so its behavior comes only from the attributes, which take effect only where other code reads
 * them by reflection. PRODUCTION_SHIFT_ID is the only property marked PrimaryKey and is declared
 * AddOnly. WH_ID and the four audit properties are hidden and marked NotImport. The rest are split
 * into two labeled groups, base data and custom fields, where ten numbered UDF strings and a
 * multi-line remark hold free-form values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Required comes from System.ComponentModel.DataAnnotations, so validation rejects a null,
    /// empty or whitespace shift ID or name and a null ESTIMATED_PEOPLE_QTY. It accepts 0 people,
    /// which also fits the declared minimum of 0, zero decimals and no negatives; 12 fits those
    /// settings while 2.5 or -1 do not. IS_ACTIVE is a plain string whose ConvertValue pairs the
    /// codes Y and N with display labels. CREATED_DATE and UPDATED_DATE are non-nullable DateTime,
    /// so a new instance holds DateTime.MinValue until they are set, unlike the nullable audit
    /// dates of the statistics DTO.
    /// </summary>
    [Serializable]
    public class ProductionShiftEditDTO : UdfDTO
    {
        #region [主键]

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public String WH_ID { get; set; }

        /// <summary>
        /// 基础班次
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        [PrimaryKey]
        public String PRODUCTION_SHIFT_ID { get; set; }

        #endregion

        #region [基础资料]

        /// <summary>
        /// 班次名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public String PRODUCTION_SHIFT_NAME { get; set; }

        /// <summary>
        ///预计班次人数
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, MinValue = "0", Decimals = "0", IsNegativeNumber = false)]
        [Required]
        public decimal? ESTIMATED_PEOPLE_QTY { get; set; }

        /// <summary>
        ///是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        #endregion

        #region [自定义字段]

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public String PRODUCTION_SHIFT_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiText)]
        public String PRODUCTION_SHIFT_REMARK { get; set; }

        #endregion

        #region [系统字段]

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime UPDATED_DATE { get; set; }

        #endregion

    }
}
