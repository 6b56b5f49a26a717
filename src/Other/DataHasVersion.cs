/*
 * Pairs a payload of any type with a nullable Version timestamp and implements IHasTimeSpan.
 */
using System;

namespace FENLARIA.WMS7.DTO.Other
{
   public  class DataHasVersion<T> :IHasTimeSpan
    {
       public DateTime? Version { get; set; }

       public T Data { get; set; }
    }
}
