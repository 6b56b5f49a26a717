/*
 * Extends System.Tuple with a fifth item, and adds HasTuple5, a holder that exposes one Tuple5
 * read-only.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class Tuple5<T1, T2, T3, T4, T5> : Tuple<T1, T2, T3, T4>
    {
        public Tuple5(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5) : base(item1, item2, item3, item4)
        {
            Item5 = item5;
        }
       
        /// <summary>
        /// Settable, unlike Item1 to Item4; the inherited Equals, GetHashCode and ToString ignore
        /// it.
        /// </summary>
        public T5 Item5 { get; set; }
    }

    public class HasTuple5<T1, T2, T3, T4, T5>
    {
        private Tuple5<T1, T2, T3, T4, T5> tuple;
        public HasTuple5(Tuple5<T1, T2, T3, T4, T5> tuple)
        {
            this.tuple = tuple;
        }

        public Tuple5<T1, T2, T3, T4, T5> Tuple
        {
            get { return tuple; }
        }
    }

}
