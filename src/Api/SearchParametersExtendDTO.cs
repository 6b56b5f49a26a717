/*
 * Adds a boolean IsOnlyDiff option beside the framework's dynamic SearchParameters, so both travel
 * in one request body.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class SearchParametersExtendDTO
    {
        [DataMember]
        public SearchParameters Search { get; set; }
        [DataMember]
        public bool IsOnlyDiff { get; set; }
    }
}
