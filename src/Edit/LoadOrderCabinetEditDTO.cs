/*
 * Holds the fields of one load order that are entered under the single group label 录入摆柜信息, as a
 * plain property bag with no logic. Every property is a string tagged with DataMember and
 * DTOEditAttribute, and the attribute settings carry all the per-field choices. Vehicle, container
 * and driver account are AutoComplete lookups, each with a by-ID action, a paged search action and
 * a Mobile query DTO type. Driver name and ZCZBZL are ReadOnly, and three LOAD_UDF properties are
 * Hidden. Several names repeat properties of LoadOrderEditDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// There is no base class, constructor or Required attribute, so every property starts null and
    /// nothing here checks that fields belong together. LOAD_ID, VIN_NUMBER, LD_CONTAINER,
    /// DRIVER_NAME, DRIVER_TEL and LOAD_UDF5, LOAD_UDF6, LOAD_UDF10 and LOAD_UDF17 match property
    /// names in LoadOrderEditDTO. ACCOUNT_ID and ZCZBZL have no same-named counterpart there.
    /// Renaming a property on either side breaks that name match.
    /// </summary>
    public class LoadOrderCabinetEditDTO
    {
        /// <summary>
        /// 装车单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.Label)]
        public string LOAD_ID { get; set; }


        /// <summary>
        /// 车辆
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetEquipmentByID",
            AutoComplateAdvancedSearchAction = "GetEquipmentListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.TruckMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string VIN_NUMBER { get; set; }

        /// <summary>
        /// 集装箱
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetContainerMstByID",
            AutoComplateAdvancedSearchAction = "GetContainerMstListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.ContainerMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string LD_CONTAINER { get; set; }

        /// <summary>
        /// 司机账号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetDriverMstByID",
            AutoComplateAdvancedSearchAction = "GetDriverMstListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", ReadOnly = true)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息")]
        public string DRIVER_TEL { get; set; }


        #region 摆柜信息（非必填）

        /// <summary>
        /// 风干室
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_UDF5 { get; set; }

        /// <summary>
        /// 车厢风速
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_UDF6 { get; set; }
        
        /// <summary>
        /// 柜位要求
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_UDF10 { get; set; }

        /// <summary>
        /// 柜位摆放
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息", ReadOnly = true)]
        public string ZCZBZL { get; set; }

        /// <summary>
        /// 摆柜备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("录入摆柜信息")]
        public string LOAD_UDF17 { get; set; }
        #endregion
    }
}
