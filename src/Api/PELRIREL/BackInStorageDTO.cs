using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api.PELRIREL
{
    /// <summary>
    /// Return-to-storage message for one pallet.
    /// </summary>
    [DataContract()]
    public class BackInStorageDTO
    {
        /// <summary>
        /// WMS_ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 托盘条码
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// First_Receiving_No
        /// </summary>
        [DataMember]
        public string Inbound { get; set; }
        /// <summary>
        /// To_Loc
        /// </summary>
        [DataMember]
        public string Loc { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// LPN_Status
        /// </summary>
        [DataMember]
        public string LPN_STATUS { get; set; }
        /// <summary>
        /// 取件类型
        /// </summary>
        [DataMember]
        public string PickingType { get; set; }
        /// <summary>
        /// MOMMA_ID
        /// </summary>
        [DataMember]
        public string UniqueValue { get; set; }
        /// <summary>
        /// WareHouse
        /// </summary>
        [DataMember]
        public string WareHouse { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
