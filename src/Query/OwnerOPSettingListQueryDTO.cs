/*
 * Holds one list row of step settings as a UdfDTO subclass made of DataMember auto-properties:
 * warehouse, record and OOPS keys, the execute-step code and description, a sequence number, and
 * audit fields. Unlike the two Udf step DTOs, it has no button or display names and no
 * EXECUTE_STEP_CODE. Its EXECUTE_STEP_SC carries neither IsHidden nor a ConvertValue converter.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using FENLARIA.Contract.ConvertValue.WMS7;
namespace FENLARIA.WMS7.DTO.Query
{
    public class OwnerOPSettingListQueryDTO:UdfDTO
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
        /// 编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID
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
        /// 操作类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EXECUTE_STEP_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EXECUTE_STEP_DESCR
        {
            get;
            set;
        }
        /// <summary>
        /// 序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? SEQ_NO
        {
            // SEQ_NO is a nullable decimal, so a row may carry no sequence at all. Nothing here
            // sorts rows or keeps the numbers unique or whole; a value such as 1.5 is accepted.
            get;
            set;
        }
        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE
        {
            // The created and updated dates are both nullable and are set independently. Nothing
            // here requires UPDATED_DATE to fall after CREATED_DATE, or to be filled when
            // UPDATED_BY is.
            get;
            set;
        }
        /// <summary>
        /// 修改者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
