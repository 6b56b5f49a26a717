/*
 * Represents one component line of an assembly order while stock is allocated to it. WH_ID,
 * ASSEMBLY_ID, LINE_ID and OWNER_ID are hidden controls, as are the picked quantity and the four
 * audit fields. The SKU, quantities and pack appear in the "基础信息" group, where both BOM quantities
 * and PACK_ID are read-only. The class has no Required attribute and does not derive from UdfDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// 组装单分配库存编辑DTO
    /// </summary>
    public class AssemblyBDAllocateEditDTO 
    {
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }


       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ASSEMBLY_ID { get; set; }


       /// <summary>
       /// A non-nullable decimal, so an unset line id is 0 rather than null.
       /// </summary>
       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }


       [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }


       /// <summary>
       /// SKU_ID and SKU_NAME are plain text fields with no autocomplete, unlike SKU_ID in
       /// AssemblyBomDetailEditDTO.
       /// </summary>
       [DataMember]
     [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }


       [DataMember]
     [DTOEdit("基础信息")]
        public string SKU_NAME { get; set; }


       /// <summary>
       /// Shown read-only with WAIT_ASSEMBLY_BOM_QTY below. Both are nullable, so either may be
       /// absent.
       /// </summary>
       [DataMember]
     [DTOEdit("基础信息", ReadOnly = true)]
     public decimal? ASSEMBLY_BOM_QTY { get; set; }


       [DataMember]
     [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? WAIT_ASSEMBLY_BOM_QTY { get; set; }


       [DataMember]
     [DTOEdit("基础信息", ReadOnly = true)]
        public string PACK_ID { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PICKED_QTY { get; set; }


       /// <summary>
       /// A RadioBox with no group name and no ConvertValue list, unlike the same field in
       /// AssemblyBomDetailEditDTO.
       /// </summary>
       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.RadioBox)]
        public string IS_MAIN_CONPONENT { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


       [DataMember]
     [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
    }
    
}
