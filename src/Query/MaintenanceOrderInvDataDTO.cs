/*
 * Adds to InventoryDTO a hidden GUID, set up with DTOEdit like SKU_OWNER_ID, plus area, zone and
 * location-group columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [Serializable]
    [DataContract]
    public class MaintenanceOrderInvDataDTO : InventoryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Auto)]
        public string GUID { get; set; }

        /// <summary>
        /// AREA_ID, ZONE_ID and LOC_GROUP have no [DataMember], so in this DataContract class they
        /// are left out of contract serialization.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ZONE_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string LOC_GROUP { get; set; }
    }
}
