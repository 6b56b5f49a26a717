using FENLARIA.Contract.ConvertValue.WMS7;

using Quantum.Framework.Core.StandardLib.WebUI;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    ///<summary>
    ///货位组定义表
    ///</summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "LocationPickRoute", IsEnableDynamicAdvancedSearch = true)]
    public class LocationPickRouteQueryDTO : UdfDTO
    {
        //ID	INTEGER	N	
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ID { get; set; }
        //PICK_ROUTE_ID	nvarchar2(32)			Y
        [DataMember]
        [DTOQuery(Alias = "货位组代码")]
        public string PICK_ROUTE_ID { get; set; }
        //PICK_ROUTE_NAME	nvarchar2(64)			Y
        [DataMember]
        [DTOQuery(Alias = "货位组名称")]
        public string PICK_ROUTE_NAME { get; set; }
        //PICK_ROUTE_TYPE	varchar2(16)			Y
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickRouteType")]
        public string PICK_ROUTE_TYPE { get; set; }
        //PICK_ROUTE_POSITION	varchar2(620)			Y
        [DataMember]
        public string PICK_ROUTE_POSITION { get; set; }
        //LOC_GROUP_WH_STATUS	nvarchar2(24)			Y
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LpnWhStatus")]
        public string LOC_GROUP_WH_STATUS { get; set; }
        //RELATED_EQUIPMENT_CODE	nvarchar2(64)			Y
        [DataMember]
        public string RELATED_EQUIPMENT_CODE { get; set; }
        //AREA_ID	nvarchar2(32)			Y
        [DataMember]
        [DTOQuery(Alias = "区域")]
        public string AREA_ID { get; set; }
        //ZONE_ID	nvarchar2(32)			Y
        [DataMember]
        [DTOQuery(Alias = "储区")]
        public string ZONE_ID { get; set; }
        /// <summary>
        /// 分拣主容器代码
        /// </summary>
        [DTOQuery(Alias = "主容器代码")]
        public string MAIN_CONTAINER_SYS_CODE { get; set; }
        /// <summary>
        /// 分拣单位
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "分拣单位")]
        [ConvertValue(typeof(IConvertSysCode), "PackageLevel")]
        public string PACKAGE_LEVEL { get; set; }
        /// <summary>
        /// 分拣主容器名称
        /// </summary>
        [DTOQuery(Alias = "主容器名称")]
        public string MAIN_CONTAINER_SYS_NAME { get; set; }
        //TASK_TAG	varchar2(64)			Y
        [DataMember]
        public string TASK_TAG { get; set; }

        //IS_ACTIVE	varchar2(24)			Y
        [DataMember]
        [DTOQuery(Alias = "是否启用")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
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
