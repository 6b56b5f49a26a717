/*
 * Describes a monthly rent contract as a header row, BillingRentQueryDTO, which holds its line
 * rows in RentDetails, a list of BillingRentDetailQueryDTO. Both types carry RENT_ID. On the
 * header, DTOQuery marks it frozen with a width of 100; on each detail row it is marked hidden.
 * Code-valued properties name a converter type and a code category in ConvertValue, such as
 * IConvertSysCode with BillingContractStatus, while the Y/N flags give an inline list instead. In
 * each class only DATA_SOURCE_SC carries DataMember, and RentDetails has no initializer, so it
 * stays null until a caller assigns a list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    // <summary>
    // 月度费用合同主档查询DTO类
    // </summary>
    public class BillingRentQueryDTO
    {
        /// <summary>
        /// 租金ID
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string RENT_ID { get; set; }

        /// <summary>
        /// 合同状态
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingContractStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// DTOQuery hides this property, and it has no converter, unlike STATUS just above, which
        /// carries the BillingContractStatus ConvertValue. Nothing in the class copies a value from
        /// one to the other, so whoever fills the DTO must set both.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ReceivableType")]
        public string RECEIVABLE_TYPE_SC { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 计费对象ID
        /// </summary>
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string CHARGE_OBJECT_NAME { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingMethod")]
        public string BILLING_METHOD_SC { get; set; }

        /// <summary>
        /// 租金起算年月
        /// </summary>
        public int? RENT_BEGIN_PERIOD { get; set; }
        /// <summary>
        /// 计费时机
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "BillingTime")]
        public string BILLING_TIME_SC { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 保证金
        /// </summary>
        public decimal? DEPOSIT { get; set; }

        /// <summary>
        /// 上次计费日期
        /// </summary>
        public DateTime? LAST_BILLING_DATE { get; set; }
 
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 租金明细集合
        /// </summary>
        public List<BillingRentDetailQueryDTO> RentDetails { get; set; }

	}

    //=======================================================明细=================================
    /// <summary>
    /// 月度费用合同明细查询DTO类
    /// </summary>
    public class BillingRentDetailQueryDTO
    {
        /// <summary>
        /// 租金ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RENT_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary> 
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 租赁库区或货位
        /// </summary>
        public string RENT_LOCATION { get; set; }
        /// <summary>
        /// 租赁库区或货位
        /// </summary> 
        public string RENT_LOCATION_NAME { get; set; }
        /// <summary>
        /// 租赁方式
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "RentMode")]
        public string RENT_MODE { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }

        /// <summary>
        /// 租赁数量
        /// </summary>
        public decimal? RENT_QTY { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 租赁金额
        /// </summary>
        public decimal? RENT_AMOUNT { get; set; }

        /// <summary>
        /// 按比例是否取价
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_BYRATE { get; set; }

        /// <summary>
        /// 启用标识
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DataSoucrceSC")]
        public string DATA_SOURCE_SC { get; set; }

        /// <summary>
        /// From here to the end of the class, no property carries DataMember, DTOQuery or
        /// ConvertValue.
        /// </summary>
        public string RENTD_DESCR { get; set; }

        /// <summary>
        /// RENTD_UDF1 to RENTD_UDF5 are free-text user fields. The other five, RENTD_UDF6 to
        /// RENTD_UDF10, are declared after the audit fields, so the ten do not sit in one block.
        /// </summary>
        public string RENTD_UDF1 { get; set; }

        public string RENTD_UDF2 { get; set; }

        public string RENTD_UDF3 { get; set; }

        public string RENTD_UDF4 { get; set; }

        public string RENTD_UDF5 { get; set; }

        /// <summary>
        /// These audit fields repeat the four on the header row.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable, so an unset date reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Continues the user fields that stopped at RENTD_UDF5 above.
        /// </summary>
        public string RENTD_UDF6 { get; set; }

        public string RENTD_UDF7 { get; set; }

        public string RENTD_UDF8 { get; set; }

        public string RENTD_UDF9 { get; set; }

        /// <summary>
        /// Last of the ten user fields. The class has no collection for such fields, so adding
        /// another means declaring a new property here.
        /// </summary>
        public string RENTD_UDF10 { get; set; }
	}
}
