/*
 * Holds one POS transaction request record for an edit form. It has only public auto-properties,
 * with no methods or shared state. Each property is marked DataMember and placed in the single
 * "基础信息" edit group through DTOEdit, and GUID is the primary key. No field carries Required, range
 * or format attributes. So TRANS_AMOUNT and TRANS_DATE_OLD are plain strings whose content is not
 * checked by this type. The nullable DateTime fields can be left empty.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Under DataContract, DataContractSerializer writes only members marked DataMember, and every
    /// property here has that mark. Serializable separately allows serializers that use that
    /// attribute to handle the type.
    /// </summary>
    [Serializable]
    [DataContract]
	public class PosTransRequestRecordEditDTO: UdfDTO
	{
        //主键
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public  string GUID { get; set; }

		//输入日期
        [DataMember]
        [DTOEdit("基础信息")]
        public  DateTime? RECORD_DATE { get; set; }

		//请求类型
        [DataMember]
        [DTOEdit("基础信息")]
        public  string APP_TYPE { get; set; }

		//POS编号
        [DataMember]
        [DTOEdit("基础信息")]
        public  string POS_NO { get; set; }

		//POS员工
        [DataMember]
        [DTOEdit("基础信息")]
        public  string POS_EMPLEE_NO { get; set; }

		//交易代号
        [DataMember]
        [DTOEdit("基础信息")]
        public  string TRANS_TYPE { get; set; }

		//交易金额
        [DataMember]
        [DTOEdit("基础信息")]
        public  string TRANS_AMOUNT { get; set; }

		//交易日期
        [DataMember]
        [DTOEdit("基础信息")]
        public  string TRANS_DATE_OLD { get; set; }

		//交易参考号
        [DataMember]
        [DTOEdit("基础信息")]
        public  string TRANS_REFER_NO { get; set; }

		//交易单号
        [DataMember]
        [DTOEdit("基础信息")]
        public  string BILL_NO { get; set; }

		//LRC校验
        [DataMember]
        [DTOEdit("基础信息")]
        public  string LRC_CHECK { get; set; }

		//混合码
        [DataMember]
        [DTOEdit("基础信息")]
        public  string MIX_CODE { get; set; }

		//银行订单
        [DataMember]
        [DTOEdit("基础信息")]
        public  string BANK_ORDER_NO { get; set; }

		//ERP订单
        [DataMember]
        [DTOEdit("基础信息")]
        public  string ERP_ORDER_NO { get; set; }

		//C端码
        [DataMember]
        [DTOEdit("基础信息")]
        public  string C_TO_B_QRCODE { get; set; }

		//PosID KEY
        [DataMember]
        [DTOEdit("基础信息")]
        public  string APPIDKEY { get; set; }

		//传送数据
        [DataMember]
        [DTOEdit("基础信息")]
        public  string SEND_DATA { get; set; }

		//创建人
        [DataMember]
        [DTOEdit("基础信息")]
        public  string CREATED_BY { get; set; }

		//创建时间
        [DataMember]
        [DTOEdit("基础信息")]
        public  DateTime? CREATED_DATE { get; set; }

		//修改人
        [DataMember]
        [DTOEdit("基础信息")]
        public  string UPDATED_BY { get; set; }

		//修改时间
        [DataMember]
        [DTOEdit("基础信息")]
        public  DateTime? UPDATED_DATE { get; set; }


	}
}
