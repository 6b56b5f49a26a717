/*
 * One step of a process-status list. The class is marked DataContract, so under
 * DataContractSerializer only its DataMember properties are written. The dates are preformatted
 * strings, not DateTime.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    [DataContract]
    public  class ProcessStatusQueryDTO
    {
        [DataMember]
        public int SeqNo { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public int  StatusCode { get; set; }

        [DataMember]
        public string StartDate { get; set; }

        [DataMember]
        public string EndDate { get; set; }

        [DataMember]
        public string Date { get; set; }

        [DataMember]
        public string By { get; set; }
    }
}
