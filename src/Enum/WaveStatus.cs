/*
 * Defines the shared codes that the warehouse DTO layer uses for document statuses, workflow
 * steps, transaction and source types, menu codes, billing categories and operation names. Each
 * group is a class of static readonly or const fields and holds no logic. Other code reads these
 * fields to store or compare codes, so the integer and string values are what must stay stable,
 * not the field names. In every integer group with Part values, each Part value lies between the
 * value declared before it and its full state. Some groups hold numbers as strings, and these sort
 * differently from integers when compared as text.
 */
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Wave codes rise in declaration order from 10 to 160, so a numeric test such as status &gt;=
    /// Picked is true for every later state, including Closed and Cancelled. For example, PartHands
    /// 45 falls between Weighted 42 and Hands 50. These ints are static readonly rather than const,
    /// so they are read at run time and cannot be used as switch case labels or attribute
    /// arguments.
    /// </summary>
    public static class WaveStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartAllocated = 15;  // 部分分配
        public static readonly int Allocated = 20;      //已分配
        public static readonly int PartPicked = 25;     //部分拣货
        public static readonly int Picked = 30;		    //拣货完成  
        public static readonly int PartReviewed = 35;   //部分复核
        public static readonly int Reviewed = 40;       //复核完成
        /// <summary>
        /// The weighing pair takes the gaps 41 and 42, between Reviewed 40 and PartHands 45, so in
        /// numeric order the weighing states come after review and before handover.
        /// CartonStatus.Weight uses the same number, 42.
        /// </summary>
        public static readonly int PartWeighted = 41;   //部分重量采集完成
        public static readonly int Weighted = 42;       //重量采集完成
        public static readonly int PartHands = 45;      //部分交接
        public static readonly int Hands = 50;          //交接完成
        public static readonly int PartShipped = 55;    // 部分装车
        public static readonly int Shipped = 60;		//装车完成
        /// <summary>
        /// The stockup pair, 75 and 80, is declared after Shipped 60 and also has higher values. A
        /// test such as status &gt;= Shipped is therefore also true for PartStockup and Stockup.
        /// </summary>
        public static readonly int PartStockup = 75;    //部分理货
        public static readonly int Stockup = 80;      //理货完成
        public static readonly int Closed = 150;    //关闭
        public static readonly int Cancelled = 160;    //取消

    }
    /// <summary>
    /// Declaration order does not follow value order here. Cancel is 150 and is listed before
    /// Confirm at 30, so sorting by value puts Confirm between New and Cancel.
    /// </summary>
    public static class MaintenanceTranckingStatus
    {
        public static readonly int New = 10;        //新建
        public static readonly int Cancel = 150;    //取消
        public static readonly int Confirm = 30;     //确认

    }
    /// <summary>
    /// Order stockup uses steps of 10 (10, 20, 30) with Closed at 150. WaveStatus puts its
    /// PartStockup and Stockup at 75 and 80, so values from these two groups cannot be matched
    /// number for number.
    /// </summary>
    public static class OrderStockupStatus
    {
        public static readonly int New = 10;        //new
        public static readonly int PartStockup = 20;  //PartStockup
        public static readonly int Stockup = 30;      //Stockup    
        public static readonly int Closed = 150;    //关闭

    }
    /// <summary>
    /// Many step values equal the WaveStatus value of the matching finished state: Allocate 20,
    /// Pick 30, Review 40, Hands 50, Shipping 60, Stockup 80, Closed 150 and Cancelled 160. Weight,
    /// however, is 90 here while WaveStatus.Weighted is 42, so a step and a wave status match by
    /// value only for the shared entries.
    /// </summary>
    public static class OrderOptionStep
    {
        public static readonly int New = 10;         //New
        public static readonly int Allocate = 20;    //Allocate
        public static readonly int PartPick = 25;    //PartPick
        public static readonly int Pick = 30;		   //Pick
        public static readonly int Review = 40;      //Review
        public static readonly int Hands = 50;       //Hands
        public static readonly int Shipping = 60;    //Shipping
        /// <summary>
        /// Wave takes 70, a number that WaveStatus does not use.
        /// </summary>
        public static readonly int Wave = 70;        //Wave
        public static readonly int Stockup = 80;      //Stockup
        /// <summary>
        /// Weight at 90 sorts after Stockup 80 here. In WaveStatus the weighing states sort before
        /// handover, so numeric order differs between the two groups for this entry.
        /// </summary>
        public static readonly int Weight = 90;         //Weight
        public static readonly int Loading = 100;       //Loading
        public static readonly int Closed = 150;        //关闭
        public static readonly int Cancelled = 160;        //取消

    }
    /// <summary>
    /// Each transaction type string is the same text as its field name. TRMV is the only value
    /// longer than three characters.
    /// </summary>
    public static class TransType
    {
        public static readonly string IN = "IN";	//入库单
        public static readonly string OT = "OT";	//出库单
        public static readonly string AJ = "AJ";	//调整单
        public static readonly string MV = "MV";	//移位单
        public static readonly string TR = "TR";	//移仓单
        public static readonly string TRMV = "TRMV";  //子母件移仓单
        public static readonly string AO = "AO";	    //组装单
        public static readonly string DA = "DA";	    //拆分单
        public static readonly string HD = "HD";    //冻结解冻
        public static readonly string VAS = "VAS";    //增值作业单
    }
    /// <summary>
    /// Source codes pair an operation with an Add or Sub suffix, such as PickAdd and PickSub. Add
    /// values carry inbound comments and Sub values carry outbound ones. MoveConfirmAdd,
    /// TransferConfirmAdd and AdjAdd have no Sub partner.
    /// </summary>
    public static class SourceTransType
    {
        public static readonly string PickAdd = "PickAdd";  //拣货入库
        public static readonly string PickSub = "PickSub";  //拣货出库
        public static readonly string ShippingAdd = "ShippingAdd";  //发货入库
        public static readonly string ShippingSub = "ShippingSub";  //发货出库
        public static readonly string MoveAdd = "MoveAdd";  //移位入库
        public static readonly string MoveSub = "MoveSub";  //移位出库
        public static readonly string MoveConfirmAdd = "MoveConfirmAdd";  //移位确认入库
        public static readonly string AdjAdd = "AdjAdd";    //调整入库
        public static readonly string TransferAdd = "TransferAdd";  //移仓入库
        public static readonly string TransferSub = "TransferSub";  //移仓出库
        public static readonly string TransferConfirmAdd = "TransferConfirmAdd";  //移仓确认入库
        public static readonly string AssemblySub = "AssemblySub";  //组装出库.
        public static readonly string AssemblyAdd = "AssemblyAdd";  //组装入库.
        public static readonly string DisassemblySub = "DisassemblySub";  //拆分出库.
        public static readonly string DisassemblyAdd = "DisassemblyAdd";  //拆分入库.
        public static readonly string RDisAssemblySub = "RDisAssemblySub";  //拆分撤单出库
        public static readonly string RDisAssemblyAdd = "RDisAssemblyAdd";  //拆分撤单入库
        public static readonly string ReceiptAdd = "ReceiptAdd";  //入库日结冲减完入库
        public static readonly string ReceiptSub = "ReceiptSub";  //入库日结生成异动单出库
        public static readonly string OTransferAdd = "OTransferAdd";  //货权转移入库
        public static readonly string OTransferSub = "OTransferSub";  //货权转移出库
        public static readonly string HoldAdd = "HoldAdd";  //冻结入库
        public static readonly string HoldSub = "HoldSub";  //冻结出库
        /// <summary>
        /// The stored text is VasAdd and VasSub, not the VASAdd and VASSub spelling of the field
        /// names. An ordinal, case-sensitive comparison against the uppercase spelling would not
        /// match, so reading the fields avoids that mismatch.
        /// </summary>
        public static readonly string VASAdd = "VasAdd"; //VAS入库
        public static readonly string VASSub = "VasSub"; //Vas出库

    }
    /// <summary>
    /// Move statuses use exactly the same numbers as InvTransferStatus (10, 15, 20, 25, 30, 150). A
    /// bare integer therefore does not tell which of the two document types it came from.
    /// </summary>
    public static class InvMoveStatus
    {
        public static readonly int New = 10;    //新建
        public static readonly int PartAllocated = 15;  // 部分分配
        public static readonly int Allocated = 20;      //已分配
        public static readonly int PartConfirmed = 25; //部分确认  
        public static readonly int Confirmed = 30;     //已确认
        public static readonly int Closed = 150;    //关闭
    }
    /// <summary>
    /// Adjustments have no allocation states, so confirmation takes the 15 and 20 slots. The
    /// integer 20 means Confirmed here but Allocated in InvMoveStatus.
    /// </summary>
    public static class InvAdjStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartConfirmed = 15;  //部分确认
        public static readonly int Confirmed = 20;      //已确认
        public static readonly int Closed = 150;    //关闭
    }
    /// <summary>
    /// Every value here also appears in InvCountStatus (10, 20, 30, 60, 150), and each one names
    /// the same stage there. The in-progress, recount and partial states are left out.
    /// </summary>
    public static class InvCountFirstStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int CReleased = 20;      // 已释放
        public static readonly int Counted = 30;        //已完成
        public static readonly int Confirmed = 60;      //已确认
        public static readonly int Closed = 150;        //关闭
    }
    /// <summary>
    /// The recount stages 40 to 50 lie after Counted 30 and before PartConfirmed 55. In numeric
    /// order, a count that goes to recount passes through these higher values before it reaches
    /// confirmation. InCounting 25 and InRecounting 45 sit just below their finished counterparts.
    /// </summary>
    public static class InvCountStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int CReleased = 20;      //  已释放
        public static readonly int InCounting = 25;     // 正在库查
        public static readonly int Counted = 30;        //已库查
        public static readonly int RCReleased = 40;     //已复查释放
        public static readonly int InRecounting = 45;     //正在复查
        public static readonly int Recounted = 50;      //已复查
        public static readonly int PartConfirmed = 55;  //部分确认
        public static readonly int Confirmed = 60;      //已确认
        public static readonly int Closed = 150;  //关闭
    }
    public static class InvCountType
    {
        public static readonly string FST = "FST";	//第一次盘点
        public static readonly string REC = "REC";	//复查
    }

    /// <summary>
    /// Each value is mixed-case text equal to its field name, so comparisons must keep the case
    /// exactly as written, for example CasePack rather than CASEPACK.
    /// </summary>
    public static class InvCountPackLevel
    {
        public static readonly string EA = "EA";	//件
        public static readonly string CasePack = "CasePack"; //箱唯一码    
        public static readonly string LpnPack = "LpnPack";   //LPN唯一码
        public static readonly string WholeCase = "WholeCase"; //整箱
        public static readonly string WholeLpn = "WholeLpn";   //整托
    }
    /// <summary>
    /// MoveAllocate and MoveConfirm hold the same strings as the InvOperationType fields of the
    /// same names, so values from either class compare equal to each other.
    /// </summary>
    public static class MoveStep
    {
        public static readonly string MoveAllocate = "MoveAllocate";  //移位分配
        public static readonly string MoveConfirm = "MoveConfirm";	//移位确认
    }
    /// <summary>
    /// The group starts at Hold 10 rather than at a New state. PartUnHold 15 sits between Hold and
    /// UnHold 20, so a partly released hold sorts between held and fully released.
    /// </summary>
    public static class HoldStatus
    {
        public static readonly int Hold = 10;	//冻结
        public static readonly int PartUnHold = 15; //部分解冻
        public static readonly int UnHold = 20; 	//解冻 
    }
    public static class InvTransferStatus
    {
        public static readonly int New = 10;    //新建
        public static readonly int PartAllocated = 15;  // 部分分配
        public static readonly int Allocated = 20;      //已分配
        public static readonly int PartConfirmed = 25; //部分确认  
        public static readonly int Confirmed = 30;     //已确认
        public static readonly int Closed = 150;    //关闭
    }
    /// <summary>
    /// TransferAllocate and TransferConfirm equal the InvOperationType strings of the same names,
    /// and Transfer equals InvOperationType.Transfer. Transfer shares its comment with
    /// TransferAllocate but holds a different string, so the two never compare equal.
    /// </summary>
    public static class TransferStep
    {
        public static readonly string TransferAllocate = "TransferAllocate";//移仓分配
        public static readonly string TransferConfirm = "TransferConfirm";	//移仓确认
        public static readonly string Transfer = "Transfer";//移仓分配
    }
    /// <summary>
    /// TheNull is the three-character text N/A, not null and not an empty string.
    /// string.IsNullOrEmpty returns false for it, so code that treats this marker as missing has to
    /// compare against the field itself.
    /// </summary>
    public static class DataNull
    {
        public static readonly string TheNull = "N/A";	//空字符串
    }
    /// <summary>
    /// QC documents move through 10, 20 and 30. This group has no closed or cancelled code.
    /// </summary>
    public static class QcStatus
    {
        public static readonly int New = 10;        //新建
        public static readonly int Processing = 20;  // 处理中
        public static readonly int Complete = 30;      //已完成
    }
    /// <summary>
    /// Each QC flow value is the same mixed-case text as its field name. PreQc and InvQc differ
    /// from Qc only by their prefixes.
    /// </summary>
    public static class QcFlow
    {
        public static readonly string PreQc = "PreQc";        //预检
        public static readonly string Qc = "Qc";  // 收货阶段质检
        public static readonly string InvQc = "InvQc";      //库存质检
        public static readonly string PtQc = "PtQc";      //上架阶段质检
    }
    /// <summary>
    /// Menu and document codes are held as three-digit strings. By their comments, the 200s are
    /// receiving items, the 300s shipping items and the 400s inventory items, while higher ranges
    /// mix replenishment, billing, contracts and other items. Declaration order does not follow the
    /// numbers; for example, PaymentStatement 620 comes before AssemblyOrde 550.
    /// </summary>
    public static class MercyType
    {
        public static readonly string Receipt = "210";            // 入库订单
        public static readonly string Palletized = "220";      //码盘
        public static readonly string PalletizedDetail = "221";      //码盘单据
        public static readonly string Receiving = "230";        //收货
        public static readonly string ZlzkReceiptDiff = "231";        //专属中控差异清单
        public static readonly string Qc = "240";      //质检
        public static readonly string QcDetail = "241";    //质检单据
        public static readonly string QcCIQ = "245";        //质检报告
        public static readonly string Putaway = "250";      //上架
        public static readonly string ReceiptEquipment = "260";      //运输
        /// <summary>
        /// Only some fields in this class carry a MenuId attribute. Its argument is a string
        /// literal, because attribute arguments must be compile-time constants.
        /// </summary>
        [Attributes.MenuId("ReceiptDetailList")]
        public static readonly string ReceiptDetail = "270";      //流水
        public static readonly string ReceiptDetailHistroy = "271";      //流水历史
        [Attributes.MenuId("TaskPutaway")]
        public static readonly string PutawayTaskDetail = "272";      //上架任务（移位任务）
        public static readonly string ShippingOrder = "310";      // 出库订单
        public static readonly string ShippingEquipment = "311";      //装车运输
        [Attributes.MenuId("Allocation")]
        public static readonly string ShippingExec = "320";      //发货
        public static readonly string ShippingPacking = "321";      //单证打印
        public static readonly string Shipping = "330";      //理货
        public static readonly string ShippingIntransit = "340";      //发货运输
        public static readonly string WaveTemplate = "350";      // wavetemple
        public static readonly string WaveTemplateV1 = "351";      // wavetemple
        [Attributes.MenuId("WaveBill")]
        public static readonly string Wave = "360";      //波次     
        [Attributes.MenuId("ShippingDetailList")]
        public static readonly string ShippingDetail = "370";      //出库明细
        public static readonly string StockupTask = "371";      //理货任务             
        public static readonly string ShippingContainer = "380";      // 承运容器
        public static readonly string HandLabelOrder = "385";      // 手工标签
        public static readonly string HandoverOrder = "390";      //交接
        public static readonly string InvMove = "410";      // 移位
        public static readonly string InvAdj = "420";      // 调整
        public static readonly string InvTransfer = "430";      // 移仓
        public static readonly string InvCount = "440";      // 盘点
        public static readonly string InvHold = "450";      // 冻结
        public static readonly string VasCharge = "460";      // vas收费
        /// <summary>
        /// This report code, 479, has no MenuId attribute, unlike the seven inventory report codes
        /// declared right after it.
        /// </summary>
        public static readonly string InvQueryBySKU_LOC_PROPERTY = "479";      // 产品货位属性报表;
        /// <summary>
        /// The seven fields from here to InvQueryByLot_LOC_LPN (470, 472, 474, 476, 478, 471, 473)
        /// all carry MenuId InventoryQuery. That menu text therefore maps to several codes rather
        /// than to one. Their declaration order is not their numeric order: 471 and 473 come last.
        /// </summary>
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryByLot_LOC_LPN_CASE = "470";      // 库存报表
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryBySku = "472";      // 库存报表
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryBySku_LOC = "474";      // 库存报表
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryByLot = "476";      // 库存报表
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryByKeyLot = "478";      // 关键双属性统计库存报表;
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryByLPN = "471"; //库存报表按托盘统计
        [Attributes.MenuId("InventoryQuery")]
        public static readonly string InvQueryByLot_LOC_LPN = "473";     // 库存统计--按批次属性统计报表
        [Attributes.MenuId("Invtrans")]
        public static readonly string InvTransQuery = "480";      // 物流台账
        public static readonly string InventoryHistory = "481";      // 库存报表历史
        public static readonly string InvSerial = "482";      // 库存序列号查询
        public static readonly string InvOtransfer = "490";      // 货权转移
        public static readonly string ReplenishmentTemplate = "500";      // 补货策略
        public static readonly string Replenishment = "510";      //补货单
        public static readonly string Receivable = "520";      // 应收单
        public static readonly string Payable = "530";      //应付单
        public static readonly string ReceiveStatement = "540";      // 计费-组织收费概况表
        /// <summary>
        /// PaymentStatement is declared next to ReceiveStatement 540 but holds 620, a value above
        /// ContractRate 610, which is declared later.
        /// </summary>
        public static readonly string PaymentStatement = "620";      // 计费-货主租赁统计表(原计费-组织付费概况表)
        public static readonly string AssemblyOrde = "550";      //组装单
        public static readonly string DisassemblyOrde = "570";      //拆分单
        public static readonly string EquipmentManagement = "590";      // 运输资源管理
        /// <summary>
        /// LoadOrde 560 is declared between EquipmentManagement 590 and Contract 600, again out of
        /// numeric order. Its MenuId text is LoadOrder.
        /// </summary>
        [Attributes.MenuId("LoadOrder")]
        public static readonly string LoadOrde = "560";      // 装车单
        public static readonly string Contract = "600";      // 合同号管理
        public static readonly string ContractRate = "610";      //合同费率设定	
        public static readonly string Vas = "580";      // 增值作业
        public static readonly string PersonnelManage = "700";      // 人员管理
        public static readonly string Sku = "710";      // 商品
        public static readonly string ABNORMAL = "720";      //异常单据
        /// <summary>
        /// ShippingPickDetail uses 730, outside the 300s where the other shipping codes sit. Its
        /// MenuId is ShippingPickDetailList.
        /// </summary>
        [Attributes.MenuId("ShippingPickDetailList")]
        public static readonly string ShippingPickDetail = "730";      //出库拣货明细
        public static readonly string StatementReceipt = "740";      //应收月结单
        public static readonly string StatementPayment = "750";      //应付月结单

    }
    /// <summary>
    /// VAS charges move through 10, 20 and 30. This group has no partial, closed or cancelled code.
    /// </summary>
    public static class VasChargeStatus
    {
        public static readonly int New = 10;   //新建
        public static readonly int Examine = 20;  //审核
        public static readonly int Billing = 30;  //计费
    }
    /// <summary>
    /// ReceiptFromType and OrderFromType hold the same six strings. A value written through one
    /// class compares equal to the same-named field of the other.
    /// </summary>
    public static class ReceiptFromType
    {
        public static readonly string FromEdi = "FromEdi";   //来自EDI
        public static readonly string FromImport = "FromImport";   //来自导入
        public static readonly string FromManual = "FromManual";   //来自手工
        public static readonly string FromOms = "FromOms";   //来自OMS
        public static readonly string FromSo = "FromSo";   //来自上游单据
        public static readonly string BorrowTracking = "BorrowTracking";   //来自维修管理
    }

    /// <summary>
    /// This is a separate class from ReceiptFromType even though both hold the same six values. A
    /// change to one class does not change the other.
    /// </summary>
    public static class OrderFromType
    {
        public static readonly string FromEdi = "FromEdi";   //来自EDI
        public static readonly string FromImport = "FromImport";   //来自导入
        public static readonly string FromManual = "FromManual";   //来自手工
        public static readonly string FromOms = "FromOms";   //来自OMS
        public static readonly string FromSo = "FromSo";   //来自上游单据
        public static readonly string BorrowTracking = "BorrowTracking";   //来自维修管理
    }

    /// <summary>
    /// These status codes are strings, not ints, so text order differs from numeric order. For
    /// example, string.CompareOrdinal("150", "40") is negative because the first character 1 is
    /// below 4. As text, Closed and Cancelled therefore sort ahead of Submit, PartReceived and
    /// Received.
    /// </summary>
    public static class IntransitStatus
    {
        public static readonly string New = "10";     //新建
        public static readonly string Submit = "20";   //已提交
        public static readonly string PartReceived = "35"; //部分收货
        public static readonly string Received = "40";
        public static readonly string Closed = "150";        //关闭
        public static readonly string Cancelled = "160";        //取消

    }
    /// <summary>
    /// Each operation value equals its field name. MoveAllocate, MoveConfirm, TransferAllocate,
    /// TransferConfirm and Transfer share their text with MoveStep and TransferStep. Putaway and
    /// PutawayTask are distinct strings even though both carry the putaway comment.
    /// </summary>
    public static class InvOperationType
    {
        public static readonly string ReceiptReceiving = "ReceiptReceiving";   //收货
        public static readonly string Transfer = "Transfer";   //转入
        public static readonly string Putaway = "Putaway";     //上架
        public static readonly string PutawayTask = "PutawayTask";     //上架
        public static readonly string MoveAllocate = "MoveAllocate";     //移位分配
        public static readonly string MoveConfirm = "MoveConfirm";     //移位确认
        public static readonly string Move = "Move";     //移位
        public static readonly string Adj = "Adj";     //调整
        public static readonly string TransferAllocate = "TransferAllocate";     //移仓分配
        public static readonly string TransferConfirm = "TransferConfirm";     //移仓确认
        public static readonly string TransferPickConfirm = "TransferPickConfirm";     //移仓拣货确认
        public static readonly string Hold = "Hold";     //冻结

        public static readonly string Stockup = "Stockup";     //理货
        public static readonly string Allocate = "Allocate";     //分配
        public static readonly string Pick = "Pick";     //拣货
        public static readonly string Shipping = "Shipping";     //发货
        public static readonly string OtransferAllocate = "OtransferAllocate";     //货权转移分配
        public static readonly string OtransferConfirm = "OtransferConfirm";     //货权转移确认

    }
    /// <summary>
    /// CostCheck 22 sits between Allocated 20 and PartConfirmed 25, so in numeric order a cost
    /// review comes after allocation and before confirmation. Voided 170 lies above Closed 150, so
    /// a test such as status &lt; Closed leaves out both Closed and Voided.
    /// </summary>
    public static class InvOtransferStatus
    {
        public static readonly int New = 10;    //新建
        public static readonly int PartAllocated = 15;  // 部分分配
        public static readonly int Allocated = 20;      //已分配
        public static readonly int CostCheck = 22;      //费用审核
        public static readonly int PartConfirmed = 25; //部分确认  
        public static readonly int Confirmed = 30;     //已确认
        public static readonly int Closed = 150;    //关闭
        public static readonly int Voided = 170;    //撤销
    }
    /// <summary>
    /// Weight 42 and Hands 50 reuse the WaveStatus numbers for weighing and handover. Complete 30,
    /// however, means putaway here, while 30 is Picked in WaveStatus, so equal numbers do not mean
    /// the same stage across groups.
    /// </summary>
    public static class CartonStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int Processing = 20;      // 部分完成
        public static readonly int Complete = 30;      // 上架完成
        public static readonly int Weight = 42;      // 已称重
        public static readonly int Hands = 50;      // 已交接
    }
    /// <summary>
    /// Contracts go Open 10, Confirm 20, Active 30. This group has no closing or cancelled code.
    /// </summary>
    public static class ContractStatus
    {
        public static readonly int Open = 10;            // 新建
        public static readonly int Confirm = 20;      // 已审核
        public static readonly int Active = 30;      // 已生效
    }
    /// <summary>
    /// NewAllocated 5 is the lowest value and sorts before New 10, so a test such as status &gt;=
    /// New is false for it. Closed jumps from Conmplete 40 straight to 150.
    /// </summary>
    public static class ReplenishmentStatus
    {
        public static readonly int NewAllocated = 5;            // 未计算
        public static readonly int New = 10;            // 新建
        public static readonly int Assign = 20;            // 待计算
        public static readonly int Get = 30;            // 已指派
        public static readonly int Conmplete = 40;      // 已拣货
        public static readonly int Closed = 150;        // 已关闭
    }

    /// <summary>
    /// Manual stores the uppercase text MANUAL, which matches the case of STD and ORDER rather than
    /// the field name Manual.
    /// </summary>
    public static class ReplenishmentMode
    {
        public static readonly string STD = "STD";             // 标准模式
        public static readonly string ORDER = "ORDER";         // 按单补货模式
        public static readonly string Manual = "MANUAL";       // 手动补货模式
    }

    /// <summary>
    /// Each mode string equals its field name. MultStep is the text as written, not an expanded
    /// word.
    /// </summary>
    public static class ReplenishmentExecuteMode
    {
        public static readonly string OneStep = "OneStep";         // 自动按顺序补货/一步补货
        public static readonly string MultStep = "MultStep";       // 计算和执行同时进行/多步hold动补货
    }


    /// <summary>
    /// Priorities are numeric strings, and the comments show a smaller number means higher
    /// priority. Sorted as text with ordinal comparison they come out 10, 100, 50, which puts Low
    /// between High and Middle. Sorted as integers they come out 10, 50, 100.
    /// </summary>
    public static class TaskPriority
    {
        public static readonly string High = "10";             // 高优先级
        public static readonly string Middle = "50";         // 中优先级
        public static readonly string Low = "100";       // 低优先级
    }
    /// <summary>
    /// nameof yields the field name as a compile-time string, so Owner, Customer, Vendor and
    /// Carrier each hold their own name. Renaming any of those four changes its stored text. Entity
    /// holds the literal BillingEntity, so renaming Entity leaves its value unchanged.
    /// </summary>
    public static class BillObjectType
    {
        public static readonly string Owner = nameof(Owner);
        public static readonly string Customer = nameof(Customer);
        public static readonly string Vendor = nameof(Vendor);
        public static readonly string Carrier = nameof(Carrier);
        public static readonly string Entity = "BillingEntity";
    }

    /// <summary>
    /// The fields mix static readonly nameof values with const literals. The const values are
    /// copied into calling assemblies at compile time and can appear in switch labels and
    /// attributes; the readonly ones cannot. OgReport stores OGReport, which differs in case from
    /// its field name.
    /// </summary>
    public static class BillBusinessType
    {
        public static readonly string Inbound = nameof(Inbound);
        public static readonly string Outbound = nameof(Outbound);
        public static readonly string Storage = nameof(Storage);
        public static readonly string Rental = nameof(Rental);
        public static readonly string Vas = nameof(Vas);
        public static readonly string Movement = nameof(Movement);
        public static readonly string Transfer = nameof(Transfer);
        public static readonly string Otransfer = nameof(Otransfer);
        public static readonly string InvCount = nameof(InvCount);
        /// <summary>
        /// 组装单计费参数.
        /// </summary>
        public const string AssemblyOrder = "AssemblyOrder";
        /// <summary>
        /// 拆分单计费参数.
        /// </summary>
        public const string DisassemblyOrder = "DisassemblyOrder";
        /// <summary>
        /// 增值作业单计费参数.
        /// </summary>
        public const string VasOrder = "VasOrder";
        /// <summary>
        /// 装车单计费参数.
        /// </summary>
        public const string LoadOrder = "LoadOrder";
        /// <summary>
        /// OG管理应收账单计费参数
        /// </summary>
        public const string OgReport = "OGReport";
    }

    /// <summary>
    /// These values are the texts Receivable and Payable. InvoiceType codes the same two ideas as
    /// 10 and 20, so values from the two classes never compare equal.
    /// </summary>
    public static class ReceivableType
    {
        public static readonly string Receivable = nameof(Receivable);
        public static readonly string Payable = nameof(Payable);
    }

    public static class InvoiceType
    {
        /// <summary>
        /// 应收账单
        /// </summary>
        public static readonly string Receivable = "10";
        public static readonly string Payable = "20";
    }

    /// <summary>
    /// Outbound holds the same text as BillBusinessType.Outbound, because both come from nameof on
    /// a field with that name.
    /// </summary>
    public static class StorageGenMode
    {
        public static readonly string DailyInv = nameof(DailyInv);
        public static readonly string Outbound = nameof(Outbound);

    }

    /// <summary>
    /// Each SQL business type value is its own field name through nameof, so renaming a field
    /// changes the stored text.
    /// </summary>
    public static class SqlBusType
    {
        public static readonly string ReceiptType = nameof(ReceiptType);
        public static readonly string OrderType = nameof(OrderType);
        public static readonly string ProduceDayWhere = nameof(ProduceDayWhere);
        public static readonly string AllocateWhere = nameof(AllocateWhere);
        /// <summary>
        /// 打印统计.
        /// </summary>
        public static readonly string PrintStatistic = nameof(PrintStatistic);
        public static readonly string SkuBarcode = nameof(SkuBarcode);
    }

    /// <summary>
    /// Each option is its field name through nameof: Allow, Forbid or Prompt.
    /// </summary>
    public static class PromptOptions
    {
        public static readonly string Allow = nameof(Allow);
        public static readonly string Forbid = nameof(Forbid);
        public static readonly string Prompt = nameof(Prompt);
    }
    /// <summary>
    /// Submit 15 has no comment and sits between New 10 and Approved 20. BillingPayStatementStatus
    /// uses the same five numbers, with PartPayment and Payment in the places of PartRecipient and
    /// Recipient.
    /// </summary>
    public static class BillingRecStatementStatus
    {
        public static readonly int New = 10;    // 新建
        public static readonly int Submit = 15;
        public static readonly int Approved = 20;      //审核
        public static readonly int PartRecipient = 25;    //部分应付确认
        public static readonly int Recipient = 30;    // 应付确认
    }
    public static class BillingPayStatementStatus
    {
        public static readonly int New = 10;    // 新建
        public static readonly int Submit = 15;
        public static readonly int Approved = 20;      //审核
        public static readonly int PartPayment = 25;   //部分付款确认
        public static readonly int Payment = 30;   // 付款确认
    }
    /// <summary>
    /// Step values match AssemblyOrderStatus for Allocated 30, Picked 50, Assemlby 70, Closed 150
    /// and Canceled 160. Stockup 80, however, equals AssemblyOrderStatus.PartPutaway, so that step
    /// number cannot be read as a status number.
    /// </summary>
    public static class AssemblyOrderStep
    {
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int Assemlby = 70;      // 已组装
        public static readonly int Stockup = 80;      // 已理货
        public static readonly int Closed = 150;    // 已关单
        public static readonly int Canceled = 160;    // 已取消
    }
    /// <summary>
    /// Moved 51 sits just after Picked 50 and before PartAssemlby 60. In numeric order, a moved
    /// order counts as past picking but not yet in assembly.
    /// </summary>
    public static class AssemblyOrderStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartAllocated = 20;  // 部分分配
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int PartPicked = 40;       // 部分拣货
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int Moved = 51;      // 已移位
        public static readonly int PartAssemlby = 60;      // 部分加工
        public static readonly int Assemlby = 70;      // 已组装
        public static readonly int PartPutaway = 80;      // 部分组装上架
        public static readonly int Putaway = 90;      // 上架
        public static readonly int Closed = 150;    // 已关单
        public static readonly int Canceled = 160;    // 已取消
    }
    /// <summary>
    /// Each step value equals the status value of the matching finished stage in
    /// SkuPieceLocOptimizeAdjStatus; Close here and Closed there are both 150. Slotting 100 and
    /// Completed 130 carry the same comment but hold different numbers.
    /// </summary>
    public static class SkuPieceLocOptimizeAdjStep
    {
        public static readonly int Open = 10;     //Open	新建
        public static readonly int Analysis = 30;     //Analysis	已分析
        public static readonly int Adj = 40;     //Adj	已释放
        public static readonly int PutDownMove = 60;     //PutDownMove	下架移位完成
        public static readonly int PutawayMove = 80;     //PutawayMove	上架移位完成
        public static readonly int Slotting = 100;    //Slotting	已调整
        public static readonly int Completed = 130;    //Completed	已调整
        public static readonly int Close = 150;    //Closed	已关闭   
    }
    public static class SkuPieceLocOptimizeAdjStatus
    {
        public static readonly int Open = 10;     //Open	新建
        public static readonly int PartAnalysis = 20;     //PartAnalysis	部分分配
        public static readonly int Analysis = 30;     //Analysis	已分析
        public static readonly int Adj = 40;     //Adj	已释放
        public static readonly int PartPutDownMove = 50;     //PartPutDownMove	下架部分移位
        public static readonly int PutDownMove = 60;     //PutDownMove	下架移位完成
        public static readonly int PartPutawayMove = 70;     //PartPutawayMove	上架部分移位
        public static readonly int PutawayMove = 80;     //PutawayMove	上架移位完成
        public static readonly int Slotting = 100;    //Slotting	已调整
        public static readonly int Completed = 130;    //Completed	已调整
        public static readonly int Closed = 150;    //Closed	已关闭
    }

    public static class SkuOutboundAnalysisStep
    {
        public static readonly int Open = 10;     //Open	新建
        public static readonly int Reviewed = 20;     //Reviewed	已复核
        public static readonly int Executed = 30;     //Executed	已执行   
        public static readonly int Closed = 150;    //Closed	已关闭   
    }

    /// <summary>
    /// Executing 25 is the only value not mirrored in SkuOutboundAnalysisStep. Every other number
    /// appears there under the same name.
    /// </summary>
    public static class SkuOutboundAnalysisStatus
    {
        public static readonly int Open = 10;     //Open	新建
        public static readonly int Reviewed = 20;     //Reviewed	已复核
        public static readonly int Executing = 25;     //Executing	执行中    
        public static readonly int Executed = 30;     //Executed	已执行   
        public static readonly int Closed = 150;    //Closed	已关闭  
    }

    /// <summary>
    /// Unlike AssemblyOrderStep, this group starts at New 10 and has Putaway 90 but no Canceled.
    /// Stockup 80 again equals the PartPutaway value in the matching status group.
    /// </summary>
    public static class DisassemblyOrderStep
    {
        public static readonly int New = 10;            // 新建
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int Disassemlby = 70;      // 已拆分
        public static readonly int Stockup = 80;      // 已理货
        public static readonly int Putaway = 90;      // 已上架
        public static readonly int Closed = 150;    // 已关单     
    }
    public static class DisassemblyOrderStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartAllocated = 20;  // 部分分配
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int PartPicked = 40;       // 部分拣货
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int PartDisassemlby = 60;  // 部分拆分
        public static readonly int Disassemlby = 70;      // 已拆分
        public static readonly int PartPutaway = 80;      // 部分拆分上架（目前暂设部分上架和上架一致）
        public static readonly int Putaway = 90;      // 已上架
        public static readonly int Closed = 150;    // 已关单
        public static readonly int Canceled = 160;    // 已取消
    }
    /// <summary>
    /// Detail lines use their own 10, 20, 30 scale. Disassembly is 30 here, while
    /// DisassemblyOrderStatus.Disassemlby is 70.
    /// </summary>
    public static class DisassemblyDetailStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartDisassembly = 20;  // 部分拆分
        public static readonly int Disassembly = 30;      // 已拆分
        public static readonly int Closed = 150;    // 已关单
    }

    /// <summary>
    /// AssemblyOrderMode and DisassemblyOrderMode use the strings 10 and 20 for Standard and
    /// Dynamic, so their values compare equal across the two classes.
    /// </summary>
    public static class AssemblyOrderMode
    {
        public static readonly string Standard = "10"; // 标准.
        public static readonly string Dynamic = "20";  // 动态.
    }
    public static class DisassemblyOrderMode
    {
        public static readonly string Standard = "10"; // 标准.
        public static readonly string Dynamic = "20";  // 动态.
    }
    /// <summary>
    /// Load and ship stages rise in steps of 10 up to Shipped 50. Shipped is 50 here but 60 in
    /// WaveStatus and ShippingContainerStatus.
    /// </summary>
    public static class LoadOrderStatus
    {
        public static readonly int New = 10;		//新建		
        public static readonly int PartLoad = 20;		//部分装车		
        public static readonly int Load = 30;		//完成装车	
        public static readonly int PartShipped = 40;		//部分发运	
        public static readonly int Shipped = 50;		//完成发运	
        public static readonly int Closed = 150;		//关闭		
    }
    /// <summary>
    /// The first three numbers (10, 20, 30) match HandOverStatusEnum for new, partial and finished
    /// handover. This group then continues with shipping at 40 and 50.
    /// </summary>
    public static class HandoverStatus
    {
        public static readonly int New = 10;        //新建
        public static readonly int PartHandover = 20;   // 部分交接
        public static readonly int Handover = 30;       //已交接
        public static readonly int PartShipped = 40;       //部分发运
        public static readonly int Shipped = 50;   // 已发运
        public static readonly int Closed = 150;    //关闭
    }
    /// <summary>
    /// Weighted 45 follows Pallet 40 and comes before Handover 50, so in numeric order labels are
    /// weighed after palletising and before handover.
    /// </summary>
    public static class HandLabelStatus
    {
        public static readonly int New = 10;        //新建
        public static readonly int Print = 20;   // 打印
        public static readonly int PartPallet = 35;       //部分托板
        public static readonly int Pallet = 40;       //已托板
        public static readonly int Weighted = 45;   //已称重
        public static readonly int Handover = 50;   // 已交接
        public static readonly int Closed = 150;    //关闭
    }

    /// <summary>
    /// This is a sealed class rather than a static one, so it can be instantiated. An instance
    /// carries no data, because its fields are static.
    /// </summary>
    public sealed class LoadOrderMode
    {
        public static readonly string ShippingContainer = "10";   // 发货承运箱.
        public static readonly string ShippingPick = "20"; // 发货拣货.
    }
    public static class ShippingContainerCreateMode
    {
        public static readonly string RFPick = "10"; // RF拣货.
        public static readonly string RFReview = "20"; // RF复核.
        public static readonly string Manual = "30"; // 手工.
        public static readonly string EDI = "40"; // EDI.
    }
    /// <summary>
    /// RFPick is 20 here but 10 in ShippingContainerCreateMode, so the same name maps to different
    /// codes in the two classes.
    /// </summary>
    public static class ShippingContainerPickMode
    {
        public static readonly string SystemPick = "10"; // 系统拣货.
        public static readonly string RFPick = "20"; // RF拣货.
        public static readonly string voicePick = "30"; // 语音拣货.
        public static readonly string VLMPick = "40"; // 立库拣货.
    }
    /// <summary>
    /// PartPick 11 and Pick 12 step by one after New 10, and Weight 15 sits before PartReview 20.
    /// Here weighing sorts before review, the reverse of WaveStatus, where Weighted 42 follows
    /// Reviewed 40.
    /// </summary>
    public static class ShippingContainerStatus
    {
        public static readonly int New = 10;      // 新建.
        public static readonly int PartPick = 11;     // 部分拣货.
        public static readonly int Pick = 12;         //拣货.
        public static readonly int Weight = 15;         //已称重.
        public static readonly int PartReview = 20;   // 部分复核.
        public static readonly int Review = 30;       // 已复核.
        public static readonly int PartLoad = 40;     // 部分装车.
        public static readonly int Load = 50;         // 已装车.
        public static readonly int PartShipped = 55;   // 部分发货.
        public static readonly int Shipped = 60;      // 已发货.
        public static readonly int Closed = 150;      // 关闭.

    }
    public static class InvArrangeStatus
    {
        public static readonly int New = 10;   //新建
        public static readonly int PartArrange = 15;  //部分整理		
        public static readonly int Arrange = 20;  //已整理		
        public static readonly int Complete = 30;  //完成		

    }
    /// <summary>
    /// These are string codes like IntransitStatus. Every value here has two digits, so ordinal
    /// text order and numeric order agree. CostCheck 23 and Review 24 fall between Allocate 20 and
    /// PartPick 25.
    /// </summary>
    public static class ShippingEquipmentStatus
    {
        public static readonly string New = "10";     //新建
        public static readonly string Allocate = "20";     //已分配
        public static readonly string CostCheck = "23";     //费用审核
        public static readonly string Review = "24";     //已复核
        public static readonly string PartPick = "25"; //部分拣货
        public static readonly string Pick = "30";		//已拣货
        public static readonly string PartShipping = "55"; //部分装车
        public static readonly string Shipping = "60";		//已装车
    }

    /// <summary>
    /// Each value equals its field name and is uppercase, except ProduceScrap, which keeps its
    /// mixed case. ABNORMAL here is text, while MercyType.ABNORMAL is the code 720.
    /// </summary>
    public static class OperationType
    {
        public static readonly string OTRANSFER = "OTRANSFER";          //货权转移
        public static readonly string TRANSFER = "TRANSFER";         //移仓作业
        public static readonly string MOVE = "MOVE"; //移位作业
        public static readonly string ADJUSTMENT = "ADJUSTMENT";     //调整作业
        public static readonly string COUNT = "COUNT"; //盘点作业
        public static readonly string ASSEMBLY = "ASSEMBLY"; //组装作业
        public static readonly string ARRANGE = "ARRANGE";      //整理作业
        public static readonly string CONTRACT = "CONTRACT"; //合同审核
        public static readonly string RATE = "RATE";   //审核计费费率
        public static readonly string RECEIVABLE = "RECEIVABLE"; //应收账确认
        public static readonly string PAYABLE = "PAYABLE";    //应付账确认
        public static readonly string VAS = "VAS";    //增值服务确认
        public static readonly string ProduceScrap = "ProduceScrap";    //生产报废审核
        public static readonly string SKU = "SKU";    //商品是否审核
        public static readonly string SHIPPINGORDER = "SHIPPINGORDER";    //出库单操作分配 取消分配等
        public static readonly string DISASSEMBLY = "DISASSEMBLY";    //拆卸审核
        public static readonly string ABNORMAL = "ABNORMAL";    //异常单
        public static readonly string WAVE_PICK_TASK = "WAVE_PICK_TASK";    //出库补货任务
    }
    /// <summary>
    /// The values match DisassemblyOrderStep one for one (10, 30, 50, 70, 80, 90, 150), with Vas in
    /// the 70 slot.
    /// </summary>
    public static class VasOrderStep
    {
        public static readonly int New = 10;            // 新建
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int Vas = 70;      // 已VAS
        public static readonly int Stockup = 80;      // 已理货
        public static readonly int Putaway = 90;      // 已上架
        public static readonly int Closed = 150;    // 已关单
    }
    /// <summary>
    /// The numbers are the same as DisassemblyOrderStatus, with PartVas and Vas in the 60 and 70
    /// slots.
    /// </summary>
    public static class VasStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int PartAllocated = 20;  // 部分分配
        public static readonly int Allocated = 30;      // 已分配
        public static readonly int PartPicked = 40;       // 部分拣货
        public static readonly int Picked = 50;      // 已拣货
        public static readonly int PartVas = 60;  // 部分VAS
        public static readonly int Vas = 70;      // 已VAS
        public static readonly int PartPutaway = 80;      // 部分VAS上架（目前暂设部分上架和上架一致）
        public static readonly int Putaway = 90;      // 已上架
        public static readonly int Closed = 150;    // 已关单
        public static readonly int Canceled = 160;    // 已取消
    }
    /// <summary>
    /// Values run from Free 10 to Occupy 30 in steps of five, with Partsection and Partoccupy
    /// between the full states.
    /// </summary>
    public static class LocConvergeStatus
    {
        public static readonly int Free = 10;            // 新建
        public static readonly int Partsection = 15;  // 部分分配
        public static readonly int Section = 20;      // 已分配
        public static readonly int Partoccupy = 25;       // 部分拣货
        public static readonly int Occupy = 30;      // 已拣货
    }
    /// <summary>
    /// The field names are mixed case but the stored text is uppercase; for example, Order holds
    /// ORDER. A comparison must use the uppercase form.
    /// </summary>
    public static class LocConvergeStyle
    {
        public static readonly string Order = "ORDER";            // 订单
        public static readonly string Wave = "WAVE"; // 波次
        public static readonly string Customer = "CUSTOMER"; // 客户
        public static readonly string Carrier = "CARRIER"; // 承运商
        public static readonly string Route = "ROUTE"; // 线路
        public static readonly string Stop = "STOP"; // 站点
    }
    /// <summary>
    /// Two review stages follow New 10: Verify at 20, then Confirm at 30.
    /// </summary>
    public static class ProduceScrapStatus
    {
        public static readonly int New = 10;            // 新建
        public static readonly int Verify = 20;      // 初审
        public static readonly int Confirm = 30;      // 终审
    }

    /// <summary>
    /// These are string codes. AbnormalProcessStatus reuses 10 and 20 with other meanings, so a
    /// bare string such as 20 does not say which group it belongs to.
    /// </summary>
    public static class AbnormalStatus
    {
        public static readonly string New = "10";                // 新建
        public static readonly string CloseCase = "20";        //结案
        public static readonly string Close = "30";          //关单
    }
    public static class AbnormalProcessStatus
    {
        public static readonly string NotProcess = "10";                // 新建
        public static readonly string HasProcessed = "20";        //结案
    }


    /// <summary>
    /// Module codes are the strings 10 to 60 in steps of 10. The same texts 10, 20 and 30 also
    /// appear in AbnormalObject and other string groups.
    /// </summary>
    public static class BusinessModule
    {

        public static readonly string Receipt = "10";                // 入库环节
        public static readonly string Exwarehouse = "20";        //出库环节
        public static readonly string InvMove = "30";          //移位环节
        public static readonly string InvTransfer = "40";          //移仓环节
        public static readonly string InvJudgment = "50";          //库存判定
        public static readonly string InvAdjustment = "60";          //库存调整
    }
    public static class AbnormalObject
    {
        public static readonly string Customer = "10";                // 客户
        public static readonly string Supplier = "20";        //供应商
        public static readonly string Owner = "30";          //货主
    }
    /// <summary>
    /// Seasonal and Replenishment are different strings even though their comments match. Each
    /// value equals its field name.
    /// </summary>
    public static class InvMoveType
    {
        public static readonly string Normal = "Normal"; //正常移位
        public static readonly string Seasonal = "Seasonal"; //补货
        public static readonly string CancelOrder = "CancelOrder"; //撤销出库
        public static readonly string Replenishment = "Replenishment"; //补货
        public static readonly string CancelPicked = "CancelPicked"; //撤销理货已拣货
        public static readonly string CancelAllocated = "CancelAllocated"; //撤销理货已分配
        public static readonly string TemporaryLocation = "TemporaryLocation"; //故障转移暂存区货物
        public static readonly string PieceLocOptimizePutDown = "PieceLocOptimizePutDown"; //产品件拣动销优化下架调整
        public static readonly string PieceLocOptimizePutaway = "PieceLocOptimizePutaway"; //产品件拣动销优化上架调整
    }

    public static class HandOverStatusEnum
    {
        public static readonly int New = 10; //新建
        public static readonly int PartialHandover = 20; //部分交接
        public static readonly int Handover = 30; //已交接
    }

    /// <summary>
    /// Each field carries a System.ComponentModel.Description attribute, whose text can be read
    /// through reflection on the field. The numbers jump from Hold 20 to WaitingShipping 50.
    /// </summary>
    public static class InvSerialStatus
    {
        [System.ComponentModel.Description("正常")]
        public static readonly int New = 10;            // 正常
        [System.ComponentModel.Description("冻结")]
        public static readonly int Hold = 20;         // 冻结
        [System.ComponentModel.Description("待发货")]
        public static readonly int WaitingShipping = 50;// 待发货
        [System.ComponentModel.Description("发货")]
        public static readonly int Shipped = 60;      // 发货
    }

    public static class InvSerialFrom
    {
        public static readonly string Receiving = "Receiving";  //收货
        public static readonly string Adjustment = "Adjustment";   //库存调整
        public static readonly string Manual = "Manual";  //手工录入
        public static readonly string Import = "Import";   //导入
        public static readonly string Shipping = "Shipping";  //出库
        public static readonly string RFCollection = "RFCollection";   //RF采集
    }

    /// <summary>
    /// ShippingOrderSerialStatus and ReceiptSerialStatus both use 10 for new and 30 for the
    /// finished state, leaving 20 unused.
    /// </summary>
    public static class ShippingOrderSerialStatus
    {
        public static readonly int New = 10;
        public static readonly int Shipped = 30;
    }

    public static class ReceiptSerialStatus
    {
        public static readonly int New = 10;
        public static readonly int Received = 30;
    }
    /// <summary>
    /// This is a sealed, non-static class of const strings. Each value equals its field name and
    /// carries a Description attribute with display text. Because the values are const, they are
    /// copied into callers at compile time and can be used in switch labels and attribute
    /// arguments.
    /// </summary>
    public sealed class ReceiptOperationDesc
    {
        [System.ComponentModel.Description("入库操作")]
        public const string ReceiptProcessing = "ReceiptProcessing";
        [System.ComponentModel.Description("入库操作描述")]
        public const string ReceiptProcessingDescr = "ReceiptProcessingDescr";
        [System.ComponentModel.Description("入库手工操作描述")]
        public const string ReceiptManualProcessingDescr = "ReceiptManualProcessingDescr";
        [System.ComponentModel.Description("到货")]
        public const string Arrival = "Arrival";
        [System.ComponentModel.Description("收货")]
        public const string Receiving = "Receiving";
        [System.ComponentModel.Description("码盘")]
        public const string Palletized = "Palletized";
        [System.ComponentModel.Description("上架")]
        public const string Putaway = "Putaway";
        [System.ComponentModel.Description("手工上架")]
        public const string ManualPutaway = "ManualPutaway";
        [System.ComponentModel.Description("生成上架任务")]
        public const string GeneralPutawayTask = "GeneralPutawayTask";
        [System.ComponentModel.Description("建议上架货位")]
        public const string SuggestPutawayLoc = "SuggestPutawayLoc";
        [System.ComponentModel.Description("生成质检单")]
        public const string CreateQc = "CreateQc";
        [System.ComponentModel.Description("一键质检")]
        public const string OneKeyQc = "OneKeyQc";
        [System.ComponentModel.Description("录入质检结果")]
        public const string QcDetailHistory = "QcDetailHistory";
        [System.ComponentModel.Description("理货关闭")]
        public const string InReviewClose = "InReviewClose";
        [System.ComponentModel.Description("单据匹配")]
        public const string ReceiptOutlierMatch = "ReceiptOutlierMatch";
        [System.ComponentModel.Description("单据匹配LPN")]
        public const string ReceiptOutlierMatchLPN = "ReceiptOutlierMatchLPN";
        [System.ComponentModel.Description("上架设备任务")]
        public const string PutawayDetailTaskDeviceTask = "PutawayDetailTaskDeviceTask";
        [System.ComponentModel.Description("新建入库订单")]
        public const string SaveReceipt = "SaveReceipt";
        [System.ComponentModel.Description("创建回单签收")]
        public const string CreateReceiptSign = "CreateReceiptSign";
        [System.ComponentModel.Description("取消回单签收")]
        public const string CancelReceitpSign = "CancelReceitpSign";
        [System.ComponentModel.Description("初检")]
        public const string InitialInspect = "InitialInspect";
        [System.ComponentModel.Description("取消收货")]
        public const string CancelReceving = "CancelReceving";
        [System.ComponentModel.Description("箱托收货")]
        public const string CaseLpnReceiving = "CaseLpnReceiving";
        [System.ComponentModel.Description("货位预约")]
        public const string LocAppointment = "LocAppointment";

        [System.ComponentModel.Description("状态修复")]
        public const string ReceiptRepair = "ReceiptRepair";
        [System.ComponentModel.Description("理货")]
        public const string Tally = "Tally";
    }
}
