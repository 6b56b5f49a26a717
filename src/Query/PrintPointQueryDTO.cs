/*
 * Describes a print point header for queries and for the dynamic advanced search registered under
 * the name "PrintPoint". PRINT_POINT_ID is the primary key and has the same name as the hidden
 * PRINT_POINT_ID on PrintPointDetailQueryDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;

/*********************************************
 * Function 列印點設定
 *
************************************************/

namespace FENLARIA.WMS7.DTO.Query
{
    [AdvancedSearchDtoModel(Name = "PrintPoint", IsEnableDynamicAdvancedSearch = true)] //應用於PrintPointQueryDTO

    public class PrintPointQueryDTO
    {
        [PrimaryKey] 
        [DataMember]
        public string PRINT_POINT_ID { get; set; }

        [DataMember]
        public string PRINT_POINT_NAME { get; set; }

        [DataMember]
        public string PRINT_POINT_LOC { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// IS_CHECKED is a hidden string flag carried with each row; nothing in this class sets or
        /// reads it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_CHECKED { get; set; }
    }
}   
