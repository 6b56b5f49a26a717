/*
 * Holds SKU group and class id lists. The two Add methods append to the inventory lists only ids
 * not yet present, which keeps those lists free of duplicates.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class SkuSummaryValid
    {
        public virtual List<string> SkuGroupIds { get; set; }

        public virtual List<string> SkuClassIds { get; set; }

        public virtual List<string> InvSkuGroupIds { get; set; }
        public virtual List<string> InvSkuClassIds { get; set; }

        /// <summary>
        /// InvSkuClassIds must be set first, since a null list throws on Contains; adding "C1"
        /// twice leaves one entry.
        /// </summary>
        public virtual void AddSkuClassId(string classId)
        {
            if (InvSkuClassIds.Contains(classId))
            {
                return;
            }
            InvSkuClassIds.Add(classId);
        }

        public virtual void AddSkuGroupId(string groupId)
        {
            if (InvSkuGroupIds.Contains(groupId))
            {
                return;
            }
            InvSkuGroupIds.Add(groupId);
        }
    }
}
