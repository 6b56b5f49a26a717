namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// LoadOrder 步骤
    /// </summary>
    public static class LoadOrderStep
    {
        /// <summary>
        /// 装车单新建
        /// </summary>
        public const string ADD = "装车单新建";

        /// <summary>
        /// 装车单更新
        /// </summary>
        public const string EDIT = "装车单更新";

        /// <summary>
        /// 装车单删除
        /// </summary>
        public const string DELETE = "装车单删除";

        /// <summary>
        /// 装车单删除明细
        /// </summary>
        public const string DELETEDETAIL = "装车单删除明细";

        /// <summary>
        /// 装车单中转删除明细
        /// </summary>
        public const string TRANSFERDELETEDETAIL = "装车单中转删除明细";

        /// <summary>
        /// 装车单一键装车
        /// </summary>
        public const string ONEKEYLOAD = "装车单一键装车";

        /// <summary>
        /// 装车单发货
        /// </summary>
        public const string SHIPPING = "装车单发货";

        /// <summary>
        /// 装车单取消装车
        /// </summary>
        public const string CANNELSHIPPING = "装车单取消装车";

        /// <summary>
        /// 装车单取消发货
        /// </summary>
        public const string CANCELSHIPPED = "装车单取消发货";

        /// <summary>
        /// 装车单生成费用凭证
        /// </summary>
        public const string CREATEINVOICE = "装车单生成费用凭证";

        /// <summary>
        /// 装车单撤销费用凭证
        /// </summary>
        public const string CANCELINVOICE = "装车单撤销费用凭证";

        /// <summary>
        /// 装车单新建明细
        /// </summary>
        public const string CREATEDETAIL = "装车单新建明细";
    }
}
