namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 根据菜单注册控件集合
    /// </summary>
    public class LongBarcodeRuleRegisterControlByMenu
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string RULE_DETAIL_GUID { set; get; }
        /// <summary>
        /// 规则名称
        /// </summary>
        public string NAME { set; get; }
        /// <summary>
        /// 控件ID
        /// </summary>
        public string CONTROL_ID { set; get; }
    }
}
