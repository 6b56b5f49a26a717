/*
 * Describes one owner order-operation setting row as a UdfDTO subclass. It carries warehouse, OOPS
 * and owner keys, an order type with its description, an execution sequence, a customer, a run of
 * Y/N switches, the operation-flow text, active and default flags, audit fields and two
 * edit-control codes. Every member is a DataMember auto-property with no logic, so any rule among
 * them, such as which switches go together, is not enforced by this class. Every IS_ switch except
 * IS_DEFAULT uses the same ConvertValue map, which pairs Y with 是 and N with 否. The coded fields
 * instead go through IConvertSysCode with a named code set.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    public class OwnerOPSettingQueryDTO: UdfDTO
    {
         /// <summary>
        /// 物理仓编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            get;
            set;
        }
        /// <summary>
        /// OOPS编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OOPS_GUID
        {
            get;
            set;
        }
        /// <summary>
        /// OWNER编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 订单类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC
        {
            // The stored order-type code is paired with IConvertSysCode under the
            // ShippingOrderType code set. ORDER_TYPE_DESCR below holds a description as its own
            // field and is flagged IsHidden. Nothing here keeps the code and the description in
            // step.
            get;
            set;
        }
        /// <summary>
        /// 订单类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden=true)]
        public string ORDER_TYPE_DESCR
        {
            get;
            set;
        }
        /// <summary>
        /// 执行序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? EXECUTE_SEQ_NO
        {
            // DTOQuery is given Decimals = "0" for this nullable decimal, yet the type itself
            // still accepts fractions such as 2.5. Null means no execution order is set.
            get;
            set;
        }
        /// <summary>
        /// 客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// OMS接单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OMS
        {
            // The map lists only Y and N, so a stored Y pairs with 是 and N with 否. Null, empty or
            // other values, such as a lowercase y, have no entry in the map.
            get;
            set;
        }
        /// <summary>
        /// OMS是否可编辑
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SO
        {
            // IS_SO carries the same Y/N map as the visible switches but is also flagged IsHidden,
            // as are IS_HANDOVER and IS_LOADING further down.
            get;
            set;
        }
        /// <summary>
        /// EDI接单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI
        {
            get;
            set;
        }
        /// <summary>
        /// 手动单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MANUL
        {
            get;
            set;
        }
        /// <summary>
        /// 进口订单
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_IMPORT
        {
            get;
            set;
        }
        /// <summary>
        /// 备货
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_STOCKUP
        {
            get;
            set;
        }
        /// <summary>
        /// 合单波次绑定
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WAVE
        {
            get;
            set;
        }
        /// <summary>
        /// 复核
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEW
        {
            get;
            set;
        }
        /// <summary>
        /// 称重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHT
        {
            get;
            set;
        }
        /// <summary>
        /// 交接
        /// </summary>
        [System.Runtime.Serialization.DataMember]
         [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_HANDOVER
        {
            get;
            set;
        }
        /// <summary>
        /// 装车
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOADING
        {
            get;
            set;
        }
        /// <summary>
        /// 分配不合格分配出库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_WAVE_AFTER_ALLOCATE
        {
            get;
            set;
        }
        /// <summary>
        /// 操作流程
        /// </summary>
        [Quantum.Framework.Core.StandardLib.WebUI.AttributeTool.DisableHtmlEncodeForQtGrid]
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(Width = 300)]
        public string ORDER_OPERATION_FLOW
        {
            // Besides DataMember, this string carries DisableHtmlEncodeForQtGrid and a DTOQuery
            // width of 300, the only width set in this class. The class neither builds nor checks
            // the flow text it holds.
            get;
            set;
        }

        /// <summary>
        /// 是否启用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // IS_ACTIVE uses the Y/N map like the switches above. IS_DEFAULT below, by contrast,
            // is a hidden string with no ConvertValue at all.
            get;
            set;
        }
        
        /// <summary>
        /// 序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO
        {
            // SEQ_NO is separate from EXECUTE_SEQ_NO: it is hidden, has no Decimals setting, and
            // nothing here links the two numbers.
            get;
            set;
        }
        /// <summary>
        /// 是否默认
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_DEFAULT
        {
            get;
            set;
        }
        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        /// <summary>
		///  修改者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// OMS编辑控制码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        public string OMS_EDIT_CONTROL
        {
            // OMS_EDIT_CONTROL and EDI_EDIT_CONTROL both use the OrderEditControl code set. They
            // draw from the same codes but are stored independently, so one row may hold a
            // different value in each.
            get;
            set;
        }

        /// <summary>
        /// EDI编辑控制码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        public string EDI_EDIT_CONTROL
        {
            get;
            set;
        }
    }
}
