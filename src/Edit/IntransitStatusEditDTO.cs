using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Edit
{
    ///<summary>
    ///TMS在途indication
    ///</summary>
    [Serializable]
    public class IntransitStatusEditDTO:UdfDTO    
    {
		#region Model

        ///<summary>
	    ///GUID
        ///</summary>
        [DataMember]
        public string GUID {get;set;}

        ///<summary>
	    ///WH_ID
        ///</summary>
        [DataMember]
        public string WH_ID {get;set;}

        ///<summary>
	    ///在途單號
        ///</summary>
        [DataMember]
        public string INTRANSIT_ID {get;set;}
        
        ///<summary>
	    ///狀態代碼
        ///</summary>
        [DataMember]
        public string STATUS {get;set;}

        ///<summary>
	    ///狀態名稱
        ///</summary>
        [DataMember]
        public string STATUS_NAME {get;set;}

        ///<summary>
	    ///序號
        ///</summary>
        [DataMember]
        public decimal? SEQ_NO {get;set;}

        ///<summary>
	    ///執行開始時間
        ///</summary>
        [DataMember]
        public DateTime? EXECUTE_B_DATE {get;set;}

        ///<summary>
	    ///執行完成時間
        ///</summary>
        [DataMember]
        public DateTime? EXECUTE_E_DATE {get;set;}

        ///<summary>
	    ///執行人
        ///</summary>
        [DataMember]
        public string EXECUTE_BY {get;set;}

        ///<summary>
	    ///建立人
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY {get;set;}

        ///<summary>
	    ///建立時間
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE {get;set;}

        ///<summary>
	    ///修改人
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY {get;set;}

        ///<summary>
	    ///修改時間
        ///</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE {get;set;}

		#endregion
    }
}
