/*
 * Carries the source receipt ID and two owner IDs gathered under the "生成信息" (generation
 * information) group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// OWNER_ID and TO_OWNER_ID are both [Required], so blank values fail validation. OWNER_ID is a
    /// plain addOnly field, while TO_OWNER_ID is an autocomplete over GetOwnerModeList with a paged
    /// search through GetOwnerModeListByPage and OwnerQueryDTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReceiptToOtransferDto
    {

        /// <summary>
        /// 来源单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(controlType:DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("生成信息", addOnly: true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("生成信息", controlType: DTOEditAttribute.ControlType.AutoComplateWithinputAutoAdv,
           autoComplateSourceUrl: "GetOwnerModeList",
            autoComplateIsMatch: true,
           autoComplateAdvancedSearchAction: "GetOwnerModeListByPage",
            autoComplateAdvancedSearchType: typeof(OwnerQueryDTO),
           autoComplateIsAdvancedSearch: true)]
        public string TO_OWNER_ID { get; set; }
    }
}
