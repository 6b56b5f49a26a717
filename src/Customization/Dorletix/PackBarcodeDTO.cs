/*
 * Defines the edit and query shapes of a box-code record, each with the same identifier,
 * EDI_SYNC_FLG, ten B_UDF string slots and four audit fields. The two classes declare identical
 * members in the same order, so a member added to only one of them has no counterpart in the
 * other. Every property has [DataMember], so all of them are serialized under their property
 * names. The audit dates are nullable and stay null when not supplied.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Dorletix
{
    /// <summary>
    /// 箱码表 编辑 DTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PackBarcodeEditDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
		public string BARCODE_ID { get; set; }        
	    
        /// <summary>
        /// to.EDI
        /// </summary>
        [DataMember]
		public string EDI_SYNC_FLG { get; set; }        
	    
        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
		public string B_UDF1 { get; set; }        
	    
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
		public string B_UDF2 { get; set; }        
	    
        /// <summary>
        /// B_UDF3 has no label, unlike B_UDF1, B_UDF2 and B_UDF4; it is a plain string like the
        /// rest.
        /// </summary>
        [DataMember]
		public string B_UDF3 { get; set; }        
	    
        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
		public string B_UDF4 { get; set; }        
	    
        /// <summary>
        /// B_UDF5 through B_UDF10 are unlabelled string slots, and each stays null unless something
        /// fills it.
        /// </summary>
        [DataMember]
		public string B_UDF5 { get; set; }        
	    
        [DataMember]
		public string B_UDF6 { get; set; }        
	    
        [DataMember]
		public string B_UDF7 { get; set; }        
	    
        [DataMember]
		public string B_UDF8 { get; set; }        
	    
        [DataMember]
		public string B_UDF9 { get; set; }        
	    
        /// <summary>
        /// B_UDF10 ends the slot range; the audit fields after it are the only members not typed as
        /// string, using nullable DateTime.
        /// </summary>
        [DataMember]
		public string B_UDF10 { get; set; }        
	    
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
		public string CREATED_BY { get; set; }        
	    
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
		public DateTime? CREATED_DATE { get; set; }        
	    
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
		public string UPDATED_BY { get; set; }        
	    
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
		public DateTime? UPDATED_DATE { get; set; }        
	    
    }

    /// <summary>
    /// 箱码表 实体 DTO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PackBarcodeQueryDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
		public string BARCODE_ID { get; set; }        
	    
        /// <summary>
        /// to.EDI
        /// </summary>
        [DataMember]
		public string EDI_SYNC_FLG { get; set; }        
	    
        /// <summary>
        /// 箱码
        /// </summary>
        [DataMember]
		public string B_UDF1 { get; set; }        
	    
        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
		public string B_UDF2 { get; set; }        
	    
        /// <summary>
        /// As in the edit DTO, B_UDF3 is unlabelled here and mirrors the edit member of the same
        /// name.
        /// </summary>
        [DataMember]
		public string B_UDF3 { get; set; }        
	    
        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
		public string B_UDF4 { get; set; }        
	    
        [DataMember]
		public string B_UDF5 { get; set; }        
	    
        [DataMember]
		public string B_UDF6 { get; set; }        
	    
        [DataMember]
		public string B_UDF7 { get; set; }        
	    
        [DataMember]
		public string B_UDF8 { get; set; }        
	    
        [DataMember]
		public string B_UDF9 { get; set; }        
	    
        /// <summary>
        /// The query DTO also ends its slots at B_UDF10, matching the edit DTO, so both serialize
        /// the same set of member names.
        /// </summary>
        [DataMember]
		public string B_UDF10 { get; set; }        
	    
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
		public string CREATED_BY { get; set; }        
	    
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
		public DateTime? CREATED_DATE { get; set; }        
	    
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
		public string UPDATED_BY { get; set; }        
	    
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
		public DateTime? UPDATED_DATE { get; set; }        
	    
    }

}
