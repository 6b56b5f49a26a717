/*
 * Describes a production shift for queries and for the dynamic advanced search registered as
 * "ProductionShift". It is keyed by PRODUCTION_SHIFT_ID within the hidden WH_ID and inherits
 * UdfDTO. It holds the shift name, an estimated head count, the Y/N active flag, ten
 * PRODUCTION_SHIFT_UDF columns, a remark and audit stamps. The class is also marked Serializable,
 * which opts it into runtime serialization in addition to the DataMember markings.
 */
using System;
using System.Runtime.Serialization;
using  Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
/*********************************************
 * Function 生產班別
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [AdvancedSearchDtoModel(Name = "ProductionShift", IsEnableDynamicAdvancedSearch = true)]
    public class ProductionShiftQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        [PrimaryKey]
        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public string PRODUCTION_SHIFT_ID { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_NAME { get; set; }
        
        /// <summary>
        /// Int32? is int?, so an unset head count is null rather than 0; no lower bound is
        /// enforced.
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public Int32? ESTIMATED_PEOPLE_QTY { get; set; }
        
        /// <summary>
        /// The ConvertValue text pairs Y and N with display labels meaning yes and no; any other
        /// stored value has no pair in that list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF1 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF2 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF3 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF4 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF5 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF7 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF8 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF9 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_UDF10 { get; set; }
        
        [DataMember]
        public string PRODUCTION_SHIFT_REMARK { get; set; }
        
        [DataMember]
        public string CREATED_BY { get; set; }
        
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        
        [DataMember]
        public string UPDATED_BY { get; set; }
        
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
}

}
