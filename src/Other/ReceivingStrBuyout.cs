/*
 * Identifies a receipt, owner and SKU with three string data members; the data contract serializer
 * handles only members marked DataMember.
 */
using System.Runtime.Serialization;
namespace FENLARIA.WMS7.DTO.Other
{
    [
        DataContract]
    public class ReceivingStrBuyout
    {
        /// <summary>
        /// 入库单
        /// </summary>
        [DataMember]
        public string ReceiptId
        {set;get;}

        /// <summary>
        /// 货主
        /// </summary>
         [DataMember]
        public string OwnerId
        { set; get; }

        /// <summary>
        /// 商品编码
        /// </summary>
         [DataMember]
        public string SkuId
        { set; get; }


    }
}
