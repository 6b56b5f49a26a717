/*
 * Describes a shipping container at header level for query results: its ID, status, customer,
 * load, print record and case counts. It also covers size, weights, volume, converge location and
 * operator, pick area and mode, ten custom fields, a remark, audit fields, binding type,
 * transaction, LPN and flags. Coded fields such as STATUS, LOC_CONVERGE_STATUS, PICK_AREA and
 * PICK_MODE name a code type for IConvertSysCode in ConvertValueAttribute, while IS_ORDER_LOAD
 * uses an inline Y/N mapping. The container's content rows travel in Details as
 * ShippingContainerDetailQueryDTO objects. Compared with ShippingContainerQueryDTO, it has ten
 * custom fields instead of twenty, marks no totals with IsSum, and has no sorting port, task or
 * order-filter fields.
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
    /// All properties are plain auto-properties with no logic of their own, so each value is
    /// whatever the caller or deserializer sets. The Details and ORDER_FROM_SC lists start null.
    /// </summary>
    public class ShippingContainerPopQueryDTO : UdfDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string SHIPPING_CONTAINER_ID { get; set; }
      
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
        [DTOQueryAttribute(IsHidden = true)]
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
        public decimal? TOTAL_QTY { get; set; }
        /// <summary>
        /// 总拣货箱数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CASE_QTY { get; set; }
        /// <summary>
        /// 满箱箱数
        /// </summary>
        [DataMember]
        public decimal? WHOLE_CASE_QTY { get; set; }
        /// <summary>
        /// 混箱箱数
        /// </summary>
        [DataMember]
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
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]        
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]        
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]        
        public decimal? TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]        
        public decimal? TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]        
        public decimal? TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 整箱重量
        /// </summary>
        [DataMember]        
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
        /// Ten free-form string fields for custom container data, numbered 1 to 10 and carrying
        /// only DataMember. ShippingContainerQueryDTO uses the same names and adds numbers 11 to
        /// 20.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF1 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF2 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF3 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF4 { get; set; }
        /// <summary>
        /// These custom slots have no ConvertValueAttribute, so their stored text is carried as is,
        /// unlike the coded fields above.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF5 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF6 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF7 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF8 { get; set; }
        [DataMember]
        public string SCONTAINER_UDF9 { get; set; }
        /// <summary>
        /// This is the last custom slot in this class. Values held in SCONTAINER_UDF11 or higher on
        /// ShippingContainerQueryDTO have no matching property here, so a copy by property name
        /// would drop them.
        /// </summary>
        [DataMember]
        public string SCONTAINER_UDF10 { get; set; }        
        #endregion
        /// <summary>
        /// A free-text remark for the container, declared outside the custom-field region, with
        /// DataMember only.
        /// </summary>
        [DataMember]
        public string SCONTAINER_REMARK { get; set; }

        #region 系统字段
        /// <summary>
        /// The four audit fields pair a user string with a nullable timestamp, one pair for
        /// creation and one for the latest edit.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Among the audit fields, only the creation date sets DefaultSearchDay, here to -90, a
        /// negative offset of ninety days attached to this column's query attribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// The edit pair carries no query attribute, unlike CREATED_DATE above.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// A hidden picked-case count, kept apart from the visible TOTAL_CASE_QTY so that both
        /// values can travel on one row.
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
    }        
}
