using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Grid row for one transfer-loading detail. Only properties that carry [DataMember] are
    /// serialized. The hidden WH_ID, GUID and LOAD_ID columns still travel with the row.
    /// </summary>
    [DataContract()]
    public class LoadTransferDetailQueryDTO : UdfDTO
    {

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            // Hidden warehouse key, still serialized with the row.
            get;
            set;
        }

        /// <summary>
        ///Guid
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            // Hidden row identifier, still serialized with the row.
            get;
            set;
        }

        /// <summary>
        ///装运单号
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string LOAD_ID
        {
            // Hidden load reference. LoadTransferDetailDTO below marks the same field as Required.
            get;
            set;
        }

        /// <summary>
        /// Non-nullable decimal line number shown 80 wide. If no value is set it defaults to 0,
        /// which is indistinguishable from an explicit line 0.
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 80)]
        public decimal LINE_ID
        {
            // Value type, so the getter never returns null.
            get;
            // Assigning 0 here looks the same to a reader as leaving the line number unset.
            set;
        }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 150)]
        public string CUSTOMER_ID
        { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 150)]
        public string CUSTOMER_NAME
        { get; set; }

        /// <summary>
        /// 客户容器ID
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 150)]
        public string SHIPPING_CONTAINER_ID
        { get; set; }


        /// <summary>
        /// 集货道
        /// </summary>
        [DataMember()]
        [DTOQuery(Width = 120)]
        public string LOC_CONVERGE
        { get; set; }

        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember()]
        public string LTD_UDF1
        { get; set; }

        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember()]
        public string LTD_UDF2
        { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember()]
        public string LTD_UDF3
        { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember()]
        public string LTD_UDF4
        { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember()]
        public string LTD_UDF5
        { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember()]
        public string LTD_UDF6
        { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember()]
        public string LTD_UDF7
        { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember()]
        public string LTD_UDF8
        { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember()]
        public string LTD_UDF9
        { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember()]
        public string LTD_UDF10
        { get; set; }

        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember()]
        public string LTD_UDF11
        { get; set; }

        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember()]
        public string LTD_UDF12
        { get; set; }

        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember()]
        public string LTD_UDF13
        { get; set; }

        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember()]
        public string LTD_UDF14
        { get; set; }

        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember()]
        public string LTD_UDF15
        { get; set; }

        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember()]
        public string LTD_UDF16
        { get; set; }

        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember()]
        public string LTD_UDF17
        { get; set; }

        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember()]
        public string LTD_UDF18
        { get; set; }

        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember()]
        public string LTD_UDF19
        { get; set; }

        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember()]
        public string LTD_UDF20
        { get; set; }

        /// <summary>
        /// 自定义栏位21
        /// </summary>
        [DataMember()]
        public string LTD_UDF21
        { get; set; }

        /// <summary>
        /// 自定义栏位22
        /// </summary>
        [DataMember()]
        public string LTD_UDF22
        { get; set; }

        /// <summary>
        /// 自定义栏位23
        /// </summary>
        [DataMember()]
        public string LTD_UDF23
        { get; set; }

        /// <summary>
        /// 自定义栏位24
        /// </summary>
        [DataMember()]
        public string LTD_UDF24
        { get; set; }

        /// <summary>
        /// 自定义栏位25
        /// </summary>
        [DataMember()]
        public string LTD_UDF25
        { get; set; }

        /// <summary>
        /// 自定义栏位26
        /// </summary>
        [DataMember()]
        public string LTD_UDF26
        { get; set; }

        /// <summary>
        /// 自定义栏位27
        /// </summary>
        [DataMember()]
        public string LTD_UDF27
        { get; set; }

        /// <summary>
        /// 自定义栏位28
        /// </summary>
        [DataMember()]
        public string LTD_UDF28
        { get; set; }

        /// <summary>
        /// 自定义栏位29
        /// </summary>
        [DataMember()]
        public string LTD_UDF29
        { get; set; }

        /// <summary>
        /// 自定义栏位30
        /// </summary>
        [DataMember()]
        public string LTD_UDF30
        { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string LTD_REMARK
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

    /// <summary>
    /// 转载装车指定DTO
    /// </summary>
    [Serializable]
    [DataContract()]
    public class LoadTransferDetailDTO : UdfDTO
    {
        /// <summary>
        /// 装运单号
        /// </summary>
        [DataMember()]
        [System.ComponentModel.DataAnnotations.Required]
        public string LOAD_ID
        { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember()]
        [System.ComponentModel.DataAnnotations.Required]
        public string CUSTOMER_ID
        { get; set; }

        /// <summary>
        /// 客户容器ID
        /// </summary>
        [DataMember()]
        [System.ComponentModel.DataAnnotations.Required]
        public string SHIPPING_CONTAINER_ID
        { get; set; }
        /// <summary>
        /// 集货道
        /// </summary>
        [DataMember()]
        public string LOC_CONVERGE
        { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember()]
        public string LTD_UDF1
        { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember()]
        public string LTD_UDF2
        { get; set; }

        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember()]
        public string LTD_UDF3
        { get; set; }

        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember()]
        public string LTD_UDF4
        { get; set; }

        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember()]
        public string LTD_UDF5
        { get; set; }

        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember()]
        public string LTD_UDF6
        { get; set; }

        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember()]
        public string LTD_UDF7
        { get; set; }

        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember()]
        public string LTD_UDF8
        { get; set; }

        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember()]
        public string LTD_UDF9
        { get; set; }

        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember()]
        public string LTD_UDF10
        { get; set; }

        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember()]
        public string LTD_UDF11
        { get; set; }

        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember()]
        public string LTD_UDF12
        { get; set; }
        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember()]
        public string LTD_UDF13
        { get; set; }

        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember()]
        public string LTD_UDF14
        { get; set; }

        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember()]
        public string LTD_UDF15
        { get; set; }

        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember()]
        public string LTD_UDF16
        { get; set; }

        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember()]
        public string LTD_UDF17
        { get; set; }

        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember()]
        public string LTD_UDF18
        { get; set; }

        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember()]
        public string LTD_UDF19
        { get; set; }

        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember()]
        public string LTD_UDF20
        { get; set; }


        /// <summary>
        /// 自定义栏位21
        /// </summary>
        [DataMember()]
        public string LTD_UDF21
        { get; set; }
        /// <summary>
        /// 自定义栏位22
        /// </summary>
        [DataMember()]
        public string LTD_UDF22
        { get; set; }

        /// <summary>
        /// 自定义栏位23
        /// </summary>
        [DataMember()]
        public string LTD_UDF23
        { get; set; }

        /// <summary>
        /// 自定义栏位24
        /// </summary>
        [DataMember()]
        public string LTD_UDF24
        { get; set; }

        /// <summary>
        /// 自定义栏位25
        /// </summary>
        [DataMember()]
        public string LTD_UDF25
        { get; set; }

        /// <summary>
        /// 自定义栏位26
        /// </summary>
        [DataMember()]
        public string LTD_UDF26
        { get; set; }

        /// <summary>
        /// 自定义栏位27
        /// </summary>
        [DataMember()]
        public string LTD_UDF27
        { get; set; }

        /// <summary>
        /// 自定义栏位28
        /// </summary>
        [DataMember()]
        public string LTD_UDF28
        { get; set; }

        /// <summary>
        /// 自定义栏位29
        /// </summary>
        [DataMember()]
        public string LTD_UDF29
        { get; set; }

        /// <summary>
        /// 自定义栏位30
        /// </summary>
        [DataMember()]
        public string LTD_UDF30
        { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string LTD_REMARK
        { get; set; }
    }
}
