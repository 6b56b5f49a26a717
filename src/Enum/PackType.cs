namespace FENLARIA.WMS7.DTO.Enum
{
    using System.ComponentModel;

    /// <summary>
    /// 出库调用wms7退货接口 做转换
    /// </summary>
    public enum PackType
    {
        /// <summary>
        /// 整箱
        /// </summary>
        [Description("整箱")]
        Case = 10,
        /// <summary>
        /// 散件
        /// </summary>
        [Description("散件")]
        Piece = 20
    }

}
