/*
 * Holds one detail line: a caller-supplied GUID, a DO_ID with its DO_TYPE, a SKU, quantities,
 * external order references and twenty-five free-text detail fields. It is a plain data holder for
 * both [Serializable] and DataContract serialization, with no display attributes and no logic.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Both attributes are present, so the type can pass through serializers that need either one.
    /// Every property carries DataMember and is written by the DataContract serializer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DoPrintDetailQueryDTO
    {
        /// <summary>
        /// A plain settable string, unlike the computed GUID of the distribution detail type. It
        /// stays null unless the builder of the object sets it.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public int? DO_ID { get; set; }
        [DataMember]
        public string DO_TYPE { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// QTY and SCAN_QTY are separate nullable values, so null means not supplied and stays
        /// distinct from 0. Nothing here compares the two.
        /// </summary>
        [DataMember]
        public decimal? QTY { get; set; }

        [DataMember]
        public decimal? EXTERNAL_LINE_ID { get; set; }
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        [DataMember]
        public string DO_HIGH_LEVEL_ITEM_NO { get; set; }
        /// <summary>
        /// DETAIL_UDF1 through DETAIL_UDF25 are untyped strings whose meaning this type does not
        /// fix.
        /// </summary>
        [DataMember]
        public string DETAIL_UDF1{ get; set; }
        [DataMember]
        public string DETAIL_UDF2{ get; set; }
        [DataMember]
        public string DETAIL_UDF3{ get; set; }
        [DataMember]
        public string DETAIL_UDF4{ get; set; }
        [DataMember]
        public string DETAIL_UDF5{ get; set; }
        [DataMember]
        public string DETAIL_UDF6{ get; set; }
        [DataMember]
        public string DETAIL_UDF7{ get; set; }
        [DataMember]
        public string DETAIL_UDF8{ get; set; }
        [DataMember]
        public string DETAIL_UDF9{ get; set; }
        [DataMember]
        public string DETAIL_UDF10{ get; set; }
        [DataMember]
        public string DETAIL_UDF11{ get; set; }
        [DataMember]
        public string DETAIL_UDF12{ get; set; }
        [DataMember]
        public string DETAIL_UDF13{ get; set; }
        [DataMember]
        public string DETAIL_UDF14{ get; set; }
        [DataMember]
        public string DETAIL_UDF15{ get; set; }
        [DataMember]
        public string DETAIL_UDF16{ get; set; }
        [DataMember]
        public string DETAIL_UDF17{ get; set; }
        [DataMember]
        public string DETAIL_UDF18{ get; set; }
        [DataMember]
        public string DETAIL_UDF19{ get; set; }
        [DataMember]
        public string DETAIL_UDF20{ get; set; }
        [DataMember]
        public string DETAIL_UDF21{ get; set; }
        [DataMember]
        public string DETAIL_UDF22{ get; set; }
        [DataMember]
        public string DETAIL_UDF23{ get; set; }
        [DataMember]
        public string DETAIL_UDF24{ get; set; }
        [DataMember]
        public string DETAIL_UDF25{ get; set; }

        [DataMember]
        public decimal? SCAN_QTY { get; set; }
    }
}
