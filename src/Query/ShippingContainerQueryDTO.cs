/*
 * Describes a shipping container at header level, documented in its own summary as the
 * packing-list DTO. It is used for listing and searching containers, and its content rows are
 * carried in Details as ShippingContainerDetailQueryDTO objects. Totals, counts, dimensions and
 * weights carry IsSum in DTOQueryAttribute, and coded fields name a code type for IConvertSysCode.
 * Several coded values have hidden companions: STATUS_CODE, which also sets RenderWithHidden, plus
 * STATUS_DESC, CONTAINER_CREATION_MODE_DESC and SHIPPING_CONTAINER_TYPE_DESC. SORTING_PORT is set
 * up through DTOEdit as a grid combo box whose suggestions come from GetGridPortList, with
 * GetGridPortListByPage and GridPortQueryDTO for the advanced search. SHIPPING_ORDER_ID, WAVE_ID
 * and ORDER_EXTERNAL_ID carry FilterOption "in" for searching by several values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 装箱单DTO
    /// </summary>
    public class ShippingContainerQueryDTO: UdfDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 箱子类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainersType")]
        public string SHIPPING_CONTAINER_TYPE { get; set; }
        /// <summary>
        /// A hidden description that sits next to the converted SHIPPING_CONTAINER_TYPE and has no
        /// summary of its own. It follows the same _DESC pairing as STATUS_DESC and
        /// CONTAINER_CREATION_MODE_DESC, where a coded field is shown and its text travels
        /// alongside it hidden.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPPING_CONTAINER_TYPE_DESC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ShippingContainerStatus")]
        public Int32? STATUS { get; set; }
        /// <summary>
        /// 状态代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        public Int32? STATUS_CODE { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_DESC { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 装车单ID
        /// </summary>
        [DataMember]
        public string LOAD_ID { get; set; }
        /// <summary>
        ///  打印次数
        /// </summary>
        [DataMember]        
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_QTY { get; set; }
        /// <summary>
        /// 总拣货箱数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 满箱箱数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? WHOLE_CASE_QTY { get; set; }
        /// <summary>
        /// 混箱箱数
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? MIXED_CASE_QTY { get; set; }
        /// <summary>
        /// 箱创建方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainerCreationMode")]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTAINER_CREATION_MODE { get; set; }
        /// <summary>
        /// 箱创建方式描述
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTAINER_CREATION_MODE_DESC { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 整箱重量
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal? CONTAINER_WGT { get; set; }
        /// <summary>
        /// 分拣道口
        /// </summary>
        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 分拣道口状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ConvergedStatus")]
        public string LOC_CONVERGE_STATUS { get; set; }

        /// <summary>
        /// 分拣道口操作人
        /// </summary>
        [DataMember]
        public string CONVERGE_BY { get; set; }
        /// <summary>
        /// 分拣道口操作时间
        /// </summary>
        [DataMember]
        public DateTime? CONVERGE_DATE { get; set; }

        /// <summary>
        /// 箱子拣货区
        /// </summary> 
        [DataMember]        
        [ConvertValueAttribute(typeof(IConvertSysCode), "LocUsage")]
        public string PICK_AREA { get; set; }
        /// <summary>
        /// 拣货模式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "PickMode")]
        public string PICK_MODE { get; set; }
        #region 自定义集合
        /// <summary>
        /// Twenty free-form custom container fields carrying only DataMember: no conversion, no
        /// IsSum and no hidden flag. The first ten share their names with
        /// ShippingContainerPopQueryDTO, so SCONTAINER_UDF1 to SCONTAINER_UDF10 can be copied by
        /// name between the two types.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF1 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF2 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF3 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF4 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF5 { get; set; }
        /// <summary>
        /// Like the other slots, this one is a plain string, so any number or date kept here is
        /// stored as text and is not summed with the IsSum fields.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF6 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF7 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF8 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF9 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF10 { get; set; }
        /// <summary>
        /// SCONTAINER_UDF11 and the slots after it exist only in this DTO. Mapping this object onto
        /// ShippingContainerPopQueryDTO by property name leaves these values behind.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF11 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF12 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF13 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF14 { get; set; }
        /// <summary>
        /// No code in this class reads or combines the custom slots, so each one is independent of
        /// the others and of SCONTAINER_REMARK.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF15 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF16 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF17 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF18 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF19 { get; set; }
        /// <summary>
        /// This is the last custom slot, making twenty in all, twice as many as
        /// ShippingContainerPopQueryDTO.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF20 { get; set; }
        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]        
        public string SCONTAINER_REMARK { get; set; }
        /// <summary>
        /// EDI回传标记
        /// </summary>
        [DataMember]
        public string IS_EDI_SYNC_FLAG { get; set; }
        #region 系统字段
        /// <summary>
        /// The audit block pairs a user string with a nullable timestamp for creation and for the
        /// latest edit, the same layout as the detail and Pop DTOs.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Only the creation date sets DefaultSearchDay, here to -90, a negative offset of ninety
        /// days attached to this column's query attribute. The same value is set on
        /// ShippingContainerPopQueryDTO.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// The edit user carries no query attribute and no summary, so it has no default range and
        /// no hidden flag.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE sets no DefaultSearchDay, unlike CREATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
        /// <summary>
        /// 本地字段
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? TOTAL_PICKED_CASE_QTY { get; set; }
        /// <summary>
        /// 箱子绑定类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "ContainerBindingType")]
        public string CONTAINER_BINDING_TYPE { get; set; }

        /// <summary>
        /// 分拣口
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetGridPortList", AutoComplateAdvancedSearchAction = "GetGridPortListByPage", AutoComplateAdvancedSearchType = typeof(GridPortQueryDTO), CType = DTOEditAttribute.ControlType.gridcombox)]
        public string SORTING_PORT { get; set; }

        /// <summary>
        /// 事务ID
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 是否整车
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ORDER_LOAD { get; set; }

        /// <summary>
        /// LPN_NO
        /// </summary>
        [DataMember]
        public string LPN_NO { get; set; }

        /// <summary>
        /// 抽检复核的箱号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SAMPLING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<ShippingContainerDetailQueryDTO> Details { get; set; }
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public List<string> ORDER_FROM_SC { get; set; }

        /// <summary>
        /// 容器标记
        /// </summary>
        [DataMember]
        public string CONTAINER_FLAG { get; set; }

        #region 综查条件

        /// <summary>
        /// 出库单Id
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(FilterOption = "in")]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 波次号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(FilterOption = "in")]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(FilterOption = "in")]
        public string ORDER_EXTERNAL_ID { get; set; }

        #endregion

        /// <summary>
        /// 任务单号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TASK_ID { get; set; }
    }

}
