using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
	// DTO信息: 存储视图VVasChargeDetailList的信息，用于查询数据库数据返回界面
	[Serializable]
    [DataContract]
    public class VVasChargeDetailListQueryDTO : UdfDTO
	{
		#region DTO: 字段
		
        //WH_ID
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
		
        //VAS_CHARGE_ID
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1.0, Width = 120)]
        public string VAS_CHARGE_ID { get; set; }
		
        //单证状态
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "VasChargeStatus")]
        public string VAS_CHARGE_STATUS { get; set; }
		
        //单证状态代码
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VAS_CHARGE_STATUS_CODE { get; set; }
		
        //收费费目
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceivableType")]
        public string RECEIVABLE_TYPE_SC { get; set; }
		
        //合同类型
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ContractType")]
        public string CONTRACT_TYPE_SC { get; set; }
		
        //客户
        [DataMember]
        public string CHARGE_OBJECT_ID { get; set; }
		
        //客户
        [DataMember]
        public string CHARGE_OBJECT_NAME { get; set; }
		
        //币种
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
		
        //业务类型
        [DataMember]
        [ConvertValue(typeof(IConvertSysCodePart), "BillingBusinessType,Inbound,Outbound,Movement,Transfer,Otransfer,InvCount,AssemblyOrder,DisassemblyOrder,VasOrder")]
        public string BILLING_BUSINESS_TYPE_SC { get; set; }
		
        //单证编号
        [DataMember]
        public string CHARGE_ORDER_ID { get; set; }
		
        //外部订单
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
		
        //备用订单
        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }
		
        //收费行号
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1.0, Width = 50, Decimals = "0")]
        public Decimal LINE_ID { get; set; }
		
        //费用类型
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ChargeType")]
        public string CHARGE_TYPE_SC { get; set; }
		
        //计费数量
        [DataMember]
        public Decimal? CHARGE_QTY { get; set; }
		
        //费率
        [DataMember]
        public Decimal? UNIT_PRICE { get; set; }
		
        //金额
        [DataMember]
        public Decimal? TOTAL_AMOUNT { get; set; }
		
        //是否按比例计算
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BYRATE { get; set; }
		
        //UDF1
        [DataMember]
        public string VAS_CHARGE_UDF1 { get; set; }
		
        //UDF2
        [DataMember]
        public string VAS_CHARGE_UDF2 { get; set; }
		
        //UDF3
        [DataMember]
        public string VAS_CHARGE_UDF3 { get; set; }
		
        //UDF4
        [DataMember]
        public string VAS_CHARGE_UDF4 { get; set; }
		
        //UDF5
        [DataMember]
        public string VAS_CHARGE_UDF5 { get; set; }
		
        //UDF6
        [DataMember]
        public string VAS_CHARGE_UDF6 { get; set; }
		
        //UDF7
        [DataMember]
        public string VAS_CHARGE_UDF7 { get; set; }
		
        //UDF8
        [DataMember]
        public string VAS_CHARGE_UDF8 { get; set; }
		
        //UDF9
        [DataMember]
        public string VAS_CHARGE_UDF9 { get; set; }
		
        //UDF10
        [DataMember]
        public string VAS_CHARGE_UDF10 { get; set; }
		
        //备注
        [DataMember]
        public string VAS_CHARGE_REMARK { get; set; }
		
        //创建账户
        [DataMember]
        public string CREATED_BY { get; set; }
		
        //创建时间
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
		
        //更新账户
        [DataMember]
        public string UPDATED_BY { get; set; }
		
        //更新时间
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
		#endregion
	}
}
