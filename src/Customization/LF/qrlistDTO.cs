using System;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// Plain QR listing row; UpdateTime is a non-nullable DateTime, so a missing value reads as
    /// DateTime.MinValue rather than null.
    /// </summary>
    public class qrlistDTO
    {
        /// <summary>
        /// QR码
        /// </summary>
        public string Qr { get; set; }
        /// <summary>
        /// 卷号
        /// </summary>
        public string Roll { get; set; }
        /// <summary>
        /// QR类型
        /// </summary>
        public string QrType { get; set; }
        /// <summary>
        /// qr分类
        /// </summary>
        public string QrClass { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
