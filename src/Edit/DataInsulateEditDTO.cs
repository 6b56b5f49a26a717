/*
 * Holds a function-isolation setting for editing: a header naming a module from a fixed
 * code-to-label list, a PC or RF equipment type, user and role IDs, and a list of
 * DataInsulateFilterEditDTO conditions. Each filter ties back to the header through its own DI_ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  功能隔离设置主表
    /// </summary>
    public class DataInsulateEditDTO
    {
        public DataInsulateEditDTO()
        {
            // Starts Filters empty so conditions can be appended without a null check.
            Filters = new List<DataInsulateFilterEditDTO>();
        }

        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.Code)]
        public string DI_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string DI_NAME { get; set; }
        /// <summary>
        /// MODULE_NAME stores a code string from the ConvertValue list, which pairs each code with
        /// a Chinese label; for example, 250 pairs with 上架. The dropdown is flagged not to need an
        /// empty option.
        /// </summary>
        [Required]
        [ConvertValue(@"210:入库订单,220:码盘,230:收货,240:质检,250:上架,310:出库订单,320:出库执行,330:发货确认,370:出库明细,470:库存查询(按货位/LPN/箱号),472:库存查询(按货品),474:库存查询(按货品/货位),476:库存查询(按批次),478:库存查询(按关键批次),471:库存查询(按LPN),473:库存查询(按批次/货位/LPN),480:交易查询,410:库存移动,420:库存调整,430:库存转移,440:库存盘点,450:库存冻结,460:增值服务,490:货权转移,560:装车订单,241:质检明细,270:入库明细,371:备货任务,730:拣货明细,271:收货明细,272:上架任务,481:库存快照,482:序列号,520:应收凭证,360:波次单,350:波次模板,351:波次模板V2,540:应收对账单,530:应付凭证,620:应付对账单,740:实收,750:实付")]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string MODULE_NAME { get; set; }
        //手持视图识别，PC、RF
        [ConvertValue(@"PC:PC,RF:RF")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        public string EQUIPMENT_TYPE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        [DataMember]
        [NotImportAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable DateTime, unlike the audit dates in the
        /// other edit DTOs, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [NotImportAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImportAttribute]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// UserID and RoleID each hold several IDs joined into one string with English commas, as
        /// their import comments state, rather than a list.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ImportCommentAttribute("多个用户ID用英文逗号拼接")]
        public string UserID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ImportCommentAttribute("多个角色ID用英文逗号拼接")]
        public string RoleID { get; set; }
        [DataMember]
        public List<DataInsulateFilterEditDTO> Filters { get; set; }
    }
}
