/*
 * Collects business error codes as string constants grouped by process: flow, inbound, outbound
 * and orders, replenishment, waves, counting, moves, full-case checks, trunk loading,
 * inter-warehouse transfers and ABC analysis. Every code is an upper-case prefix for its process
 * followed by a zero-padded sequence number, such as IN000005. Because the members are const, the
 * C# compiler copies each literal into the calling assemblies, so a changed value reaches callers
 * only after they are rebuilt. The class is sealed and holds only constants, so it keeps no state.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    /// <summary>
    /// 各个流程的错误码(业务流程中使用)
    /// 约定：老错误码不变，新加的错误码的都会加上【业务前缀】
    /// 推荐：错误码最好和功能放在一起，不建议统一放在这里，加载的时候全部加载了，错误码多的时候占内存。（所有内内存都会到通过缓存加载的形式预加载，占内存）
    /// </summary>
    public sealed class BusinessErrorCode
    {
        #region FLOW 流程相关错误
        /// <summary>
        /// Flow codes use the FLOW prefix with a six-digit number, 000001 and 000002 here.
        /// </summary>
        public const string FLOW_COMPLETED = "FLOW000001";
        public const string FLOW_NOT_EXIST = "FLOW000002";
        #endregion

        #region INBOUND 人库相关
        /// <summary>
        /// Inbound codes share the IN prefix and run from 000005 to 000008 in this class, each
        /// keeping six digits of zero padding.
        /// </summary>
        public const string RECEIPT_NOT_EXIST = "IN000005";
        public const string RECEIPT_DUPLICATE = "IN000006";
        public const string RECEIVING_BUYOUT_VALIDATION = "IN000007";
        public const string RECEIVING_IS_COMPLETE = "IN000008";
        #endregion

        #region OUTBOUND 出库相关错误
        /// <summary>
        /// The putaway-task code uses the PT prefix with six digits.
        /// </summary>
        public const string PT_NO_SUGGEST_LOC = "PT000001";
        #endregion

        #region 出库
        /// <summary>
        /// 不存在订单
        /// </summary>
        public const string SHIPPING_ORDER_NOT_EXIST = "OT000001";

        /// <summary>
        /// 订单ID重复
        /// </summary>
        public const string SHIPPING_ORDER_DUPLICATE = "OT000002";

        /// <summary>
        /// 订单已经取消
        /// </summary>
        public const string SHIPPING_ORDER_IS_CANCELED = "OT000003";
        #endregion OUTBOUND 出库相关错误

        #region 补货
        /// <summary>
        /// 补货自动分配
        /// </summary>
        public const string STOCKUP_AUTO_ASSIGN = "STOCK000001";
        /// <summary>
        /// PICK位为出库单分配部分可用量
        /// </summary>
        public const string STOCKUP_PART_STOCKUPED = "STOCK000002";
        #endregion

        #region 订单取消分配
        /// <summary>
        /// 确认拣货后订单不允许取消分配(不能取消的原因)
        /// </summary>
        public const string SHIPPING_ORDER_CANCEL_NOTSTART = "OT000003";
        #endregion

        #region 手工打标
        /// <summary>
        /// The hand-label code uses the HLO prefix and is the only code in its region.
        /// </summary>
        public const string HAND_LABEL_ORDER_PACKAGE_EXISTS = "HLO000003";
        #endregion
        #region 波次
        /// <summary>
        /// 波次取消分配
        /// </summary>
        public const string WAVE_ALLOCATE_CANCEL_ORDER = "WAVE000001";
        #endregion

        #region 圈盘
        /// <summary>
        /// 圈盘当前销售周期不允许操作
        /// </summary>
        public const string INVCOUNT_LIEF_CYCLE = "INVCOUNT000001";
        #endregion

        #region 移库
        /// <summary>
        /// 移库时同一储位的库存货主、SKU、批次等条件是否一致
        /// </summary>
        public const string MOVE_INV_LOC = "MV00001";
        /// <summary>
        /// 移库中LPN的数量超过最大拖盘数。
        /// </summary>
        public const string MOVE_LOC_MAX_LPN_QTY = "MV00002";
        /// <summary>
        /// 移库中商品秤重重量为0商品必须拆箱处理。
        /// </summary>
        public const string MOVE_LOC_MAX_PACK_QTY = "MV00003";
        #endregion

        #region 整箱检查
        /// <summary>
        /// 检查商品后提示当前商品是否需要进行整箱操作
        /// </summary>
        public const string PICK_CASE_CK = "PCK00001";
        /// <summary>
        /// 拣选时提示商品已拣数量+本次拣货数量超出库存量
        /// </summary>
        public const string PICK_CASE_QTY = "PCK00002";
        #endregion
        #region 干线
        /// <summary>
        /// 只有确认装车状态的单据才能发起运输装车请求
        /// </summary>
        public const string LOAD_ORDER_TRANSFER_SHIP = "LO000001";
        #endregion
        #region 仓库间调拨
        /// <summary>
        /// 调入仓库编码重复
        /// </summary>
        public const string INVOTRANSFER_DUPLICATE = "INVOTRANSFER000001";
        /// <summary>
        /// omsid已经创建过，不允许重复创建
        /// </summary>
        public const string INVTRANSFER_OMS_ID_DUPLICATE = "INVTRANSFER000001";
        #endregion
        #region 生成波次并上架捡货任务
        /// <summary>
        /// 波次已经生成过捡货任务不允许重复生成
        /// </summary>
        public const string IS_GENERATED_WAVE_PICK_TASK = "PT000001";
        #endregion

        /// <summary>
        /// Declared outside any region, this ABC analysis detail code uses the AAD prefix and six
        /// digits.
        /// </summary>
        public const string ABC_ANALYSIS_DETAIL_NOT_EXIST = "AAD000001";
    }
}
