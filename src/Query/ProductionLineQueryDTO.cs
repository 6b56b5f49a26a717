/*
 * Describes a production line for queries and for the dynamic advanced search registered as
 * "ProductionLine", keyed by PRODUCTION_LINE_ID within the hidden WH_ID. Besides the name and
 * active flag, it carries a preproduction time and quantity, a production and a completion
 * location, and weekly work days. It also holds ten PRODUCTION_SHIFT_UDF text columns, a remark
 * and audit stamps. Unlike ProductionShiftQueryDTO, it does not inherit UdfDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

/*********************************************
 * Function 生產線
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "ProductionLine", IsEnableDynamicAdvancedSearch = true)] //應用於ProductionLineQueryDTO
    public class ProductionLineQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true)]
        public string PRODUCTION_LINE_ID { get; set; }
        
        [DataMember]
        public string PRODUCTION_LINE_NAME { get; set; }
        
        /// <summary>
        /// Both preproduction values are nullable decimals, so a line with no setting holds null
        /// rather than 0, and fractional values are allowed.
        /// </summary>
        [DataMember]
        public decimal? PREPRODUCTION_TIME { get; set; }
        
        [DataMember]
        public decimal? PREPRODUCTION_QTY { get; set; }
        
        /// <summary>
        /// Locations are plain strings; the class does not check that they exist or that they
        /// differ.
        /// </summary>
        [DataMember]
        public string PRODUCTION_LOC { get; set; }
        
        [DataMember]
        public string COMPLETE_LOC { get; set; }
        
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// A non-nullable int: an unset value reads as 0, and no range such as 1 to 7 is checked
        /// here.
        /// </summary>
        [DataMember]
        public int PERWEEK_WORK_DAYS { get; set; }
        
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
        
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
        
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
