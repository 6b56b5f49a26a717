using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 推荐库位参数
    /// </summary>
    public class SuggestLocRequestDTO
    {
        /// <summary>
        /// 商品id
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// 货主id
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 商品唯一key
        /// </summary>
        public string SkuKey { get; set; }
        /// <summary>
        /// 托号
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CaseId { get; set; }
        /// <summary>
        /// keylot
        /// </summary>
        public string KeyLot { get; set; }

        /// <summary>
        /// 业务属性
        /// </summary>
        public LotAttributeDTO Lot { get; set; }
        /// <summary>
        /// 商品上架数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 预计上架尺寸
        /// </summary>
        public DimensionDTO PutInDimension { get; set; }
        /// <summary>
        /// 上架单号
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 上架明细Guid
        /// </summary>
        public string RDHGuid { get; set; }
        /// <summary>
        /// 包装id
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 上架规则行
        /// </summary>
        public decimal PtLineId { get; set; }
        /// <summary>
        /// 临时存储区域优先级
        /// </summary>
        public int PriorityPassage { get; set; }
        /// <summary>
        /// 指定库位条件
        /// </summary>
        public string Condition { get; set; }
        /// <summary>
        /// PriorityPassageList holds decimals, while PriorityPassage is a single int. They are
        /// separate inputs.
        /// </summary>
        public List<decimal> PriorityPassageList { get; set; }
        /// <summary>
        /// 上架来源库位
        /// </summary>
        public string FromLoc { get; set; }
        /// <summary>
        /// 建议库位过滤条件
        /// </summary>
        public QueryModel putawaySuggestLocFilter { get; set; }

        /// <summary>
        /// 建议库位过滤条件
        /// </summary>
        public List<string> AssignLocIds { get; set; }

        /// <summary>
        /// IsKeepLocInvData defaults to false, like the matching flags in SuggestLocOptions.
        /// </summary>
        public bool IsKeepLocInvData { get; set; } = false;

        /// <summary>
        /// 参考库位：用户DP检验用户输入的库位ABC属性是否相同
        /// </summary>
        public string ReferenceLoc { get; set; }

        /// <summary>
        /// CustomerId is optional and may be null.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 货品所属abc
        /// </summary>
        public string Abc { get; set; }
    }
}
