using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Edit;
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 返回建议库位时库位约束相关
    /// </summary>
    public class SuggectLocConstraintSetting
    {    /// <summary>
         /// 是否空库位 True, False
         /// </summary>
        public string IS_EMPTY_LOC { get; set; }
        /// <summary>
        /// 是否并库 True, False
        /// </summary>
        public string IS_MERGE_LOC { get; set; }
        /// <summary>
        /// 是否禁止混放商品 True, False
        /// </summary>
        public string IS_FORBID_MIXSKU { get; set; }
        /// <summary>
        /// 是否禁止混放批属性 True, False
        /// </summary>
        public string IS_FORBID_MIXLOT { get; set; }
        /// <summary>
        /// 是否只能是相同商品 True, False
        /// </summary>
        public string IS_SAME_SKU { get; set; }
        /// <summary>
        /// 是否只能是相同批属性 True, False
        /// </summary>
        public string IS_SAME_LOT { get; set; }
        /// <summary>
        /// 是否只能是相同商品分类 True, False
        /// </summary>
        public string IS_SAME_SKUCALSS { get; set; }
        /// <summary>
        /// 是否只能是相同商品组 True, False
        /// </summary>
        public string IS_SAME_SKUGOUP { get; set; }



        /// <summary>
        /// 验证库位托盘 True False
        /// </summary>
        public string IS_LPN_CHECK { get; set; }
        /// <summary>
        /// 验证箱号 True False
        /// </summary>
        public string IS_CASE_CHECK { get; set; }
        /// <summary>
        /// 验证商品数量 True False
        /// </summary>
        public string IS_QTY_CHECK { get; set; }
        /// <summary>
        /// 验证商品种类 True False
        /// </summary>
        public string IS_SKU_KINDS_CHECK { get; set; }
        /// <summary>
        /// 验证批属性种类  True False
        /// </summary>
        public string IS_LOT_KINDS_CHECK { get; set; }
        /// <summary>
        /// 验证商品分类种类 True False
        /// </summary>
        public string IS_SKUCLASS_KINDS_CHECK { get; set; }
        /// <summary>
        /// 验证商品组种类 True False
        /// </summary>
        public string IS_SKUGROUP_KINDS_CHECK { get; set; }
        /// <summary>
        /// 验证托盘类型 True False
        /// </summary>
        public string IS_LPN_TYPE_CHECK { get; set; }
        /// <summary>
        /// 验证批属性1 True False
        /// </summary>
        public string IS_DIFFERENT_SKU_MIX_KEYLOT { get; set; }
        /// <summary>
        /// 验证尺寸 True False
        /// </summary>
        public string IS_SIZE_CHECK { get; set; }
        /// <summary>
        /// 验证体积 True False
        /// </summary>
        public string IS_VOLUME_CHECK { get; set; }
        /// <summary>
        /// 验证重量 True False
        /// </summary>
        public string IS_WEIGHT_CHECK { get; set; }
        /// <summary>
        /// 验证节拍 True False
        /// </summary>
        public string IS_COUNT_CHECK { get; set; }
        /// <summary>
        /// 验证ABC分类 是否验证
        /// </summary>
        public string IS_ABC_LOC { get; set; }
        /// <summary>
        /// 验证SKU 种类
        /// </summary>
        public decimal? SKU_KINDS_QTY { get; set; }
        /// <summary>
        /// 验证LOT 种类
        /// </summary>
        public decimal? LOT_KINDS_QTY { get; set; }
    }
}
