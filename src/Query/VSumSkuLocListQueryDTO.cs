/*
 * Carries an inventory quantity for each owner, SKU and location in a summary list, and derives a
 * composite SKU and location key from two of its fields.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace FENLARIA.WMS7.DTO.Query
{
    public class VSumSkuLocListQueryDTO : UdfDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 300)]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// INV_QTY is a non-nullable decimal, so a row with no quantity reads 0, not null; it is
        /// the only member here flagged IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150, IsSum = true)]
        public decimal INV_QTY { get; set; }
        [DataMember]
        [DTOQuery(Width = 300)]
        public string SKU_SIZE { get; set; }
        [DataMember]
        [DTOQuery(Width = 300)]
        public string SKU_COLOR { get; set; }
        [DataMember]
        [DTOQuery(Width = 300)]
        public string SKU_STYLE { get; set; }
        [DataMember]
        [DTOQuery(Width = 300)]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// Has no setter and is rebuilt on each read, so it always matches the current fields:
        /// SKU_ID "A1" and LOC "L-01" give "A1✙L-01", and a null SKU_ID gives "✙L-01"; the
        /// separator keeps "A"+"BC" apart from "AB"+"C" unless a value itself contains it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID_LOC { get { return SKU_ID + "✙" + LOC; } }
    }
}
