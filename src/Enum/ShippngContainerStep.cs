namespace FENLARIA.WMS7.DTO.Enum 
{
    /// <summary>
    /// 出库容器最后操作步骤
    /// </summary>
    public static class ShippngContainerStep
    {
        /// <summary>
        /// 新建
        /// </summary>
        public const string ADD = "出库容器新建";

        /// <summary>
        /// 编辑
        /// </summary>
        public const string EDIT = "出库容器更新";

        /// <summary>
        /// 删除
        /// </summary>
        public const string DELETE = "出库容器删除";

        /// <summary>
        /// 容器复核
        /// </summary>
        public const string ContainerReveiw = "容器复核";

        /// <summary>
        /// Step values are Chinese display text that is stored as the last operation step, so
        /// editing the wording changes what gets written for new records while old records keep the
        /// former text.
        /// </summary>
        public const string FCL = "容器整箱复核";

        /// <summary>
        /// Distinct from FCL; each review kind needs its own string so the history can tell them
        /// apart.
        /// </summary>
        public const string REVIEWOFMIXEDCONTAINER = "容器混箱复核";

        /// <summary>
        /// 取消复核
        /// </summary>
        public const string CANNELREVIEW = "容器取消复核";

        /// <summary>
        ///检测复核是否异常
        /// </summary>
        public const string CHECKREVIEWISABNORMAL = "容器是否异常复核";

        /// <summary>
        /// 批量拣货
        /// </summary>
        public const string BATCHPICK = "容器批量确认拣货";

        /// <summary>
        /// 一键拣货
        /// </summary>
        public const string BATCHALLPICK = "容器全部确认拣货";

        /// <summary>
        /// 关托
        /// </summary>
        public const string CLOSE = "容器关托";

        /// <summary>
        /// 导入称重|量方
        /// </summary>
        public const string MEASUREMENTIMPORT = "容器测量导入";

        /// <summary>
        /// 添加明细
        /// </summary>
        public const string ADDDETAIL = "容器添加明细";

        /// <summary>
        /// 删除明细
        /// </summary>
        public const string DELETEDETAIL = "容器删除明细";
    }
}
