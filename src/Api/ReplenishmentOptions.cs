namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Neither marked as a data contract nor serializable. The Org members keep the values scanned
    /// first, so they can be compared with the From and To values the user changes.
    /// </summary>
    public class ReplenishmentOptions
    {
        /// <summary>
        /// 移出箱码
        /// </summary>
        public string FromLpnId { get; set; }

        /// <summary>
        /// 放入箱码
        /// </summary>
        public string ToLpnId { get; set; }

        /// <summary>
        /// 移至库位
        /// </summary>
        public string ToLoc { get; set; }

        /// <summary>
        /// 官方箱码
        /// </summary>
        public string OrgFromLpnId { get; set; }

        /// <summary>
        /// 官方库位
        /// </summary>
        public string OrgToLoc { get; set; }

        /// <summary>
        /// 是否分拆新箱码
        /// </summary>
        public bool IsSplitNew { get; set; }

        /// <summary>
        /// 是否整箱补货
        /// </summary>
        public bool IsWholeRep { get; set; }
    }
}
