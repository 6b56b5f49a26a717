/*
 * Pairs an owner, SKU and DomainName with up to five SkuGroup values in a nested SkuGroupInfo,
 * which stays null until assigned. IsEmptyOverride defaults to false.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SkuGroupInfo
    {
        public string SkuGroup1 { get; set; }
        public string SkuGroup2 { get; set; }
        public string SkuGroup3 { get; set; }
        public string SkuGroup4 { get; set; }
        public string SkuGroup5 { get; set; }
    }

    public class SkuGroupDTO
    {
        public string OwnerId { get; set; }
        public string SkuId { get; set; }
        public string DomainName { get; set; }
        public SkuGroupInfo SkuGroupInfo { get; set; }
        public Boolean IsEmptyOverride { get; set; }
    }

}
