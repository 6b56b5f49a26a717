/*
 * Serializable data contract carrying one print request: the print type, button and printer
 * identifiers, a page count or the field that supplies it, a force flag, the print data, the ID
 * range, a file path and extra name/value add-ons. A DataSet, a second type string and record keys
 * can travel with it as further data members. It holds only settable properties, with no defaults
 * or checks.
 */
using FENLARIA.WMS7.DTO.Api;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class PrintParam
    {
        /// <summary>
        /// 打印类型
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// 按钮id
        /// </summary>
        [DataMember]
        public string ButtonId { get; set; }

        /// <summary>
        /// 打印机id
        /// </summary>
        [DataMember]
        public string PrintId { get; set; }

        /// <summary>
        /// 打印机ip
        /// </summary>
        [DataMember]
        public string PointId { get; set; }


        /// <summary>
        /// 打印张数
        /// </summary>
        [DataMember]
        public int PrintCount { get; set; }

        /// <summary>
        /// 打印张数字段
        /// </summary>
        [DataMember]
        public string PrintCountColumn { get; set; }

        /// <summary>
        /// 是否强制执行打印
        /// </summary>
        [DataMember]
        public bool PrintOperate { get; set; }

        /// <summary>
        /// 打印数据
        /// </summary>
        [DataMember]
        public UdfPrintDTO Data { get; set; }

        /// <summary>
        /// 打印范围 
        /// </summary>
        [DataMember]
        public List<string> Ids { get; set; }

        /// <summary>
        /// Plain string member; nothing in this class reads or defaults it.
        /// </summary>
        [DataMember]
        public string SysId { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string path { get; set; }

        /// <summary>
        /// 追加参数
        /// </summary>
        [DataMember]
        public List<PrintAddOns> Addons { get; set; }

        /// <summary>
        /// Serialized with the request, so every table the DataSet holds travels with it.
        /// </summary>
        [DataMember]
        public System.Data.DataSet ds { get; set; }

        [DataMember]
        public string printType { get; set; }

        /// <summary>
        /// List of strings, null unless the caller assigns one.
        /// </summary>
        [DataMember]
        public List<string> recordKeys { get; set; }
    }

    /// <summary>
    /// Name and value pair of strings filling the Addons list; it carries no data-contract
    /// attributes of its own.
    /// </summary>
    public class PrintAddOns 
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

}
