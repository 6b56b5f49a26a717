using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One field-mapping rule; sortId gives its position. The flags isreplace and isactive are
    /// strings, not bools.
    /// </summary>
    public class RuleSetValue
    {
        /// <summary>
        /// 排序号
        /// </summary>
        public int sortId { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string tableName { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string tableField { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        public string tableFieldName { get; set; }

        /// <summary>
        /// 批次字段
        /// </summary>
        public string lotAttrField { get; set; }

        /// <summary>
        /// 批次字段名称
        /// </summary>
        public string lotAttrFieldName { get; set; }

        /// <summary>
        /// 是否入参数匹配
        /// </summary>
        public string isreplace { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string isactive { get; set; }

    }

    /// <summary>
    /// One putaway rule condition. It names a parameter, a table field and an operator, plus the
    /// table and field that supply the compared value. sortId sets the order of evaluation.
    /// </summary>
    public class PutawayRuleSetValue
    {
        /// <summary>
        /// 排序号
        /// </summary>
        public int sortId { get; set; }

        public string parameter { get; set; }

        public string table_field { get; set; }

        public string op { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string value_table { get; set; }

        public string value_field { get; set; }

        public string value_field_name { get; set; }

    }
    
    /// <summary>
    /// Pascal-case copy of SyncResult. The counts start at 0 and the references start at null. IsOk
    /// is a string, so callers compare text rather than a bool.
    /// </summary>
    public class SyncResultRespone
    {
        public string WhId { get; set; }
        public string DataId { get; set; }
        public string DataLineId { get; set; }
        public string OtherInfo { get; set; }
        public string IsOk { get; set; }
        public string ErrorMsg { get; set; }
        public string ErrorMsgCode { get; set; }
        public string LogId { get; set; }
        /// <summary>
        /// Total items handled. Only the total, success and failure counts are kept here, so any
        /// link between them is for callers to hold.
        /// </summary>
        public int ExecCount { get; set; } = 0; //总数
        public int SucCount { get; set; } = 0;  //成功
        public int FailCount { get; set; } = 0; //失败
        public decimal ExcessQty { get; set; } = 0;//剩余量
        public bool IsCancel { get; set; }//是否取消
        public object DATA { get; set; } = null;
        public string NewId { get; set; } =null;//新生成的id
        public string TemplateId { get; set; } = null;//模板Id
        public string ShippingOrderId { get; set; } = null;
        /// <summary>
        /// 是否为最后一箱
        /// </summary>
        public bool IsLastCaseId { get; set; }
    }
    /// <summary>
    /// Result of one synchronised record. The counts start at 0. IS_OK is a string, so callers must
    /// compare text.
    /// </summary>
    public class SyncResult
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        ///数据Id
        /// </summary>
        public string DATA_ID { get; set; }

        /// <summary>
        ///数据项次Id
        /// </summary>
        public string DATA_LINE_ID { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string OTHER_INFO { get; set; }

        /// <summary>
        /// 返回是否成功
        /// </summary>
        public string IS_OK { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// 返回的错误内容
        /// </summary>
        public string ERROR_MSG_CODE { get; set; }

        /// <summary>
        /// 日志Id
        /// </summary>
        public string LOG_ID { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int ExecCount { get; set; } = 0;

        /// <summary>
        /// 成功
        /// </summary>
        public int SucCount { get; set; } = 0;

        /// <summary>
        /// 失败
        /// </summary>
        public int FailCount { get; set; } = 0;

        /// <summary>
        /// 剩余量
        /// </summary>
        public decimal ExcessQty { get; set; } = 0;

        /// <summary>
        /// 是否取消 
        /// </summary>
        public bool IS_CANCEL { get; set; } = false;

        /// <summary>
        /// 返回值
        /// </summary>
        public object DATA { get; set; } = null;
        /// <summary>
        /// 新生成的id
        /// </summary>
        public string NEW_ID { get; set; } = null;
        /// <summary>
        /// 模板Id
        /// </summary>
        public string TemplateId { get; set; } = null;

        /// <summary>
        /// 新生成的出库Id
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 是否为最后一箱
        /// </summary>
        public bool IsLastCaseId { get; set; }
    }
    /// <summary>
    /// DATA_ID is typed as object, so a caller must cast it to whatever id type was produced.
    /// </summary>
    public class TemplateResult
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        public string TemplateId { get;set; }

        /// <summary>
        ///新生成的Id
        /// </summary>
        public object DATA_ID { get; set; } 
    }

    /// <summary>
    /// Shipping order to print. IsLastCaseId marks the final case.
    /// </summary>
    public class ShippingOrderIDPrint
    {
        public string ShippingOrderId { get; set; }
        /// <summary>
        /// 是否为最后一箱
        /// </summary>
        public bool IsLastCaseId { get; set; }
    }
    /// <summary>
    /// 同步返回结果对象
    /// </summary>
    public class BatchSyncResult
    {
        /// <summary>
        /// 异常对象
        /// </summary>
        public List<SyncResult> FAILED_LIST { get; set; }

        /// <summary>
        /// 成功数
        /// </summary>
        public int SUCCEED_COUNT { get; set; } = 0;
    }
}
