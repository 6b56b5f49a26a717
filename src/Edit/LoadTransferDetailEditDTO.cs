/*
 * Holds one detail line of a load (装车) record for an edit form. It carries hidden keys (WH_ID,
 * GUID, LOAD_ID, LINE_ID), an owner chosen through an auto-complete with its name, a
 * shipping-container id and converge location, thirty free-text custom fields plus a remark, and
 * hidden audit stamps. Every property is a plain get/set with [DataMember] and a DTOEdit
 * attribute. The attribute's first argument places the property in either the 基础资料 or the 自定义字段
 * group. The class adds no logic of its own beyond what it inherits from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class LoadTransferDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 装车编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOAD_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerByID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 载运部件号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 集货位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF14 { get; set; }
        /// <summary>
        /// 自定义15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF16 { get; set; }
        /// <summary>
        /// 自定义17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF20 { get; set; }
        /// <summary>
        /// 自定义21
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF21 { get; set; }
        /// <summary>
        /// 自定义22
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF22 { get; set; }
        /// <summary>
        /// 自定义23
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF23 { get; set; }
        /// <summary>
        /// 自定义24
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF24 { get; set; }
        /// <summary>
        /// 自定义25
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF25 { get; set; }
        /// <summary>
        /// 自定义26
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF26 { get; set; }
        /// <summary>
        /// 自定义27
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF27 { get; set; }
        /// <summary>
        /// 自定义28
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF28 { get; set; }
        /// <summary>
        /// 自定义29
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF29 { get; set; }
        /// <summary>
        /// 自定义30
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_UDF30 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LTD_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
