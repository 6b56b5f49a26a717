/*
 * Carries an external receipt id and a loading type code, both marked Required. The receipt id is
 * the primary key, and the loading type carries a ConvertValue attribute naming IConvertSysCode
 * and "LoadType".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using PrimaryKeyAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute;


namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ReceiptToVirtualReturnDTO
    {
        [DataMember][PrimaryKey][Required] public string EXTERNAL_RECEIPT_ID { get; set; }

        [DataMember][Required][ConvertValue(typeof(IConvertSysCode), "LoadType")] public string LOADING_TYPE_SC { get; set; }

    }
}
