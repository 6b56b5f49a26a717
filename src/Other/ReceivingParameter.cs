
/*
 * Bundles the switches that steer a receiving operation, plus the name of the operation. The
 * constructor applies defaults, so callers only set the flags they need to change.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class ReceivingParameter
    {
        //跳过货架检查
        public bool IsSkipShelfCheck { get; set; }

        //入库日期大于 当前日期，以当前日期为清
        public bool IsReceiptDateOverCurrentDate { get; set; }

        //换算包装数量
        public bool ConvertPackQuantity { get; set; }

        //是否虚增
        public bool IsVirtualAddition { get; set; }

        public ReceivingParameter()
        {
            SetDefault();
        }

        /// <summary>
        /// Only IsSkipShelfCheck and ConvertPackQuantity start true. IsNoCheckLpnUnique is not set
        /// here and keeps the bool default false, and opertionName stays null.
        /// </summary>
        private void SetDefault()
        {
            this.IsSkipShelfCheck = true;
            this.IsReceiptDateOverCurrentDate = false;
            this.ConvertPackQuantity = true;
            this.IsVirtualAddition = false;
            this.IsNoCheckReceiving = false;
        }

        /// <summary>
        /// 来源级别：Lpn，Case，CountLpn，拆分上架，RC库位上架，补录上下架
        /// </summary>
        public string opertionName { get; set; }

        public bool IsNoCheckReceiving { get; set; }
        //是否 忽略lpn唯一性检查
        public bool IsNoCheckLpnUnique { get; set; }
    }
}
