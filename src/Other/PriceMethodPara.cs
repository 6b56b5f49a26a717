namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 计费方式参数
    /// </summary>
    public class PriceMethodPara
    {
        /// <summary>
        /// 费用类型 CHG04 仓储费 CHG06 增值费/关务费
        /// </summary>
        public string TypeSC { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string ObjectId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// 仓库存储单价费用所属
        /// </summary>
        private string _rateOwnerId {get;set;}

        /// <summary>
        /// 仓库存储单价费用所属
        /// </summary>
        public string RateOwnerId
        {
            // Lazily falls back to ObjectId. Once read with a null backing field, that value is
            // stored in the field, so a later change to ObjectId no longer shows through. Setting
            // null brings the fallback back.
            get
            {
                // Only null triggers the fallback. An empty string is kept as set.
                if (_rateOwnerId == null)
                {
                    _rateOwnerId = ObjectId;
                }
                return _rateOwnerId;
            }
            set
            {
                _rateOwnerId = value;
            }
        }

        /// <summary>
        /// 仓库存储单价费用所属
        /// </summary>
        private string _rateOwnerName { get; set; }

        /// <summary>
        /// 仓库存储单价费用所属
        /// </summary>
        public string RateOwnerName
        {
            // Same fallback as RateOwnerId, using ObjectName. The first read stores the value, so
            // later changes to ObjectName are not reflected.
            get
            {
                // Only null falls back; "" stays.
                if (_rateOwnerName == null)
                {
                    _rateOwnerName = ObjectName;
                }
                return _rateOwnerName;
            }
            set
            {
                _rateOwnerName = value;
            }
        }     

        /// <summary>
        /// 存储类型 VOLUME 体积 WEIGH 重量 PIECES 件数
        /// </summary>
        public string StorageMode { get; set; }

        /// <summary>
        /// 主表ID字段主键名称
        /// </summary>
        public string PrimaryName { get; set; }

        /// <summary>
        /// 主表ID字段主键值
        /// </summary>
        public string PrimaryValue { get; set; }

        /// <summary>
        /// 主档字段表名称
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 主档字段名称
        /// </summary>
        public string TableField { get; set; }

        /// <summary>
        /// 统计量字段名称
        /// </summary>
        public string LineFieldName { get; set; }

        /// <summary>
        /// 统计量字段值
        /// </summary>
        public string LineFieldValue { get; set; }

        /// <summary>
        /// 统计出来的总量
        /// </summary>
        public decimal AmountQty { get; set; }

        /// <summary>
        /// 分组类型
        /// </summary>
        public string GroupID { get; set; }

        /// <summary>
        /// 分组类型字段值
        /// </summary>
        public string GroupValue { get; set; }

        /// <summary>
        /// 约束类型
        /// </summary>
        public string ConstraintID { get; set; }

        /// <summary>
        /// 约束类型字段值
        /// </summary>
        public string ConstraintValue { get; set; }

        /// <summary>
        /// 统计量
        /// </summary>
        public string TimePeriod { get; set; }

        /// <summary>
        /// 是否保存按key value 保存+-单据数量
        /// </summary>
        public bool isSaveKeyValue { get; set; }

        /// <summary>
        /// 保存字段
        /// </summary>
        public string saveField { get; set; }

        /// <summary>
        /// 计算时使用的特定字段名称
        /// </summary>
        public string SpecField { get; set; }

        /// <summary>
        /// 计算时使用的特定字段值
        /// </summary>
        public string SpecFieldValue { get; set; }

        /// <summary>
        /// 存储规则免费天数
        /// </summary>
        public decimal FreeStorageDays { get; set; }

        /// <summary>
        /// 节假日类型
        /// </summary>
        public string HolidayType { get; set; }

        /// <summary>
        /// 计费日期字段名
        /// </summary>
        public string BILL_DATE_FIELD { get; set; }

        /// <summary>
        /// 计费日期
        /// </summary>
        public string BILL_DATE { get; set; }
    }
}
