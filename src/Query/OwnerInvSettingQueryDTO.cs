/*
 * Describes one owner inventory-operation setting row: business and order type, execution
 * sequence, order-source Y/N flags, the operation-flow text, active and default flags, and audit
 * fields. The keys, ORDER_TYPE_SC, IS_SO, SEQ_NO, IS_DEFAULT and all four audit fields are hidden
 * through DTOQuery but stay DataMembers. BUSINESS_TYPE_SC is converted through IConvertSysCodePart
 * with the argument string "BusinessType,Transfer,OwnerTransfer". INV_OPERATION_FLOW is the only
 * member carrying DisableHtmlEncodeForQtGrid, and it gets a width of 300.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 存货货主库存作业设定
    /// </summary>
    public class OwnerInvSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// INV_PS_GUID has the same name as the hidden field on OwnerInvSettingListQueryDTO step
        /// lines.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INV_PS_GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCodePart),"BusinessType,Transfer,OwnerTransfer")]
        public string BUSINESS_TYPE_SC { get; set; }

        /// <summary>
        /// The code is hidden while ORDER_TYPE_DESCR is shown; the description is its own stored
        /// value, not looked up from the code here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        public string ORDER_TYPE_DESCR { get; set; }

        /// <summary>
        /// Decimals = "0" is a DTOQuery setting only; the property still holds any decimal, so 2.5
        /// stays 2.5 in the object.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? EXECUTE_SEQ_NO { get; set; }


        /// <summary>
        /// 是否OMS
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OMS { get; set; }

        /// <summary>
        /// 是否Sales Order
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_SO { get; set; }

        /// <summary>
        /// 是否来源为EDI单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EDI { get; set; }

        /// <summary>
        /// 是否来源为人工单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MANUL { get; set; }

        /// <summary>
        /// 是否来源为导入单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_IMPORT { get; set; }

        /// <summary>
        /// 库存作业流程
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        [DTOQuery(Width =300)]
        public string INV_OPERATION_FLOW { get; set; }


        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// SEQ_NO is a separate hidden number from EXECUTE_SEQ_NO; both are decimal? and may be
        /// null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// IS_DEFAULT is a hidden string flag with no ConvertValue mapping, unlike the source flags
        /// above.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_DEFAULT { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
