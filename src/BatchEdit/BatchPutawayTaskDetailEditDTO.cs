/*
 * Carries the editable values of one putaway task detail row for batch editing. All ten properties
 * are strings marked with DataMember and with DTOEdit using only the "基本信息" group caption. None
 * sets a control type or a read-only flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.BatchEdit
{
    /// <summary>
    /// GUID is edited like any other field here. The flag fields, such as IS_GET_TASK and
    /// IS_SYNC_UPD, are documented as "0" or "1" text rather than bool. No property has validation
    /// attributes, so empty or null values pass through unchecked.
    /// </summary>
    public class BatchPutawayTaskDetailEditDTO
    {



        /// <summary>
        /// 上架作业单GID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string GUID { get; set; }

        /// <summary>
        /// 建议库位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string SUGGEST_LOC { get; set; }

        /// <summary>
        /// 是否领取任务{IS_GET_TASK} 
        /// 0:否
        /// 1:是
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string IS_GET_TASK { get; set; }

        /// <summary>
        /// 外部LOT
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 是否EDI同步订单{IS_EDI_SYNC_FLG}
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 是否分配
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string IS_ASSIGN { get; set; }

        /// <summary>
        /// 设备代码
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 是否同步实际信息{IS_SYNC_UPD}
        /// 0:否
        /// 1:是
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string TO_LOC { get; set; }

        

        /// <summary>
        /// 分配人
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        public string ASSIGN_BY { get; set; }

       
    }
}
