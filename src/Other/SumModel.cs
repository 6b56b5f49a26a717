/*
 * Holds summary counts for orders, allocation, picking, review, waves and shipments, plus the
 * current user's review figures and a ranking list of users. RankEntity gives each ranked user a
 * sort number, name and count.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
   public  class SumModel
    {
       public decimal TotalOrderQty { set; get; }
       public decimal UnAllocateQty { set; get; }
       public decimal UnPickedQty { set; get; }
       public decimal UnReviewQty { set; get; }
       public decimal ReviewQty { set; get; }
       public decimal CancelQty { set; get; }
       public decimal DiseaseQty { set; get; }
       public decimal MyReviewQty { set; get; }

       /// <summary>
       /// 我的复核包数
       /// </summary>
       public decimal MyReviewPackSum { set; get; }
       /// <summary>
       /// 我的已复核单数
       /// </summary>
       public decimal MyReviewNum { set; get; }
       public decimal MyRunkNum { set; get; }
       public decimal WaveQty { set; get; }
       public decimal WaveOrderQty { set; get; }
       public decimal WaveOrderPrintQty { set; get; }
       public decimal WaveShipmentQty { set; get; }
       public decimal WaveShipmentPrintQty { set; get; }
       /// <summary>
       /// Null until assigned; no ordering by SortNum is applied here.
       /// </summary>
       public List<RankEntity> RankList { set; get; }
    }

   public class RankEntity
   {
       /// <summary>
       /// Position in the ranking as set by the caller; nothing here checks that it follows
       /// RankCount order.
       /// </summary>
       public int SortNum { set; get; }
       public string UserName { set; get; }
       public decimal RankCount { set; get; }
   }
}
