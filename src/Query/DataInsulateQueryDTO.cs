/*
 * Describes one DataInsulate entry: an ID and name, a module code, the user and role it targets,
 * an equipment type and a remark. The module code and equipment type are shown through fixed
 * inline code:label maps. The role, user and rule DTOs beside this one carry the same DI_ID name.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DataInsulateQueryDTO
    {
        /// <summary>
        /// The ID column is frozen at width 120.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string DI_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string DI_NAME { get; set; }

        /// <summary>
        /// The inline map turns numeric module codes into module names, for example 210 to "inbound
        /// order" and 480 to "transaction query". A code not in this list has no entry in the map.
        /// </summary>
        [DataMember]
        [ConvertValue("210:入库订单,220:码盘,230:收货,240:质检,250:上架,310:出库订单,320:出库执行,330:发货确认,370:出库明细,470:库存查询(按货位/LPN/箱号),472:库存查询(按货品),474:库存查询(按货品/货位),476:库存查询(按批次),478:库存查询(按关键批次),471:库存查询(按LPN),473:库存查询(按批次/货位/LPN),480:交易查询,410:库存移动,420:库存调整,430:库存转移,440:库存盘点,450:库存冻结,460:增值服务,490:货权转移,560:装车订单,241:质检明细,270:入库明细,371:备货任务,730:拣货明细,271:收货明细,272:上架任务,481:库存快照,482:序列号,520:应收凭证,360:波次单,350:波次模板,351:波次模板V2,540:应收对账单,530:应付凭证,620:应付对账单,740:实收,750:实付")]

        
       
        public string MODULE_NAME { get; set; }

        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string ROLE_ID { get; set; }

        [DataMember]
        public string ROLE_NAME { get; set; }

        /// <summary>
        /// Only PC and RF are mapped, each to itself.
        /// </summary>
        [DataMember]
        [ConvertValue("PC:PC,RF:RF")]
        public string EQUIPMENT_TYPE { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime UPDATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
    }
}
