/*
 * Names a tableName and a flagFields list, and maps each key field name in keyFieldsValues to its
 * list of values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class UpdateSyncFlagPara
    {
        [DataMember]
        public string tableName { get; set; }
        [DataMember]
        public List<string> flagFields { get; set; }
        [DataMember]
        public Dictionary<string, List<string>> keyFieldsValues { get; set; }
    }
}
