namespace FENLARIA.WMS7.DTO.Query {
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.WMS7;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// H--SKU库存信息查询(定制)
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkdgVInvLotLocLpnCaseQueryDTO : VInvLotLocLpnCaseQueryDTO {

        /// <summary>
        /// 入库单
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 996)]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 是否海关赋码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "是否赋码", SortID = 997)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; }

        /// <summary>
        /// DG库龄
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "DG库龄", SortID = 998)]
        public decimal? IN_WHOUSE_DAYS { get; set; }

        /// <summary>
        /// 出库效期(是否合格)
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "出库效期(是否合格)", SortID = 999, IsHidden = true)]
        [ConvertValue("Y:合格,N:不良")]
        public string IS_OK { get; set; }

        /// <summary>
        /// 出库效期
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "出库效期", SortID = 1000)]
        public DateTime? SHIPPING_EXIPRE_DATE { get; set; }
    }
}
