using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.Common;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using System.Data.Common;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Message for placing a material cart at a location. [DataContract] limits serialization to
    /// the [DataMember] properties.
    /// </summary>
    [DataContract]
    public class MaterialsCarPositioningDTO
    {
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string Loc { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WHID { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 事件时间
        /// </summary>
        [DataMember]
        public string EventTime { get; set; }

        /// <summary>
        /// iid
        /// </summary>
        [DataMember]
        public string IId { get; set; }
    }
    /// <summary>
    /// Task message for moving an empty container from StarLoc to EndLoc. All fields are strings,
    /// including Priority, so priorities compare as text unless they are parsed first.
    /// </summary>
    [DataContract]
    public class EmptyContainerDTO
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string Taskid { get; set; }

        /// <summary>
        /// Mes订单ID
        /// </summary>
        [DataMember]
        public string MesOrderId { get; set; }

        /// <summary>
        /// 起点
        /// </summary>
        [DataMember]
        public string StarLoc { get; set; }

      
        /// <summary>
        /// 终点
        /// </summary>
        [DataMember]
        public string EndLoc { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        public string Priority { get; set; }
        /// <summary>
        /// iid
        /// </summary>
        [DataMember]
        public string IId { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WHID { get; set; }

        /// <summary>
        /// 分区Id
        /// </summary>
        [DataMember]
        public string ZoneId { get; set; }
        /// <summary>
        /// barcode
        /// </summary>
        [DataMember]
        public string BarCode { get; set; }

        
    }
}
