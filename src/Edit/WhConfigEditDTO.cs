using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 表名：  WhConfig
	/// 表描述：仓库配置表
	/// </summary>
	public class WhConfigEditDTO : UdfDTO
	{
		/// <summary>
		///  属性描述：仓库唯一标识
		/// 数据库字段信息: WH_GID (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string WH_GID {get;set;}  
		/// <summary>
		///  属性描述：仓库唯一键
		/// 数据库字段信息: WH_ID (Varchar2(30), not null)
		/// </summary>
		[DataMember]
		public string WH_ID {get;set;}  
		/// <summary>
		///  属性描述：名称
		/// 数据库字段信息: WH_NAME (Varchar2(200), null)
		/// </summary>
		[DataMember]
		public string WH_NAME {get;set;}  
		/// <summary>
		///  属性描述：仓库描述
		/// 数据库字段信息: WH_DESCRIPTION (Varchar2(200), null)
		/// </summary>
		[DataMember]
		public string WH_DESCRIPTION {get;set;}  
		/// <summary>
		///  属性描述：仓库图片
		/// 数据库字段信息: WH_ICON (Varchar2(50), null)
		/// </summary>
		[DataMember]
		public string WH_ICON {get;set;}  
		/// <summary>
		///  属性描述：数据库IP
		/// 数据库字段信息: WH_SERVER (Varchar2(20), null)
		/// </summary>
		[DataMember]
		public string WH_SERVER {get;set;}  
		/// <summary>
		///  属性描述：数据库名称
		/// 数据库字段信息: WH_DATABASE (Varchar2(64), null)
		/// </summary>
		[DataMember]
		public string WH_DATABASE {get;set;}  
		/// <summary>
		///  属性描述：库类型
		/// 数据库字段信息: WH_DATABASE_TYPE (Char(5), null)
		/// </summary>
		[DataMember]
		public string WH_DATABASE_TYPE {get;set;}  
		/// <summary>
		///  属性描述：数据库登录ID
		/// 数据库字段信息: WH_DB_LOGIN_ID (Varchar2(64), null)
		/// </summary>
		[DataMember]
		public string WH_DB_LOGIN_ID {get;set;}  
		/// <summary>
		///  属性描述：数据库登录密码
		/// 数据库字段信息: WH_DB_LOGIN_PWD (, null)
		/// </summary>
		[DataMember]
		public string WH_DB_LOGIN_PWD {get;set;}  
		/// <summary>
		///  属性描述：数据库端口
		/// 数据库字段信息: WH_DB_PORT (SmallInt(15), null)
		/// </summary>
		[DataMember]
		public int? WH_DB_PORT {get;set;}  
		/// <summary>
		///  属性描述：数据库SCHEMA
		/// 数据库字段信息: WH_SCHEMA (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string WH_SCHEMA {get;set;}  
		/// <summary>
		///  属性描述：机构唯一标识
		/// 数据库字段信息: BELONG_ORG_GID (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string BELONG_ORG_GID {get;set;}  
		/// <summary>
		///  属性描述：机构唯一键
		/// 数据库字段信息: BELONG_ORG_ID (Varchar2(30), not null)
		/// </summary>
		[DataMember]
		public string BELONG_ORG_ID {get;set;}  
		/// <summary>
		///  属性描述：国家
		/// 数据库字段信息: COUNTRY (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string COUNTRY {get;set;}  
		/// <summary>
		///  属性描述：省
		/// 数据库字段信息: PROVINCE (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string PROVINCE {get;set;}  
		/// <summary>
		///  属性描述：市
		/// 数据库字段信息: CITY (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string CITY {get;set;}  
		/// <summary>
		///  属性描述：区
		/// 数据库字段信息: BOROUGH (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string BOROUGH {get;set;}  
		/// <summary>
		///  属性描述：地址
		/// 数据库字段信息: ADDRESS (Varchar2(200), null)
		/// </summary>
		[DataMember]
		public string ADDRESS {get;set;}  
		/// <summary>
		///  属性描述：联系人
		/// 数据库字段信息: CONTACT (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string CONTACT {get;set;}  
		/// <summary>
		///  属性描述：固定电话
		/// 数据库字段信息: PHONE (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string PHONE {get;set;}  
		/// <summary>
		///  属性描述：UDF1
		/// 数据库字段信息: WHCONFIGUDF1 (Varchar2(100), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF1 {get;set;}  
		/// <summary>
		///  属性描述：UDF2
		/// 数据库字段信息: WHCONFIGUDF2 (Varchar2(100), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF2 {get;set;}  
		/// <summary>
		///  属性描述：UDF3
		/// 数据库字段信息: WHCONFIGUDF3 (Varchar2(100), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF3 {get;set;}  
		/// <summary>
		///  属性描述：UDF4
		/// 数据库字段信息: WHCONFIGUDF4 (Varchar2(100), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF4 {get;set;}  
		/// <summary>
		///  属性描述：UDF5
		/// 数据库字段信息: WHCONFIGUDF5 (Varchar2(100), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF5 {get;set;}  
		/// <summary>
		///  属性描述：UDF6
		/// 数据库字段信息: WHCONFIGUDF6 (Varchar2(150), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF6 {get;set;}  
		/// <summary>
		///  属性描述：UDF7
		/// 数据库字段信息: WHCONFIGUDF7 (Varchar2(150), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF7 {get;set;}  
		/// <summary>
		///  属性描述：UDF8
		/// 数据库字段信息: WHCONFIGUDF8 (Varchar2(150), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF8 {get;set;}  
		/// <summary>
		///  属性描述：UDF9
		/// 数据库字段信息: WHCONFIGUDF9 (Varchar2(150), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF9 {get;set;}  
		/// <summary>
		///  属性描述：UDF10
		/// 数据库字段信息: WHCONFIGUDF10 (Varchar2(150), null)
		/// </summary>
		[DataMember]
		public string WHCONFIGUDF10 {get;set;}  
		/// <summary>
		///  属性描述：备注
		/// 数据库字段信息: REMARK
		/// </summary>
		[DataMember]
		public string REMARK {get;set;}  
		/// <summary>
		///  属性描述：序号
		/// 数据库字段信息: SEQ_NO (SmallInt(15), not null)
		/// </summary>
		[DataMember]
		public decimal SEQ_NO {get;set;}  
		/// <summary>
		///  属性描述：是否启用
		/// 数据库字段信息: IS_ACTIVE (Char(3), null)
		/// </summary>
		[DataMember]
		public string IS_ACTIVE {get;set;}  
		/// <summary>
		///  属性描述：使用机构过滤
		/// 数据库字段信息: IS_SWITCH_BY_ORG (Char(3), null)
		/// </summary>
		[DataMember]
		public string IS_SWITCH_BY_ORG {get;set;}  
		/// <summary>
		///  属性描述：Schedule线程池数量
		/// 数据库字段信息: THREAD_COUNT (Number(30), not null)
		/// </summary>
		[DataMember]
		public decimal THREAD_COUNT {get;set;}  
		/// <summary>
		///  属性描述：时区
		/// 数据库字段信息: TTID (Varchar2(20), not null)
		/// </summary>
		[DataMember]
		public string TTID {get;set;}  
		/// <summary>
		///  属性描述：创建人
		/// 数据库字段信息: CREATED_BY (Varchar2(30), not null)
		/// </summary>
		[DataMember]
		public string CREATED_BY {get;set;}  
		/// <summary>
		///  属性描述：创建时间
		/// 数据库字段信息: CREATED_DATE (DATETIME(23,3), not null)
		/// </summary>
		[DataMember]
		public DateTime CREATED_DATE {get;set;}  
		/// <summary>
		///  属性描述：修改人
		/// 数据库字段信息: UPDATED_BY (Varchar2(30), not null)
		/// </summary>
		[DataMember]
		public string UPDATED_BY {get;set;}  
		/// <summary>
		///  属性描述：更新时间
		/// 数据库字段信息: UPDATED_DATE (DATETIME(23,3), not null)
		/// </summary>
		[DataMember]
		public DateTime UPDATED_DATE {get;set;}  
		/// <summary>
		///  属性描述：域名
		/// 数据库字段信息: DOMAIN_NAME (Varchar2(30), null)
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME {get;set;}  
	}
}
