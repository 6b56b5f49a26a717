/*
 * Holds one condition of a DataInsulate entry under its DI_ID and its own GUID: a field, a query
 * method, a group, a logic value and an object value. Every member is a plain string except
 * SORTID, and no query attributes apply.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DataInsulateRuleQueryDTO
    {

        public string GUID { get; set; }

        public string DI_ID { get; set; }
        
        public string FIELD { get; set; }

        
        public string QUERY_METHOD { get; set; }

       
        public string GROUPS { get; set; }

        
        public string LOGIC { get; set; }

        public string OBJ_VALUE { get; set; }

        /// <summary>
        /// SORTID is a non-nullable decimal, so an unset order value reads 0.
        /// </summary>
        public decimal SORTID { get; set; }

    }
}
