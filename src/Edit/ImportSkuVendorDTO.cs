using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    ///<summary>
    ///導入SKU渠道信息
    ///</summary>
    [Serializable]
    [DataContract]
    public class ImportSkuVendorDTO:UdfDTO    
    {
		#region Model

        ///<summary>
	    ///WH_ID
	    ///</summary>
	    [NotImport]
        [DataMember]

        public string WH_ID{get;set;}

        ///<summary>
	    ///SKU_VENDOR_GUID
	    ///</summary>
	    [NotImport]
        [DataMember]

        public string SKU_VENDOR_GUID{get;set;}

        ///<summary>
		/// SKU_VENDOR_ID
        ///</summary>
        [NotImport]
        [DataMember]
        
        public string SKU_VENDOR_ID{get;set;}

        ///<summary>
		/// 效期類型
        ///</summary>
        [Required]
        [PrimaryKey]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode),"ValidityPeriodType")]
        [DataMember]
        
        public string VALIDITY_PERIOD_TYPE{get;set;}

        ///<summary>
	    ///委托貨主編號
        ///</summary>
         [Required]
         [DataMember]
        public string OWNER_ID {get;set;}

        ///<summary>
		/// 客戶別名1
        ///</summary>
         [DataMember]
        public string CUSTOMER_ALIAS1{get;set;}

        ///<summary>
	    ///商品編號
        ///</summary>
         [DataMember]
        public string SKU_ID {get;set;}

        ///<summary>
		/// 商品名稱
        ///</summary>
         [DataMember]
        public string SKU_NAME{get;set;}

        ///<summary>
		/// 供貨商編號
        ///</summary>
        [Required]
         [DataMember]
        public string VENDOR_ID {get;set;}

        ///<summary>
	    ///供貨商名稱
        ///</summary>
         [DataMember]
        public string VENDOR_NAME {get;set;}

        ///<summary>
		/// 是否支持混批
        ///</summary>
        [PrimaryKey]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        
        public string IS_GLOBAL_LOT{get;set;}

        ///<summary>
		/// 生產日期
        ///</summary>
        [PrimaryKey]
        [DataMember]
        
        public DateTime? PRODUCE_DATE{get;set;}

        ///<summary>
		/// 失效日期
        ///</summary>
         [DataMember]
        
        public DateTime? EXPIRE_DATE{get;set;}

        ///<summary>
		/// 到效日期
        ///</summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        
        public DateTime? VALIDITY_PERIOD_DATE{get;set;}

        ///<summary>
	    ///生產開始日期
        ///</summary>
        [PrimaryKey]
        [DataMember]
        public DateTime? PRODUCE_DATE_BEGIN{get;set;}

        ///<summary>
		/// 生產結束日期
        ///</summary>
        [PrimaryKey]
        [DataMember]
        
        public DateTime? PRODUCE_DATE_END{get;set;}

        ///<summary>
		/// 狀態
        ///</summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        
        public string IS_ACTIVE{get;set;}

        ///<summary>
		/// 建立人
        ///</summary>
        [NotImport]
        [DataMember]
        
        public string CREATED_BY{get;set;}

        ///<summary>
		/// 建立時間
        ///</summary>
        [NotImport]
        [DataMember]
        
        public DateTime? CREATED_DATE{get;set;}

        ///<summary>
		/// 修改人
        ///</summary>
        [NotImport]
        [DataMember]
        
        public string UPDATED_BY{get;set;}

        ///<summary>
		/// 修改時間
        ///</summary>
        [NotImport]
        [DataMember]
        
        public DateTime? UPDATED_DATE{get;set;}

		#endregion
    }
}
