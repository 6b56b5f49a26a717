/*
 * Models a maintenance order header as a data-contract DTO. It holds owner and order keys, the
 * dimension, item and plan the order was raised from, expected and actual quantities, location
 * counts, custom fields and status. The only computed member is CREATED_DATE_DESCR, which builds
 * display text from CREATED_DATE each time it is read. OWNER_ID is the one Required property and
 * is flagged AddOnly, while MAINTENANCE_ORDER_ID is ReadOnly. UPDATED_DATE and UPDATED_BY lack
 * DataMember, so DataContractSerializer leaves them out, although [Serializable] serialization
 * still includes them.
 */
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.WMS7.DTO.Query;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The int code fields MP_GEN_DIMENSION_SC, MO_GENERATE_TYPE_SC and MAINTENANCE_ORDER_STATUS_SC
    /// are non-nullable, so each reads 0 when it is not supplied. The first two set
    /// DropDownListIsNeedEmpty to false. MAINTENANCE_DIMENSION draws its codes from
    /// IConvertDtoCode, while MAINTENANCE_ITEM uses IConvertSysCode. IS_AUTO_HOLD maps its codes
    /// through the same "Y:是,N:否" literal as the other flags.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MaintenanceOrderEditDTO
    {

        /// <summary>
        /// 仓库号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }



        /// <summary>
        /// 养护单号
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true)]
        public string MAINTENANCE_ORDER_ID { get; set; }


        /// <summary>
        /// 货主ID
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList" , AddOnly= true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 养护维度
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertDtoCode), "MAINTENANCE_DIMENSION")]
        public string MAINTENANCE_DIMENSION { get; set; }


        /// <summary>
        /// 养护项目
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Label, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }


        /// <summary>
        /// 执行日期
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? MAINTENANCE_DATE { get; set; }



        /// <summary>
        /// 点检计划标识
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息")]
        public string MAINTENANCE_PLAN_ID { get; set; }

        /// <summary>
        /// MAINTENANCE_PLAN_NAME sits next to MAINTENANCE_PLAN_ID as plain text with no converter.
        /// The two are set independently, and nothing in this class keeps them in step.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string MAINTENANCE_PLAN_NAME { get; set; }



        /// <summary>
        /// 养护维度生成类型SC
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "MpGenDimension")]
        public int MP_GEN_DIMENSION_SC { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? ORIGINAL_QTY { get; set; }


        /// <summary>
        /// 预期养护数量
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? EXPECT_MAINTENANCE_QTY { get; set; }


        /// <summary>
        /// 实际养护数量
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息")]
        public decimal? ACTUAL_MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 总库位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TOTAL_LOC_QTY { get; set; }

        /// <summary>
        /// 已点库位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? MAINTAINED_LOC_QTY { get; set; }


        /// <summary>
        /// 来源类型SC
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "MoGenerateTypeSc")]
        public int MO_GENERATE_TYPE_SC { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息")]
        public string CREATED_BY { get; set; }



        /// <summary>
        /// 创建时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 是否自动挂起库存
        /// </summary>	
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AUTO_HOLD { get; set; }

        /// <summary>
        /// Display text for CREATED_DATE, built in the getter only and using the date format read
        /// from the cached QtFormatSetting. Its setter ignores the value, so a value for it in incoming data
        /// cannot change the stored date.
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string CREATED_DATE_DESCR
        {
            // The text is recomputed on every read rather than stored. It therefore always follows
            // the current CREATED_DATE and the format setting in effect at that moment.
            get
            {
                // Both checks are needed. HasValue catches a null date, and because
                // default(DateTime) equals DateTime.MinValue, a date assigned a non-nullable
                // default also gives empty text instead of MinValue formatted as a real date.
                if (!CREATED_DATE.HasValue || CREATED_DATE.Value == DateTime.MinValue)
                {
                    // For a missing date, callers get an empty string rather than null, so string
                    // operations on the result need no null check.
                    return string.Empty;
                }
                // The format string is fetched from the cached setting on every call. ToString
                // with a custom format still uses the current culture for culture-sensitive parts,
                // such as month names and the date separator.
                return this.CREATED_DATE.Value.ToString(QtFormatSetting.GetQtFormatSettingByCache().DateFormatString);
            }
            // DataContractSerializer needs a set accessor on a DataMember property. This empty
            // private setter lets the property join the contract while it drops whatever value
            // arrives.
            private set { }
        }



        /// <summary>
        /// 养护单状态
        /// </summary>	
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(IWMSStatusBarConvert),
            StatusBarConvertType = "MAINTENANCE_ORDER_STATUS_SC")]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MO_UDF10 { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("自定义字段", CType=DTOEditAttribute.ControlType.Memo)]
        [DataMember]
        public string MO_REMARK { get; set; }


        /// <summary>
        /// 更新时间
        /// </summary>	
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>	
        public string UPDATED_BY { get; set; }






    }
}
