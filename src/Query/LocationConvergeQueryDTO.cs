/*
 * Describes one convergence location row for query and display: its key, warehouse, occupancy
 * status, convergence mode, capacity limits, linked customer, carrier, route and stop, free-form
 * fields and audit stamps. The class has no logic. Attributes on its members tell the web
 * framework how to key, show and label each column.
 */
using Quantum.Framework.Core.StandardLib.WebUI;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Registers the class for dynamic advanced search under the name LocationConverge.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "LocationConverge", IsEnableDynamicAdvancedSearch = true)]
    public class LocationConvergeQueryDTO
    {

        /// <summary>
        /// This is the only member marked as primary key, and it is also flagged frozen for the
        /// query grid.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsFrozen = true)]
        public string LOC_CONVERGE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// Stored codes map to labels running from idle (10) through partly reserved, reserved and
        /// partly occupied to occupied (30). As a plain int, an unset value reads 0, which has no
        /// label in this map.
        /// </summary>
        [DataMember]
        [ConvertValue("10:空闲,15:部分预占,20:预占,25:部分占用,30:占用")]
        public int LOC_CONVERGE_STATUS { get; set; }

        /// <summary>
        /// The codes are order, wave, customer (labelled store), carrier, route and stop.
        /// </summary>
        [DataMember]
        [ConvertValue("ORDER:订单,WAVE:波次,CUSTOMER:门店,CARRIER:承运商,ROUTE:线路,STOP:站点")]
        public string LOC_CONVERGE_Mode { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public int CARGO_ORDER { get; set; }

        /// <summary>
        /// This and the capacity limits below are non-nullable decimals, so an absent value reads
        /// as 0.
        /// </summary>
        [DataMember]
        public decimal MAX_LPN_QTY { get; set; }

        [DataMember]
        public decimal MAX_CASE_QTY { get; set; }

        [DataMember]
        public decimal MAX_QTY { get; set; }

        [DataMember]
        public decimal MAX_LPN_VOLUME { get; set; }

        [DataMember]
        public decimal MAX_CASE_VOLUME { get; set; }

        [DataMember]
        public decimal MAX_SKU_VOLUME { get; set; }

        [DataMember]
        public decimal MAX_CONTAINER_QTY { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string ROUTE { get; set; }

        [DataMember]
        public string STOP { get; set; }

        [DataMember]
        public string LOC_UDF1 { get; set; }

        [DataMember]
        public string LOC_UDF2 { get; set; }

        [DataMember]
        public string LOC_UDF3 { get; set; }

        [DataMember]
        public string LOC_UDF4 { get; set; }

        /// <summary>
        /// 拣选单元名称
        /// </summary>
        [DataMember]
        public string IPL_UDF5 { get; set; }



        //CREATED_BY	varchar2(32)	Y
        [DataMember]
        public string CREATED_BY { get; set; }
        //CREATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        //UPDATED_BY	varchar2(32)	Y
        [DataMember]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
