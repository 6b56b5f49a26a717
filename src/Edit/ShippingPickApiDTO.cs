/*
 * Carries the data for one shipping pick through serialization: the LPN, case, lot and key lot of
 * the picked stock, the drop, door, stop, route and sequence used for loading, ten free-form pick
 * fields, and three carton values. It holds auto-properties only, with no logic, shared state or
 * call order. Each value stays null (or 0 for SEQ_NO) until a caller or deserializer sets it.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// With [DataContract], DataContractSerializer carries only the properties marked [DataMember].
    /// [Serializable] also lets formatters that rely on that attribute handle the type.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShippingPickApiDTO
    {
        #region -- 基础信息 --

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        public string LOT { get; set; }

        [DataMember]
        public string KEY_LOT { get; set; }
        #endregion
        #region -- 装车信息 --

        [DataMember]
        public string DROP_ID { get; set; }

        [DataMember]
        public string DOOR { get; set; }

        [DataMember]
        public string STOP { get; set; }

        [DataMember]
        public string ROUTE { get; set; }

        /// <summary>
        /// SEQ_NO is not nullable, so a message that omits it deserializes as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        [DataMember]
        public decimal SEQ_NO { get; set; }
        #endregion

        #region -- 拣货 --

        /// <summary>
        /// PICK_UDF1 to PICK_UDF10 are plain string slots with no validation or value set here.
        /// Their meaning comes from whatever writes them.
        /// </summary>
        [DataMember]
        public string PICK_UDF1 { get; set; }

        [DataMember]
        public string PICK_UDF2 { get; set; }

        [DataMember]
        public string PICK_UDF3 { get; set; }

        [DataMember]
        public string PICK_UDF4 { get; set; }

        [DataMember]
        public string PICK_UDF5 { get; set; }

        [DataMember]
        public string PICK_UDF6 { get; set; }

        [DataMember]
        public string PICK_UDF7 { get; set; }

        [DataMember]
        public string PICK_UDF8 { get; set; }

        [DataMember]
        public string PICK_UDF9 { get; set; }

        [DataMember]
        public string PICK_UDF10 { get; set; }
        
        #endregion

        #region 小箱箱号(拣货配置为"装入小箱箱号"时)

        /// <summary>小箱箱号</summary>
        [DataMember]
        public string CARTON_BOX { get; set; }

        #endregion

        #region 箱组编号(拣货配置"设置箱组编号"时)

        /// <summary>箱组编号</summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }
        #endregion

        #region 大箱箱型(拣货配置"读取大箱箱型"时)

        /// <summary>大箱箱型</summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }
        #endregion
    }
}
