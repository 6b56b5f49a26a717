/*
 * Holds one seal record for a load: the load and line it belongs to, the seal number and type, who
 * applied it and when, plus audit stamps. The properties are plain auto-properties, and behaviour
 * comes from attributes: SEAL_ID is marked [PrimaryKey], and SEAL_TYPE is converted through
 * IConvertSysCode under the SealType key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// WH_ID is hidden in the query grid and, for editing, set to control type HD with an empty
    /// label. LINE_ID is typed string in this class.
    /// </summary>
    public class LoadSealQueryDTO : UdfDTO
    {

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HD)]
        public string WH_ID
        { get; set; }

        /// <summary>
        /// 装运单号
        /// </summary>
        [DataMember()]
        public string LOAD_ID
        { get; set; }

        /// <summary>
        /// 单据行ID
        /// </summary>
        [DataMember()]
        public string LINE_ID
        { get; set; }

        /// <summary>
        /// 铁封编号
        /// </summary>
        [DataMember()]
        [PrimaryKey()]
        public string SEAL_ID
        { get; set; }

        /// <summary>
        /// 封条类型
        /// </summary>
        [DataMember()]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "SealType")]
        public string SEAL_TYPE
        { get; set; }

        /// <summary>
        /// 装封人员
        /// </summary>
        [DataMember()]
        public string SEAL_PEOPLE
        { get; set; }

        /// <summary>
        /// 装封时间
        /// </summary>
        [DataMember()]
        public DateTime? SEAL_DATE
        { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public string CREATED_BY
        { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE
        { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY
        { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE
        { get; set; }


    }
}
