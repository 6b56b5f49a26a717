/*
 * Models a pack record for create and edit screens, together with its pack-layer detail lines.
 * Every property is a plain auto-property, and the attributes only declare metadata. PACK_ID is
 * the Required primary key and is AddOnly, like PACK_NAME and the two flags. WH_ID and DOMAIN_NAME
 * use a hidden control with an empty section label. IS_ACTIVE and IS_SYSTEM_CREATED are check
 * boxes whose stored codes Y and N are paired with display labels by ConvertValue, and only
 * IS_SYSTEM_CREATED is also marked NotImport. PackageWMSEditDTO wraps one pack with a list of
 * strings named AuthorizedWhGID so both travel as one object.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit

{
    /// <summary>
    /// 包装单 批量数据DTO
    /// </summary>
    public class PackEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs on plain construction with new, so a freshly created pack starts with an empty
        /// detail list rather than null.
        /// </summary>
        public PackEditDTO()
        {
            // Starting empty lets code call PackDetailList.Add or loop with foreach without a null
            // check. A pack with zero detail lines is represented by this empty list. The setter
            // is public, so a later assignment of null still replaces it.
            PackDetailList = new List<PackDetailEditDTO>();
        }

        /// <summary>
        /// 包装单流水号,规则参考序列号生成规则文档
        /// </summary> 
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1, AddOnly = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装单名称
        /// </summary> 
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", SortID = 1, AddOnly = true)]
        public string PACK_NAME { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 所属物流中心名称
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否启用;
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统生成包装单
        /// </summary> 
        [NotImport]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYSTEM_CREATED { get; set; }

        /// <summary>
        /// 可作为包装单的包装层
        /// </summary> 
        [DataMember]
        public List<PackDetailEditDTO> PackDetailList { get; set; }

        #region UDF
        /// <summary>
        /// UDF1
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PACK_REMARK { get; set; }
        #endregion
    }

    /// <summary>
    /// Pairs one pack with a string list. Neither property is initialised here, so both are null
    /// until a caller assigns them, unlike PackDetailList inside PackEditDTO.
    /// </summary>
    public class PackageWMSEditDTO
    {
        /// <summary>
        /// The pack being carried. No constructor in this type creates one, so reading its members
        /// on a fresh instance needs a null check first.
        /// </summary>
        [DataMember]
        public PackEditDTO Package { get; set; }

        /// <summary>
        /// A list of strings with no edit attribute. A null list and an empty list are different
        /// states, and nothing in this type keeps the entries unique.
        /// </summary>
        [DataMember]
        public List<string> AuthorizedWhGID { get; set; }
    }
}
