/*
 * Holds the inputs for generating inventory history, either for one required date or for a
 * required begin and end date, each shown with minute precision under the "生成条件" group. Both
 * classes carry an IS_DELEATE flag shown as a radio box that defaults to "Y". IS_SAVE has no
 * DTOEdit attribute, unlike the other fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 用于列表查询的DTO
    /// MapperTable INVENTORY_HISTORY
    ///</summary>
    public class InventoryHistoryCondition
    {
        /// <summary>
        /// 生成日期设置
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("生成条件", DateTimeFormat = "yyyy-MM-dd HH:mm")]
        public DateTime INV_DAY { get; set; }
        /// <summary>
        /// 是否保存当日数据
        /// </summary>
        [DataMember]
        public string IS_SAVE { get; set; }
        /// <summary>
        /// 是否删除当日数据
        /// </summary>
        [DataMember]
        [DTOEdit("生成条件", CType = DTOEditAttribute.ControlType.RadioBox, DefaultValue = "Y")]
        public string IS_DELEATE { get; set; }
    }

    /// <summary>
    /// Both bounds are required, but nothing in this class checks that the end date is not before
    /// the begin date.
    /// </summary>
    public class InventoryHistoryBeginEndCondition
    {
        /// <summary>
        /// 生成开始日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("生成条件", DateTimeFormat = "yyyy-MM-dd HH:mm")]
        public DateTime BEGIN_INV_DAY { get; set; }
        /// <summary>
        /// 生成结束日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("生成条件", DateTimeFormat = "yyyy-MM-dd HH:mm")]
        public DateTime END_INV_DAY { get; set; }
        /// <summary>
        /// This flag has no Required attribute, so callers must handle a null value.
        /// </summary>
        [DataMember]
        [DTOEdit("生成条件", CType = DTOEditAttribute.ControlType.RadioBox, DefaultValue = "Y")]
        public string IS_DELEATE { get; set; }
    }
}
