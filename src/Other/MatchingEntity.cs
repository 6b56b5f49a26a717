/*
 * Pairs any object with a decimal quantity and a fresh Guid string set at construction, so two
 * wrappers of the same object stay distinguishable.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class MatchingEntity<T>
    {
        public MatchingEntity(T obj, decimal qty)
        {
            GUID = Guid.NewGuid().ToString();
            QTY = qty;
            DATA = obj;
        }
        public string GUID { get; set; }
        public decimal QTY { get; set; }
        public T DATA { get; set; }
    }
}
