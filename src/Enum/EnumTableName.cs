/*
 * File-tracking targets, one per order table or its custom-field table, with explicit values 0 to
 * 9 in declaration order, so inserting a member does not renumber the others.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 文件追踪表地址枚举
    /// </summary>
    public enum EnumTableName
    {
        [Description("入库单")]
        RECEIPT = 0,

        [Description("出库单")]
        SHIPPING_ORDER = 1,

        [Description("出库单自定义")]
        SHIPPING_UDF = 2,

        [Description("库存移动单")]
        INV_MOVE = 3,

        [Description("库存调整单")]
        INV_ADJ = 4,

        [Description("入库单明细自定义")]
        RECEIPT_DETAIL_UDF = 5,

        [Description("增值服务单自定义")]
        VAS_ORDER_UDF = 6,

        [Description("组装单自定义")]
        ASSEMBLY_ORDER_UDF = 7,

        [Description("拆装单明细根据货品更新自定义")]
        DISASSEMBLY_BOM_DETAIL_SKU_UDF = 8,

        [Description("质检单明细")]
        QC_DETAIL = 9
    }
}
