/*
 * Describes one seal on a load order. LOAD_ID, LINE_ID and SEAL_ID each carry PrimaryKeyAttribute
 * and Required, so the three together form the key and all three must be non-blank to pass
 * DataAnnotations validation. WH_ID is Hidden through both its query and edit attributes. The
 * remaining fields, like the key parts, are AddOnly under 基础资料. Beyond what UdfDTO supplies, the
 * class has only auto-properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Unlike LoadOrderEditDTO it has no constructor, so nothing here sets ListSubModules.
    /// </summary>
    [Serializable]
    public class LoadSealEditDTO : UdfDTO
    {
        #region 主索引属性
        /// <summary>
        /// 仓库代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 装车单号
        /// </summary>
        [PrimaryKeyAttribute]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string LOAD_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 装车单行号
        /// </summary>
        [PrimaryKeyAttribute]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public String LINE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 封条号
        /// </summary>
        [PrimaryKeyAttribute]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public String SEAL_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 封条类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public String SEAL_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 施封人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public String SEAL_PEOPLE
        {
            get;
            set;
        }
        /// <summary>
        /// 施封时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public DateTime? SEAL_DATE
        {
            // Nullable and not Required, like SEAL_TYPE and SEAL_PEOPLE, so these three may be
            // left empty while the key parts may not.
            get;
            set;
        }
        #endregion


    }
}
