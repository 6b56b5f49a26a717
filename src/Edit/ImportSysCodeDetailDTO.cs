using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    ///<summary>
    ///導入系統代碼明細檔
    ///</summary>
    [Serializable]
    [DataContract]
    public class ImportSysCodeDetailDTO:UdfDTO    
    {
		#region Model

        ///<summary>
	    ///WH_ID
	    ///</summary>
	    [NotImport]
	    [DataMember]
	    public string WH_ID {get;set;}

        ///<summary>
	    ///系統代碼類型
        ///</summary>
        [Required]
         [DataMember]
        public string SYS_CODE_TYPE {get;set;}

        ///<summary>
	    ///系統代碼類型描述(中文)
        ///</summary>
         [DataMember]
        public string SYS_CODE_DESCR_CH {get;set;}
        
        ///<summary>
	    ///系統代碼類型描述(英文)
        ///</summary>
         [DataMember]
        public string SYS_CODE_DESCR_EN {get;set;}

        ///<summary>
		/// 系統類型可新增:YYYY 不可新增:NNNN
        ///</summary>
        [NotImport]
        [ConvertValue("Y:是,N:否")]
         [DataMember]
        public string IS_NEW{get;set;}

        ///<summary>
	    ///系統代碼
        ///</summary>
        [Required]
         [DataMember]
        public string SYS_CODE {get;set;}

        ///<summary>
	    ///序號
        ///</summary>
         [DTOEdit("", IsDigits=true)]
         [DataMember]
        public decimal SEQ_NO {get;set;}

        ///<summary>
	    ///系統代碼明細描述(中文)
        ///</summary>
         [DataMember]
        public string SYS_CODE_DETAIL_DESCR_CH {get;set;}
        
        ///<summary>
	    ///系統代碼明細描述(英文)
        ///</summary>
         [DataMember]
        public string SYS_CODE_DETAIL_DESCR_EN {get;set;}

        ///<summary>
	    ///是否啟用
        ///</summary>
        [ConvertValue("Y:是,N:否")]
         [DataMember]
        public string IS_ACTIVE {get;set;}

        ///<summary>
	    ///備用欄位1
        ///</summary>
         [DataMember]
        public string SCD_UDF1 {get;set;}
        
        ///<summary>
	    ///備用欄位2
        ///</summary>
         [DataMember]
        public string SCD_UDF2 {get;set;}
        
        ///<summary>
	    ///備用欄位3
        ///</summary>
         [DataMember]
        public string SCD_UDF3 {get;set;}
        
        ///<summary>
	    ///備用欄位4
        ///</summary>
         [DataMember]
        public string SCD_UDF4 {get;set;}
        
        ///<summary>
	    ///備用欄位5
        ///</summary>
         [DataMember]
        public string SCD_UDF5 {get;set;}
        
        ///<summary>
	    ///建立人
        ///</summary>
        [NotImport]
	    [DataMember]
	    public string CREATED_BY {get;set;}
        
        ///<summary>
	    ///建立時間
        ///</summary>
        [NotImport]
	    [DataMember]
	    public DateTime? CREATED_DATE {get;set;}
        
        ///<summary>
	    ///修改人
        ///</summary>
	    [NotImport]
	    [DataMember]
	    public string UPDATED_BY {get;set;}
        
        ///<summary>
	    ///修改時間
        ///</summary>
	    [NotImport]
	    [DataMember]
	    public DateTime? UPDATED_DATE {get;set;}
		
		#endregion
    }
}
