/*
 * Describes one seal record for an edit form: WH_ID, the PrimaryKey SEAL_ID, type and status
 * codes, a failure reason, who used the seal and when, container and load references, and a
 * virtual seal flag. Every visible field is AddOnly. SEAL_TYPE takes its labels through
 * IConvertSysCode, while STATUS and VIRTUAL_SEALS use inline ConvertValue maps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SEAL_ID is the only Required member. STATUS is a non-nullable int with no Required, so a new
    /// instance holds 0, which is not among the codes 10, 20 and 30 in its ConvertValue map.
    /// </summary>
    [Serializable]
    public class SealEditDTO : UdfDTO
    {

        /// <summary>
        /// WH_ID is hidden in both query and edit settings, yet it is still a DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 编辑时 ID 为只读
        /// </summary>
        [PrimaryKey]
        [Required]
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string SEAL_ID { get; set; }

        /// <summary>
        /// 封签类型
        /// </summary>
        [DTOEdit(Group = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SealType")]
        public string SEAL_TYPE { get; set; }

        /// <summary>
        /// 封签状态
        /// </summary>
        [DTOEdit(Group = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [DataMember]
        [ConvertValue("10:生效,20:已使用,30:失效")]
        public int STATUS { get; set; }

        /// <summary>
        /// 失效原因
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string FAILURE_REASON { get; set; }

        /// <summary>
        /// 使用人
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string SEAL_PEOPLE { get; set; }

        /// <summary>
        /// 使用时间
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public DateTime? SEAL_DATE { get; set; }


        /// <summary>
        /// 车厢装柜机柜码编号
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string CAR_CONTAINER_NUMBER { get; set; }


        /// <summary>
        /// 机柜编号
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string LD_CONTAINER { get; set; }


        /// <summary>
        /// 装车单
        /// </summary>
        [DTOEdit(Group = "基础资料", AddOnly = true)]
        [DataMember]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 是否虚拟封签
        /// </summary>
        [DTOEdit(Group = "基础资料", CType = DTOEditAttribute.ControlType.CheckBox, AddOnly = true)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string VIRTUAL_SEALS { get; set; }

    }
}
