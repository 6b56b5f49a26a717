/*
 * Groups the codes that describe a rate contract type: type, object, business, charge and receive
 * types, and the price method id.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 费率合同类型
    /// </summary>
   public class RateContractType
    {
       public string TypeSC { get; set; }

       public string ObjectId { get; set; }

       public string BusinessType { get; set; }

       public string ChargeType { get; set; }

       public string ReceiveType { get; set; }

        string _rateOwnerId { get; set; }
        string _rateOwnerName { get; set; }
        public string PriceMethodId { get; set; }
    }
}
