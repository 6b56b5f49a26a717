namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// DTO类是数据传输对象
    ///</summary>
    public class LocationOptions
    {
        /// <summary>
        /// Defaults IsLocStatusExceipion to true, so a location-status exception is ignored unless
        /// the caller sets it to false; the other three flags start false.
        /// </summary>
        public LocationOptions()
        {
            //默认忽略货位状态异常错误
            IsLocStatusExceipion = true;
        }

        /// <summary>
        /// 货位状态异常
        /// </summary>
        public bool IsLocStatusExceipion { get; set; }
        /// <summary>
        /// 不检查货位状态
        /// </summary>
        public bool IsNotCheckLocStauts { get; set; }
        /// <summary>
        /// 允许更新当前状态
        /// </summary>
        public bool IsAllowUpdateCurrentStatus { get; set; }
        /// <summary>
        /// 不存在跳过
        /// </summary>
        public bool IsSkipIfNotExist { get; set; }
    }
}
