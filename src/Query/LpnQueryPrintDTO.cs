using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// LPN打印查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class LpnQueryPrintDTO : UdfDTO
    {
        /// <summary>
        /// 储运单元号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string LPN_ID { set; get; }
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal INV_QTY { set; get; }

        /// <summary>
        /// LPN状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LPNStatus")]
        public string STATUS { set; get; }

        /// <summary>
        /// B.BO->N.未打印
        ///D.BO->Y.已打印
        /// </summary>
        [DataMember]
        public string PRINT_RECORD { set; get; }

        /// <summary>
        /// Putaway推荐承载的TI
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_TI { get; set; }
        /// <summary>
        /// Putaway推荐承载的HI
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PUTAWAY_HI { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IPSKEY { get; set; }

        /// <summary>
        /// LPN类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE_SC { get; set; }

        /// <summary>
        /// LPN所在库房状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LPN_LOCATION { set; get; }

        /// <summary>
        /// LPN在托盘上的位置（1盘N码）
        /// </summary>
        [DataMember]
        public string PALLET_POSITION { set; get; }

        /// <summary>
        /// 数量_长度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal LENGTH { set; get; }

        /// <summary>
        /// 数量_宽度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal WIDTH { set; get; }

        /// <summary>
        /// 数量_高度
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal HEIGHT { set; get; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal VOLUME { set; get; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal GROSS_WGT { set; get; }


        /// <summary>
        /// 自定储运单元信息1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { set; get; }
        /// <summary>
        /// 自定储运单元信息2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { set; get; }
        /// <summary>
        /// 自定储运单元信息3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { set; get; }
        /// <summary>
        /// 自定储运单元信息4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { set; get; }
        /// <summary>
        /// 自定储运单元信息5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { set; get; }
        /// <summary>
        /// 自定储运单元信息6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { set; get; }
        /// <summary>
        /// 自定储运单元信息7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { set; get; }
        /// <summary>
        /// 自定储运单元信息8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { set; get; }
        /// <summary>
        /// 自定储运单元信息9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { set; get; }
        /// <summary>
        /// 自定储运单元信息10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { set; get; }

        /// <summary>
        /// 储运单元备注
        /// </summary>
        [DataMember]
        public string LPN_REMARK { set; get; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { set; get; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }


        /// <summary>
        /// 当前库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ConfirmText)]
        [DTOQueryAttribute(IsHidden = true)]
        public string LOC { get; set; }
    }
}
