/*
 * Carries the header values used to match an outlier receipt: owner, external receipt id,
 * transport mode, one lot attribute, and the expected and palletized quantities. OWNER_ID uses the
 * Pop control type, and the remaining properties use the default one.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
	[Serializable]
	[DataContract]
	public class OutlierMatchEditDTO
	{

		[DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Pop)]
        [DataMember]
        public string OWNER_ID { get; set; }

		[DataMember]
		[DTOEdit("基本信息")]
		public string EXTERNAL_RECEIPT_ID { get; set; }

		[DataMember]
		[DTOEdit("基本信息")]
		public string TRANSPORT_MODE_ID { get; set; }

		[DataMember]
		[DTOEdit("基本信息")]
		public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// EXPECTED_QTY and PALLETIZED_QTY are AddOnly and non-nullable, so they are 0 whenever no
        /// value is supplied.
        /// </summary>
        [DataMember]
		[DTOEdit("基本信息",AddOnly =true)]
		public decimal EXPECTED_QTY { get; set; }

        [DataMember]
		[DTOEdit("基本信息",AddOnly =true)]
		public decimal PALLETIZED_QTY { get; set; }

	}

	
}
