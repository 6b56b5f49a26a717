namespace FENLARIA.WMS7.DTO.Enum 
{
    using System.ComponentModel;

    /// <summary>
    /// qc退货类型
    /// </summary>
    public enum QcReturnType
    {
        /// <summary>
        /// 不良品退货
        /// </summary>
        [Description("不良品退货")]
        Damage = 0,

        /// <summary>
        /// 整单退货
        /// </summary>
        [Description("整单退货")]
        WholeOrder =1,
    }
}
