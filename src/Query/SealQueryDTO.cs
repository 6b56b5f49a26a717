/*
 * Carries one seal record between the data layer and a query screen as a flat set of settable
 * properties with no logic of its own. Its attributes drive the display. WH_ID is hidden from the
 * query view and given no edit control, and SEAL_ID is marked as the key. Three coded columns are
 * mapped to labels: SEAL_TYPE through the IConvertSysCode lookup under "SealType", and STATUS and
 * VIRTUAL_SEALS through inline code:label lists. Every date is nullable, so an unset date stays
 * null rather than DateTime.MinValue.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Inherits from UdfDTO, so these members come on top of whatever that base supplies. STATUS
    /// holds one of the codes 10, 20 or 30 as a string, not a number, and any other value has no
    /// label in the inline list. SEAL_PEOPLE/SEAL_DATE and CREATED_BY/CREATED_DATE are separate
    /// properties, each filled on its own.
    /// </summary>
    public class SealQueryDTO : UdfDTO
    {
        #region 
        /// <summary>
        /// 仓库Id
        /// </summary>  
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.NoControl)]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }


        #endregion

        #region 
        /// <summary>
        /// 封签ID
        /// </summary>  
        [DataMember]
        [PrimaryKey]
        public string SEAL_ID { get; set; }

        /// <summary>
        /// 柜箱号
        /// </summary>  
        [DataMember]
        public string LD_CONTAINER { get; set; }

        /// <summary>
        /// 封签类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SealType")]
        public string SEAL_TYPE { get; set; }

        /// <summary>
        /// 封签状态
        /// </summary>  
        [DataMember]
        [ConvertValue("10:生效,20:已使用,30:失效")]
        public string STATUS { get; set; }

        /// <summary>
        /// 失效原因
        /// </summary>  
        [DataMember]
        public string FAILURE_REASON { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>  
        [DataMember]
        public string SEAL_PEOPLE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        [DataMember]
        public DateTime? SEAL_DATE { get; set; }

        /// <summary>
        /// 集装箱号
        /// </summary>  
        [DataMember]
        public string CAR_CONTAINER_NUMBER { get; set; }

        /// <summary>
        /// LoadID
        /// </summary>  
        [DataMember]
        public string LOAD_ID { get; set; }

        /// <summary>
        /// 是否虚拟封签
        /// </summary>  
        [DataMember]        
        [ConvertValue("Y:是,N:否")]
        public string VIRTUAL_SEALS { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        #endregion
    }
}
