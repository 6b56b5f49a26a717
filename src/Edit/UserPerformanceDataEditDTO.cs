using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Per-worker performance record. USER_ID is the only marked key, so it alone identifies a
    /// record for edit purposes, even though one user can have many work orders. Work type, work
    /// order and SKU are also required.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserPerformanceDataEditDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        [NotImport]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 库管员名称
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 更新状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "UpdStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 建立方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "CreateMode")]
        public string CREATE_MODE { get; set; }

        /// <summary>
        /// 作业类型代码
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IConvertSysCode), "WorkType")]
        public string WORK_TYPE_SC { get; set; }

        /// <summary>
        /// 操作工具类型
        /// </summary>
        [DataMember]
        public string OPERATION_DEVICE_TYPE { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        [Required]
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 操作关联号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 物料名称代码
        /// </summary>
        [DataMember]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 物料操作单价
        /// </summary>
        [DataMember]
        public decimal? OPERATION_PRICE { get; set; }

        /// <summary>
        /// 物料操作数量
        /// </summary>
        [DataMember]
        public decimal? ORIGINAL_QTY { get; set; }

        /// <summary>
        /// 作业量
        /// </summary>
        [DataMember]
        public decimal? WORK_QTY { get; set; }

        /// <summary>
        /// 作业日期
        /// </summary>
        [DataMember]
        public DateTime? WORK_DATE { get; set; }

        /// <summary>
        /// 作业月份
        /// </summary>
        [DataMember]
        public string WORK_MONTH { get; set; }

        /// <summary>
        /// From code
        /// </summary>
        [DataMember]
        public string FROM_CODE { get; set; }

        /// <summary>
        /// 更新类型自定义1
        /// </summary>
        [DataMember]
        public string UPD_UDF1 { get; set; }

        /// <summary>
        /// 更新类型自定义2
        /// </summary>
        [DataMember]
        public string UPD_UDF2 { get; set; }

        /// <summary>
        /// 更新类型自定义3
        /// </summary>
        [DataMember]
        public string UPD_UDF3 { get; set; }

        /// <summary>
        /// 更新类型自定义4
        /// </summary>
        [DataMember]
        public string UPD_UDF4 { get; set; }

        /// <summary>
        /// 更新类型自定义5
        /// </summary>
        [DataMember]
        public string UPD_UDF5 { get; set; }

        /// <summary>
        /// 更新类型自定义6
        /// </summary>
        [DataMember]
        public string UPD_UDF6 { get; set; }

        /// <summary>
        /// 更新类型自定义7
        /// </summary>
        [DataMember]
        public string UPD_UDF7 { get; set; }

        /// <summary>
        /// 更新类型自定义8
        /// </summary>
        [DataMember]
        public string UPD_UDF8 { get; set; }

        /// <summary>
        /// 更新类型自定义9
        /// </summary>
        [DataMember]
        public string UPD_UDF9 { get; set; }

        /// <summary>
        /// 更新类型自定义10
        /// </summary>
        [DataMember]
        public string UPD_UDF10 { get; set; }

        /// <summary>
        /// 作业登录人员
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 作业登录时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        [NotImport]
        public string FROM_TABLE { get; set; }

        /// <summary>
        /// 更新条件
        /// </summary>
        [DataMember]
        [NotImport]
        public string UPDATE_WHERE { get; set; }
    }
}
