namespace FENLARIA.WMS7.DTO.Other
{
    public class CustomizedOptional
    {
        /// <summary>
        /// 处理状态
        /// </summary>
        public bool HasStaus
        {
            get
            {
                // True when either status is set; an empty string counts as unset, the same as
                // null.
                return !string.IsNullOrEmpty(PartStatus) || !string.IsNullOrEmpty(CompleteStatus);
            }
        }
        /// <summary>
        /// 局部完成
        /// </summary>
        public bool HasPartStaus
        {
            get
            {
                // Checks only the partial status, so CompleteStatus alone gives HasStaus true but
                // this false.
                return !string.IsNullOrEmpty(PartStatus);
            }
        }

        /// <summary>
        /// 步骤号
        /// </summary>
        public int StepCode { get; set; }
        /// <summary>
        /// 步骤描述
        /// </summary>
        public string StepDescr { get; set; }

        /// <summary>
        /// 局部完成状态
        /// </summary>
        public string PartStatus { get; set; }
        /// <summary>
        /// 全部完成状态
        /// </summary>
        public string CompleteStatus { get; set; }
        /// <summary>
        /// 一些额外的业务
        /// </summary>
        public string Id { get; set; }
    }
}
