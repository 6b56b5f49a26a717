/*
 * Data contract for an import setting that names an existing template, a new template's id and
 * name, and the toWhgId list it applies to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ImportSetDTO
    {
        [DataMember]
        public string importSettingId { get; set; }
        [DataMember]
        public string importTemplateId { get; set; }
        [DataMember]
        public string newImportTemplateId { get; set; }
        [DataMember]
        public string newImportTemplateName { get; set; }
        [DataMember]
        public List<string> toWhgId { get; set; }
    }
}
