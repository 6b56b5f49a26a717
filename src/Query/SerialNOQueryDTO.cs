/*
 * Groups serial lines with a list of serial-number strings, and derives a whole-number pack total
 * from the lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SerialNOQueryDTO
    {
        public SerialNOQueryDTO()
        {
            // Both lists start empty, so callers can add to them without a null check.
            SERIAL_NO_LIST = new List<string>();
            SerialList = new List<SerialEntity>();
        }
        /// <summary>
        /// 运算 
        /// </summary>
        [DataMember]
        public int SERIAL_NO_COUNT
        {
            get
            {
                // Nulls are skipped and an empty list gives 0. Convert.ToInt32 rounds half to
                // even, so quantities 10, null and 2.5 sum to 12.5 and give 12.
                return Convert.ToInt32(SerialList.Sum(n => n.PACK_QTY));
            }
        }
        [DataMember]
        public List<string> SERIAL_NO_LIST { get; set; }
        [DataMember]
        public List<SerialEntity> SerialList { get; set; }
        /// <summary>
        ///  0 SN单
        /// </summary>
        [DataMember]
        public bool IsAllZero { get; set; }
    }
}
