/*
 * Carries one order line: order and line ids, customer, ordered and distributed quantities,
 * priority, status, and hidden SKU, owner, unit and pack fields. The class is marked
 * [DataContract], so DataContractSerializer writes only members with [DataMember]. GUID has no
 * [DataMember] and is left out. The alias at the top makes [DataMember] resolve to the
 * System.Runtime.Serialization attribute whatever the other imports contain. ORDER_QTY,
 * DISTRIBUTE_QTY and DISTRIBUTED_QTY are independent decimals that nothing here ties together.
 * ORDER_PRIOR is a nullable int, so an unset priority stays null.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 指令追加、操作日志记录,调拨DTO
    /// </summary>
    [DataContract]
    [JsonModel]
    public class VirtualAdditionQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            // There is no backing field: every read builds a new Guid, so two reads of the same
            // object differ. Any caller that needs a stable key must keep the first value it
            // reads.
            get
            {
                // Format "N" gives 32 hexadecimal digits with no hyphens or braces.
                return Guid.NewGuid().ToString("N");
            }
        }

        /// <summary>
        /// 指令号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 明细序号
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 50)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 指令量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORDER_QTY { get; set; }

        /// <summary>
        /// 出库量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DISTRIBUTE_QTY { get; set; }

        /// <summary>
        /// 已出库量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DISTRIBUTED_QTY { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PALLET_NO { get; set; }

        /// <summary>
        /// 指令优先级
        /// </summary>
        [DataMember]
        [DTOQuery]
        public int? ORDER_PRIOR { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SOD_REMARK { get; set; }

        /// <summary>
        /// 运行状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IConvertSysCode), "OrderStatus")]
        public string ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 指令日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime ORDER_DATE { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 基本单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PACK_QTY { get; set; }

        /// <summary>
        /// 出库状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRIBUTE_STATUS_DESC { get; set; }
    }
}
