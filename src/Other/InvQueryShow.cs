/*
 * Serializable display row that pairs a type name and an id with a decimal quantity.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 出库单详情展示用DTO
    /// </summary>
    [Serializable]
    public class InvQueryShow
    {
        public string TYPE_NAME { get; set; }

        public string ID { get; set; }

        public decimal QTY { get; set; }
    }
}
