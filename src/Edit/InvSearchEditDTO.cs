#region Head

using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

//
//
//========================================================
//  此源代码由 Quantum.FrameWorkCore.CodeModelGenerator 自动生成，并于УУУУ-УУ-УУ УУ:УУ:УУ 第УУ次生成
//  系统名称 : FENLARIA.WMS7
//  模块名称 : FENLARIA.Contract.WMS7
//  生成版本 : V22.10.3.3
//  生成日期 : 2021/3/9 11:22:57
//  请不要直接修改此文件，这样可以保证任何时候重新生成类都不会丢失修改的代码
//  您可以在生成的代码上进行扩展，方法可以是继承，属性重载或部分类
//
//  特别说明 :  
//  （1）代码采用部分类结构，便于重新生成，只要不删除分部代码，分部代码在生成时不会被覆盖
//  （2）只要用户不删除属性方法签名上的自动生成注释(//代码自动生成属性//作用XXXXXXXXXX)，工具都可以重新生成
//  （3）但是如果属性被删除，或删除原因注释都会造成再次生成时，重新自动生成
//  （4）部分操作可能被禁止，比如新增的属性，重新生成时依然保留，删除属性会被禁止
//  （5）手工指定的禁止操作，需要修改VSTemplate\CSharp\__code_info__.xml进行配置
//

#endregion

namespace FENLARIA.WMS7.DTO.Edit
{
	/// <summary>
	/// 库存查询编辑DTO类
	/// </summary>

	public partial class InvSearchEditDTO:UdfDTO 
	{
		/// <summary>
		/// 所属物权
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.OWNER_ID
		/// <summary>
		[PrimaryKey]
		[DataMember]
		[Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeList", AddOnly = true)]
		// 代码自动生成属性
		// 作用:
		public string OWNER_ID{get;set;}

		/// <summary>
		/// 商品代码
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.SKU_ID
		/// <summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(DTO.Query.SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetROSKUListByOwner")]
        // 代码自动生成属性
		// 作用:
		public string SKU_ID{get;set;}
		
		/// <summary>
		/// 商品名称
		/// 库存
		/// NVARCHAR
		/// <summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.AutoCalculation)]
		// 代码自动生成属性
		// 作用:
		public string SKU_NAME{get;set;}

		/// <summary>
		/// 库位代码
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOC
		/// <summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList")]
        // 代码自动生成属性
		// 作用:
		public string LOC{get;set;}
		
		/// <summary>
		/// 栈板代码
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LPN_ID
		/// <summary>
		[DataMember]
		[DTOEdit("基础信息")]
		// 代码自动生成属性
		// 作用:
		public string LPN_ID{get;set;}
		
		/// <summary>
		/// 箱号
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.CASE_ID
		/// <summary>
		[DataMember]
		[DTOEdit("基础信息",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string CASE_ID{get;set;}
		
		/// <summary>
		/// 批次
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.KEY_LOT
		/// <summary>
		[DataMember]
		[DTOEdit("基础信息")]
		// 代码自动生成属性
		// 作用:
		public string KEY_LOT{get;set;}

        /// <summary>
        /// 附加批次号
        /// 库存
        /// NVARCHAR
        /// <summary>
        [DataMember]
        [DTOEdit("基础信息")]
        // 代码自动生成属性
        // 作用:
        public string EXTERNAL_LOT { get; set; }

		/// <summary>
		/// 库区代码
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.ZONE_ID
		/// <summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZoneListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZoneList")]
	    public string ZONE_ID{get;set;}
		
		/// <summary>
		/// 批次属性采集属性
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.SKU_PROPERTY
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",CType=DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertAttrCode),"SkuProperty")]
		// 代码自动生成属性
		// 作用:
		public string SKU_PROPERTY{get;set;}
		
		/// <summary>
		/// 批次属性批次
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT{get;set;}
		
		/// <summary>
		/// 收货单号
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.RECEIPT_ID
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string RECEIPT_ID{get;set;}
		

		/// <summary>
		/// 供应商
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.VENDOR_ID
		/// <summary>
		[DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(DTO.Query.VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorByID")]
		[DataMember]
        public string VENDOR_ID{get;set;}

		/// <summary>
		/// 工厂代码
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.FACTORY_CODE
		/// <summary>
		[DTOEdit("批次属性信息")]
		[DataMember]
		public string FACTORY_CODE { get; set; }


		/// <summary>
		/// 存储地点代码
		/// 库存
		/// NVARCHAR
		/// <summary>
		[DTOEdit("批次属性信息")]
		[DataMember]
		public string STORAGE_LOCATION { get; set; }

		/// <summary>
		/// 用户字段1
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR01
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR01{get;set;}
		
		/// <summary>
		/// 用户字段2
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR02
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR02{get;set;}
		
		/// <summary>
		/// 用户字段3
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR03
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR03{get;set;}
		
		/// <summary>
		/// 用户字段4
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR04
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR04{get;set;}
		
		/// <summary>
		/// 用户字段5
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR05
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR05{get;set;}
		
		/// <summary>
		/// 用户字段6
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR06
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR06{get;set;}
		
		/// <summary>
		/// 用户字段7
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR07
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR07{get;set;}
		
		/// <summary>
		/// 用户字段8
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR08
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR08{get;set;}
		
		/// <summary>
		/// 用户字段9
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR09
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR09{get;set;}
		
		/// <summary>
		/// 用户字段10
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR10
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR10{get;set;}
		
		/// <summary>
		/// 用户字段11
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR11
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR11{get;set;}
		
		/// <summary>
		/// 用户字段12
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR12
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR12{get;set;}
		
		/// <summary>
		/// 用户字段13
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR13
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR13{get;set;}
		
		/// <summary>
		/// 用户字段14
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR14
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR14{get;set;}
		
		/// <summary>
		/// 用户字段15
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR15
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR15{get;set;}
		
		/// <summary>
		/// 用户字段16
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR16
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR16{get;set;}
		
		/// <summary>
		/// 用户字段17
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR17
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR17{get;set;}
		
		/// <summary>
		/// 用户字段18
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR18
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR18{get;set;}
		
		/// <summary>
		/// 用户字段19
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR19
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR19{get;set;}
		
		/// <summary>
		/// 用户字段20
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR20
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR20{get;set;}
		
		/// <summary>
		/// 用户字段21
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR21
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR21{get;set;}
		
		/// <summary>
		/// 用户字段22
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR22
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR22{get;set;}
		
		/// <summary>
		/// 用户字段23
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR23
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR23{get;set;}
		
		/// <summary>
		/// 用户字段24
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR24
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR24{get;set;}
		
		/// <summary>
		/// 用户字段25
		/// 库存
		/// NVARCHAR
		/// INV.INV_LOT_LOC_ID.LOT_ATTR25
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		// 代码自动生成属性
		// 作用:
		public string LOT_ATTR25{get;set;}
		
		/// <summary>
		/// 用户字段26
		/// 库存
		/// DATETIME
		/// INV.INV_LOT_LOC_ID.LOT_ATTR26
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public DateTime? LOT_ATTR26{get;set;}
		
		/// <summary>
		/// 用户字段27
		/// 库存
		/// DATETIME
		/// INV.INV_LOT_LOC_ID.LOT_ATTR27
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		// 代码自动生成属性
		// 作用:
		public DateTime? LOT_ATTR27{get;set;}
		
		/// <summary>
		/// 用户字段28
		/// 库存
		/// DECIMAL
		/// INV.INV_LOT_LOC_ID.LOT_ATTR28
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		[AllowNull]
		// 代码自动生成属性
		// 作用:
		public decimal? LOT_ATTR28{get;set;}
		
		/// <summary>
		/// 用户字段29
		/// 库存
		/// DECIMAL
		/// INV.INV_LOT_LOC_ID.LOT_ATTR29
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性",IsNewLine = true)]
		[AllowNull]
		// 代码自动生成属性
		// 作用:
		public decimal? LOT_ATTR29{get;set;}
		
		/// <summary>
		/// 用户字段30
		/// 库存
		/// DECIMAL
		/// INV.INV_LOT_LOC_ID.LOT_ATTR30
		/// <summary>
		[DataMember]
		[DTOEdit("批次属性")]
		[AllowNull]
		// 代码自动生成属性
		// 作用:
		public decimal? LOT_ATTR30{get;set;}

        /// <summary>
        /// 生产日期起算
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? BEGIN_PRODUCE_DATE { get; set; }

        /// <summary>
        /// 生产日期截至
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? END_PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期日期起算
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性",IsNewLine =true)]
        // 代码自动生成属性
        // 作用:
        public DateTime? BEGIN_EXPIRE_DATE { get; set; }

        /// <summary>
        /// 过期日期截至
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? END_EXPIRE_DATE { get; set; }

        /// <summary>
        /// 收货日期-起算
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? BEGIN_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 收货日期-截至
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? END_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期-起算
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性", IsNewLine = true)]
        // 代码自动生成属性
        // 作用:
        public DateTime? BEGIN_FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 首次收货日期-截至
        /// 库存
        /// DATETIME
        /// <summary>
        [DataMember]
        [DTOEdit("批次属性")]
        // 代码自动生成属性
        // 作用:
        public DateTime? END_FIRST_RECEIPT_DATE { get; set; }
    }
}
