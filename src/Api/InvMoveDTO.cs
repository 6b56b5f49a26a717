using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// One move line as the move service handles it, carrying both source (from*) and target (to*)
    /// positions plus the optional whole-pallet stock list.
    /// </summary>
    public class InvMoveDetailDTO
    {
        /// <summary>
        /// 移库明细行外部单号
        /// </summary>
        public string externalMoveId { set; get; }

        /// <summary>
        /// Second external reference for the line, kept apart from externalMoveId.
        /// </summary>
        public string externalMoveId2 { set; get; }

        /// <summary>
        /// 模式
        /// </summary>
        public string moveModeSc { set; get; }

        /// <summary>
        /// 类型
        /// </summary>
        public string moveTypeSc { set; get; }

        /// <summary>
        /// 原因
        /// </summary>
        public string moveReasonSc { set; get; }

        /// <summary>
        /// 原库位代码
        /// </summary>
        public string fromloc { set; get; }

        /// <summary>
        /// 原lpn
        /// </summary>
        public string fromlpnid { set; get; }

        /// <summary>
        /// 原case
        /// </summary>
        public string fromcaseid { set; get; }

        /// <summary>
        /// 货主
        /// </summary>
        public string ownerid { set; get; }

        /// <summary>
        /// SKU
        /// </summary>
        public string skuid { set; get; }

        /// <summary>
        /// SKU名称
        /// </summary>
        public string skuname { set; get; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal? packqty { set; get; }

        /// <summary>
        /// 目标lpn
        /// </summary>
        public string lpnid { set; get; }

        /// <summary>
        /// 移库单号
        /// </summary>
        public string moveId { set; get; }

        /// <summary>
        /// 明细行号
        /// </summary>
        public decimal? lineid { set; get; }

        /// <summary>
        /// 移库量
        /// </summary>
        public decimal? lpnqty { get; set; }

        /// <summary>
        /// Nullable target LPN quantity, unlike qty, which is a non-nullable decimal and defaults
        /// to 0 when not sent.
        /// </summary>
        public decimal? tolpnqty { get; set; }

        public LotAttributeDTO skulot { get; set; }

        public List<string> lots { get; set; }

        /// <summary>
        /// Non-nullable, so a missing value arrives as 0 rather than null.
        /// </summary>
        public decimal qty { get; set; }

        /// <summary>
        /// 目标库位代码
        /// </summary>
        public string toloc { get; set; }

        /// <summary>
        /// 目标容器ID
        /// </summary>
        public string tolpnid { get; set; }

        public string tocaseid { get; set; }

        /// <summary>
        /// 整板移动标识
        /// </summary>
        public bool moveAll { get; set; }

        /// <summary>
        /// Mode and moveModeSc are separate members; setting one does not fill the other.
        /// </summary>
        public string Mode { get; set; }
        /// <summary>
        /// Flag set by the caller for moves where the moved amount equals qty.
        /// </summary>
        public bool moveEqualToQty { get; set; }

        /// <summary>
        /// 整板移动时的库存
        /// </summary>
        public List<InvQueryDTO> invList { get; set; }

        /// <summary>
        /// isCheckToLoc defaults to true, so the target location is checked unless the caller turns
        /// it off explicitly.
        /// </summary>
        public bool isOnlyCreateOrder { get; set; }
        public bool isCheckToLoc { get; set; } = true;
        public UDFSettingDTO UDF { get; set; }

        public string TaskId { get; set; }
    }

    /// <summary>
    /// Move order header with its detail lines in invmovedetailList; header and each line both
    /// carry an owner.
    /// </summary>
    public class InvMoveDTO
    {
        public string ownerid { set; get; }

        /// <summary>
        /// 移库单外部单号
        /// </summary>
        public string externalMoveId { set; get; }

        /// <summary>
        /// Second external reference for the order, kept apart from externalMoveId.
        /// </summary>
        public string externalMoveId2 { set; get; }

        /// <summary>
        /// 模式
        /// </summary>
        public string moveModeSc { set; get; }

        /// <summary>
        /// 类型
        /// </summary>
        public string moveTypeSc { set; get; }

        /// <summary>
        /// 类型
        /// </summary>
        public string serviceType { get; set; }


        /// <summary>
        /// 原因
        /// </summary>
        public string moveReasonSc { set; get; }

        /// <summary>
        /// 原因描述
        /// </summary>
        public string moveReasonDescr { set; get; }

        /// <summary>
        /// 是否形成任务，默认0交接速度组AI整合这个字段，用于配置有些设备使用时，AI是否需要生成TASK并执行（"0":生成；"1":不生成；）
        /// </summary>
        public string IsGenrateTask { set; get; }

        //移动UDF
        public string MoveUdf1 { set; get; }

        /// <summary>
        /// MoveUdf1 to MoveUdf10 are free user-defined text fields for the move order.
        /// </summary>
        public string MoveUdf2 { set; get; }

        public string MoveUdf3 { set; get; }

        public string MoveUdf4 { set; get; }

        public string MoveUdf5 { set; get; }

        public string MoveUdf6 { set; get; }

        public string MoveUdf7 { set; get; }

        public string MoveUdf8 { set; get; }

        public string MoveUdf9 { set; get; }

        public string MoveUdf10 { set; get; }

        /// <summary>
        /// 移库单明细
        /// </summary>
        public List<InvMoveDetailsDTO> invmovedetailList { set; get; }
    }

    /// <summary>
    /// 移库明细
    /// </summary>
    public class InvMoveDetailsDTO
    {
        /// <summary>
        /// 原库位代码
        /// </summary>
        public string fromloc { set; get; }

        /// <summary>
        /// 原lpn
        /// </summary>
        public string fromlpnid { set; get; }

        /// <summary>
        /// 原case
        /// </summary>
        public string fromcaseid { set; get; }

        /// <summary>
        /// 货主
        /// </summary>
        public string ownerid { set; get; }

        /// <summary>
        /// SKU
        /// </summary>
        public string skuid { set; get; }

        /// <summary>
        /// SKU批次
        /// </summary>
        public LotAttributeDTO skulot { get; set; }

        /// <summary>
        /// Optional list of lots for this line besides the skulot attribute set.
        /// </summary>
        public List<string> lots { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal qty { get; set; }

        /// <summary>
        /// 目标库位代码
        /// </summary>
        public string toloc { get; set; }

        /// <summary>
        /// 目标容器ID
        /// </summary>
        public string tolpnid { get; set; }

        public string tocaseid { get; set; }

        /// <summary>
        /// 整板移动标识
        /// </summary>
        public bool moveAll { get; set; }

        /// <summary>
        /// Weight and volume totals are non-nullable and default to 0 when not sent.
        /// </summary>
        public decimal totalGrossWgt { get; set; }
        public decimal totalNetWgt { get; set; }
        public decimal totalVolume { get; set; }

        /// <summary>
        /// Per-line user-defined settings.
        /// </summary>
        public UDFSettingDTO udf { get; set; }
    }

    /// <summary>
    /// 平台移库时，按照LPN维度下发的
    /// </summary>
    public class InvMoveLpnSkuInfoDTO
    {
        /// <summary>
        /// One LPN with the SKUs to move from it.
        /// </summary>
        public string LPN_ID { get; set; }
        public List<InvMoveSkuInfoDTO> SKU_INFO_LIST { get; set; }
    }

    public class InvMoveSkuInfoDTO
    {
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// Nullable, so a SKU can be listed without a move quantity.
        /// </summary>
        public decimal? MOVE_QTY { get; set; }
    }
}
