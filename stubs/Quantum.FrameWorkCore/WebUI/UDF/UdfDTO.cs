// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// 带自定义字段 UDF1…UDF5 的 DTO 基类。
    /// [Serializable] lets DataContractSerializer handle the many derived DTOs marked [DataContract]
    /// (it refuses those whose base has neither mark); unlike [DataContract] it leaves JSON serialization alone.
    /// </summary>
    [Serializable]
    public class UdfDTO
    {
        public UdfDTO()
        {
        }

        public virtual string UDF1 { get; set; }
        public virtual string UDF2 { get; set; }
        public virtual string UDF3 { get; set; }
        public virtual string UDF4 { get; set; }
        public virtual string UDF5 { get; set; }

        /// <summary>子模块（明细区）的自定义字段显示设置。</summary>
        public List<UdfDisplaySubModule> ListSubModules { get; set; }
    }
}
