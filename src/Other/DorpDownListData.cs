namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 下拉菜单数据
    /// </summary>
    public class DorpDownListData
    {
        /// <summary>
        /// 下拉菜单id
        /// </summary>
        public string key { get; set; }

        /// <summary>
        /// 下拉菜单label
        /// </summary>
        public string value { get; set; }
    }
}
