/*
 * Holds one labor statistics record as it moves between layers. It carries warehouse and order
 * references, the assigned team, content, location, machine and tally group, start and finish
 * dates, headcount, total hours, cargo count and weight, 20- and 40-foot container counts, a
 * special-work flag, audit stamps, remarks and UDF slots. The class has no behavior. Nothing in it
 * derives JOB_HOURS from START_DATE and FINISH_DATE or totals the quantities, so whoever fills it
 * must keep those values consistent. OPERATION_PEOPLES and IS_DIFFICULT_WORK are strings, so
 * headcount and the flag arrive as text and are not checked here.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because the class carries [DataContract], both DataContractSerializer and Json.NET serialize
    /// only members marked DataMember, so a property added without that attribute is dropped when
    /// the object is sent or received. No DataMember sets a Name, so the wire names are the
    /// property names exactly as written, upper case with underscores. No DTOEdit, Required or
    /// PrimaryKey attribute appears on any member, so this type declares no form layout or
    /// validation of its own.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TTMivirioLaborDataStatisticsEditDTO
    {
        /// <summary>
        /// ID is the only value-type member that is not nullable. A payload that omits it leaves
        /// the property at 0 rather than null, so 0 cannot be told apart from a real identifier of
        /// 0. Example: deserializing {"WH_ID":"W1"} yields ID = 0, WH_ID = "W1" and every other
        /// member null, since all the others are strings or nullable types.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long ID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  WH_ID { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ORDER_ID { get; set; }

        /// <summary>
        /// 作业工具单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  LABOR_NO { get; set; }

        /// <summary>
        /// 作业单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  LABOR_COMPANY { get; set; }

        /// <summary>
        /// 人员类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  SHIFT_TYPE { get; set; }

        /// <summary>
        /// 指派班组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_TEAM { get; set; }

        /// <summary>
        /// 指派内容
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_CONTENT { get; set; }

        /// <summary>
        /// 指派作业地点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_LOCATION { get; set; }

        /// <summary>
        /// 指派机械
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_MACHINE { get; set; }

        /// <summary>
        /// 指派理货小组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_GROUP { get; set; }

        /// <summary>
        /// 操作方法
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  OPERATION_METHOD { get; set; }

        /// <summary>
        /// 开工日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  DateTime?  START_DATE { get; set; }

        /// <summary>
        /// 收工日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  DateTime?  FINISH_DATE { get; set; }

        /// <summary>
        /// 实际作业人数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  OPERATION_PEOPLES { get; set; }

        /// <summary>
        /// 作业总工时
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  decimal ?  JOB_HOURS { get; set; }

        /// <summary>
        /// 工作令号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  WORK_ORDER_NO { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  SHIFT_MAN { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  ASSIGNMENT_CONFIRMATOR { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  REMARK { get; set; }

        /// <summary>
        /// 集装箱/散货物资的名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  SKU_NAME { get; set; }

        /// <summary>
        /// 集装箱/散货的作业件/支数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  decimal ?  TOTAL_QTY { get; set; }

        /// <summary>
        /// 集装箱/散货的作业重量/吨
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  decimal ?  TOTAL_WEIGHT { get; set; }

        /// <summary>
        /// 操作关联号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 20英尺集装箱数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  decimal ?  FOOT_CONTAINER_20_QTY { get; set; }

        /// <summary>
        /// 40英尺集装箱数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  decimal ?  FOOT_CONTAINER_40_QTY { get; set; }

        /// <summary>
        /// 特殊作业包括关门、开关舱盖、谈户，铅封，插扦，苫盖、卷舱、移船等igs关单收费标准中的特殊作业（按有关规定收取特殊作业费）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  IS_DIFFICULT_WORK { get; set; }

        /// <summary>
        /// 自定义备注1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  REMARK1 { get; set; }

        /// <summary>
        /// 自定义备注2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  REMARK2 { get; set; }

        /// <summary>
        /// 自定义备注3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  REMARK3 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  DateTime ?  CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  DateTime ?  UPDATED_DATE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public  string  UDF10 { get; set; }

    }
}
