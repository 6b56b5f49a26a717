/*
 * Holds one inventory adjustment header for the edit form, together with its detail lines, and
 * inherits UdfDTO. Each DTOEdit places its property in a group: 基础信息 for header fields, 状态图 for
 * the status bar, and 自定义信息 for ADJ_UDF1 to ADJ_UDF10 and the remark. Hidden fields go in an empty
 * group. The status bar is driven by ADJ_STATUS_SC through IWMSStatusBarConvert with type
 * INV_ADJ_STATUS. ADJ_ID and OWNER_ID are both AddOnly. OWNER_ID is Required and filled by
 * autocomplete, with an advanced search typed by OwnerQueryDTO. The reason, type and
 * difference-reason fields are filterable dropdowns that resolve through IConvertSysCode by the
 * named code types.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    ///<summary>
    ///調整單主檔
    ///</summary>
    public class InvAdjEditDTO : UdfDTO
    {
		#region Model

		/// <summary>
		/// WH_ID has no summary and uses the Hidden control in the empty group. UPDATED_BY,
		/// UPDATED_DATE, SKU_OWNER_ID and the detail list follow the same pattern, so the form
		/// carries these values without showing them. The total quantity fields below are ReadOnly
		/// and allow negative numbers; their summaries say a negative value means a decrease.
		/// CREATED_DATE, ADJ_CONFIRM_DATE and REVIEWED_DATE are typed as string, while ADJ_DATE and
		/// UPDATED_DATE are nullable DateTime.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string WH_ID { get; set; }


		///<summary>
		///調整單號
		///</summary>
		[DataMember]
        [PrimaryKey]
        [DTOLink(ID = "ADJ_ID", Relation = "ADJ_ID", SysID = "WMS", Type = 6)]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1)]
        public string ADJ_ID { get; set; }

		///<summary>
		///委託貨主
		///</summary>
		[DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.OwnerQueryDTO),AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch = true,AddOnly = true,SortID = 2)]
        public string OWNER_ID { get; set; }

		///<summary>
		///外部單號1
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID { get; set; }

		///<summary>
		///外部單號2
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_MOVE_ID2 { get; set; }

		///<summary>
		///調整原因
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AdjReason")]
        public string ADJ_REASON_SC { get; set; }

		///<summary>
		///庫存調整類型
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "AdjType")]
        public string ADJ_TYPE { get; set; }

		///<summary>
		///調整日期
		///</summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? ADJ_DATE { get; set; }


		///<summary>
		///調整總數(負為減少)
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true, IsNegativeNumber = true)]
        public decimal? TOTAL_ADJ_QTY { get; set; }

		///<summary>
		///實際總數(負為減少)
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true, IsNegativeNumber = true)]
        public decimal? TOTAL_CONFIRM_QTY { get; set; }

		///<summary>
		///差異數(負為減少)
		///</summary>
		[DataMember]
        [DTOEdit("基础信息",ReadOnly = true, IsNegativeNumber = true)]
        public decimal? VARIANCE_SUM { get; set; }

		///<summary>
		///商品品項數量
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? TOTAL_SKU_CLASS_COUNT { get; set; }

		///<summary>
		///createor
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }

		///<summary>
		///create date
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_DATE { get; set; }

		///<summary>
		///adjust confirm by
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string ADJ_CONFIRM_BY { get; set; }

		///<summary>
		///adjust confirm date
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string ADJ_CONFIRM_DATE { get; set; }

		///<summary>
		///ADJ_REASON_DESCR
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string ADJ_REASON_DESCR { get; set; }

		///<summary>
		///盤點單號
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string INV_COUNT_ID { get; set; }

		///<summary>
		///審核人
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string REVIEWED_BY { get; set; }

		///<summary>
		///審核時間
		///</summary>
		[DataMember]
        [DTOEdit("基础信息")]
        public string REVIEWED_DATE { get; set; }

		///<summary>
		///差異原因
		///</summary>
		[DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ReasonInventoryDifference")]
        public string DIFF_REASON { get; set; }

        ///<summary>
        ///審核標誌
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_REVIEWED { get; set; }

        ///<summary>
        ///EDI回傳標示
        ///</summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_EDI_SYNC_FLG { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.WMS7.IWMSStatusBarConvert), StatusBarConvertType = "INV_ADJ_STATUS")]
        public int ADJ_STATUS_SC { get; set; }


        ///<summary>
        ///ADJ_UDF1
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF1 { get; set; }

        ///<summary>
        ///ADJ_UDF2
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF2 { get; set; }

        ///<summary>
        ///ADJ_UDF3
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF3 { get; set; }

        ///<summary>
        ///ADJ_UDF4
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF4 { get; set; }

        ///<summary>
        ///ADJ_UDF5
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF5 { get; set; }

        ///<summary>
        ///ADJ_UDF6
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF6 { get; set; }

        ///<summary>
        ///ADJ_UDF7
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF7 { get; set; }

        ///<summary>
        ///ADJ_UDF8
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF8 { get; set; }

        ///<summary>
        ///ADJ_UDF9
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF9 { get; set; }

        ///<summary>
        ///ADJ_UDF10
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ADJ_UDF10 { get; set; }

        ///<summary>
        ///Remark
        ///</summary>
        [DataMember]
        [DTOEdit("自定义信息",CType = DTOEditAttribute.ControlType.Input)]
        public string ADJ_REMARK { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// SKU_OWNER_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }


        /// <summary>
        /// InvAdjDetailList holds the adjustment's detail rows as InvAdjDetailQueryDTO items from
        /// the Query namespace. It is marked Hidden, so the form does not render it as an editable
        /// field. The property has no initializer, so it stays null until a caller assigns a list,
        /// and any code that reads it must handle null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<InvAdjDetailQueryDTO> InvAdjDetailList { get; set; }

        #endregion
    }
}
