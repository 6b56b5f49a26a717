using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    ///货位组容器关联表
    ///</summary>
    [DataContract]
    public class LocationPickRouteContainerQueryDTO : UdfDTO
    {
        //ID	INTEGER	N	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ID { get; set; }
        //PICK_ROUTE_ID	nvarchar2(32)			Y
        [DataMember]
        [DTOQuery(IsHidden = true, Alias = "货位组ID")]
        public string PICK_ROUTE_ID { get; set; }
        //CONTAINER_SYS_CODE	varchar2(32)			Y
        [DataMember]
        [DTOQuery(Alias = "容器类型代码")]
        public string CONTAINER_SYS_CODE { get; set; }
        //CONTAINER_DESCRIPTION	nvarchar2(512)			Y
        [DataMember]
        [DTOQuery(Alias = "容器类型描述")]
        public string CONTAINER_DESCRIPTION { get; set; }
        //	WEIGHT_LIMIT	number			Y
        [DataMember]
        public decimal WEIGHT_LIMIT { get; set; }
        //	VOLUME_LIMIT	number			Y
        [DataMember]
        public decimal VOLUME_LIMIT { get; set; }
        //SKU_COUNT_LIMIT	number			Y
        [DataMember]
        public decimal? SKU_COUNT_LIMIT { get; set; }
        //IS_MAIN	varchar2(24)			Y
        [DataMember]
        [DTOQuery(Alias = "是否主容器")]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAIN { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "自定义1")]
        public override string UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "自定义2")]
        public override string UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "自定义3")]
        public override string UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "自定义4")]
        public override string UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "自定义5")]
        public override string UDF5 { get; set; }
        //CREATED_BY	varchar2(32)	Y
        [DataMember]
        public string CREATED_BY { get; set; }
        //CREATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        //UPDATED_BY	varchar2(32)	Y
        [DataMember]
        public string UPDATED_BY { get; set; }
        //UPDATED_DATE	date	Y
        [DataMember]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
    }
}
