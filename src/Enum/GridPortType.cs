using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 格口类型
    /// </summary>
    public static class GridPortType
    {
        /// <summary>
        /// 输送线整箱补货
        /// </summary>
        [Description("输送线整箱补货弹出口")]
        public const string ConveyorLineCaseRepPort = "10";

        /// <summary>
        /// 接力拣选
        /// </summary>
        [Description("接力拣选弹出口")]
        public const string RelayPickPort = "20";

        /// <summary>
        /// 分拣口
        /// </summary>
        [Description("分拣口")]
        public const string DistributePickPort = "30";

        /// <summary>
        /// 整托补货弹出口
        /// </summary>
        [Description("整托补货弹出口")]
        public const string LpnRepPort = "40";

        /// <summary>
        /// 铺货格口
        /// </summary>
        [Description("铺货格口")]
        public const string ShopPort = "50";

        /// <summary>
        /// 在线拣选格口
        /// </summary>
        [Description("在线拣选口")]
        public const string OnLinePickPort = "60";

        /// <summary>
        /// 分货格口
        /// </summary>
        [Description("分货格口")]
        public const string DistributePort = "70";
    }
}
