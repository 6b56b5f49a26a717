using System.Collections.Generic;
 
namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 用于APi操作时的POST动作
    /// </summary>
    public class ApiPostParameter
    {
        /// <summary>
        /// 通用参数1
        /// </summary>
        public List<string> args1 { get; set; }
        /// <summary>
        /// 通用参数2
        /// </summary>
        public List<string> args2 { get; set; }
        /// <summary>
        /// 多个Flg情况下的标识符
        /// </summary>
        public string Flg { get; set; }
    }
}
