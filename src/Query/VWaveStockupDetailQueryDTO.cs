using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
	// DTO信息: 波次备货明细查询信息
	[Serializable]
    [DataContract]
    public class VWaveStockupDetailQueryDTO : UdfDTO
	{
		#region DTO: 字段

        //唯一标识
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        //波次号
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAVE_ID { get; set; }

        //逻辑区
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PK_LOGICAL_LOC { get; set; }

        //收货组
        [DataMember]
        public string LOC_GROUP { get; set; }


        //发放箱号
        [DataMember]
        public string TO_LPN_ID { get; set; }

        //发放状态
        [DataMember]
        [ConvertValue("10:开放,20:发放")]
        public string RELEASE_STATUS { get; set; }

        //发放状态
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RELEASE_STATUS_CODE { get; set; }

        //发放储位
        [DataMember]
        public string IS_STOCKUP_STORAGE { get; set; }

        //客户
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        //客户名称
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        //收货组Converge
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        //备货重量
        [DataMember]
        public decimal? STOCKUP_WGT { get; set; }

        //备货体积
        [DataMember]
        public decimal? STOCKUP_VOL { get; set; }

        //备货件数
        [DataMember]
        public decimal? STOCKUP_CASE { get; set; }

        //备货行数
        [DataMember]
        public decimal? STOCKUP_LNUM { get; set; }

        //托盘限重
        [DataMember]
        public decimal? PALLET_WEIGHT_LIMIT { get; set; }

        //限重余量
        [DataMember]
        public string PREC_WEIGHT { get; set; }

        //托盘限体积
        [DataMember]
        public decimal? PALLET_VOLUME_LIMIT { get; set; }

        //限体积余量
        [DataMember]
        public string PREC_VOLUME { get; set; }

        //拣货区域
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string PICK_AREA { get; set; }

        //拣货模式
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickMode")]
        public string PICK_MODE {get;set;}

        //是否为抽检位
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SAMPLED { get; set; }

        //单元类型
        [DataMember]
        public string CONTAINER_TYPE { get; set; }

        //L3-SKU件数(理货)
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TARE3 { get; set; }

        //L3-SKU体积(理货)
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal VOLUME3 { get; set; }

        //L3-SKU单元类型数量(理货)
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal P3_PACK_QTY { get; set; }

        //备货数量
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal STOCKUP_QTY { get; set; }

        #endregion
	}
}
