/*
 * Order edit permissions spaced by tens: edit order, edit details, edit detail quantity, add
 * detail, delete detail.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public enum EnumEditControl
    {
        [Description("订单可编辑")]
        OrderEdit = 10,
        [Description("明细可编辑")]
        DetailEdit = 20,

        [Description("明细数量可编辑")]
        DetailQtyEdit = 30,
        [Description("新增明细")]
        DetailAdd = 40,

        [Description("删除明细")]
        DetailDelete = 50
    }
}
