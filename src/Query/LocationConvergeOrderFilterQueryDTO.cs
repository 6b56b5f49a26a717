/*
 * Holds one filter condition tied to a convergence lane (LOC_CONVERGE): a table and field, an
 * operator, a value, a group and a joining logic word, plus line and sequence numbers and audit
 * stamps. Every member is a plain auto-property, so the row only carries data, and any code that
 * builds a condition from it reads these strings.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// This class has no base class and no [DataContract], unlike the classes here that derive from
    /// UdfDTO. Its WH_ID and GUID are marked hidden in the query grid.
    /// </summary>
    public class LocationConvergeOrderFilterQueryDTO
    {
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string WH_ID
        {
            get;
            set;
        }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden =true)]
        public string GUID
        {
            get;
            set;
        }

        /// <summary>
        /// 集货道
        /// </summary>
        [DataMember()]
        public string LOC_CONVERGE
        {
            get;
            set;
        }


        /// <summary>
        /// 单据行号
        /// </summary>
        [DataMember()]
        public decimal? LINE_ID
        {
            // LINE_ID and SEQ_NO are nullable decimals, so either can be absent on a row.
            get;
            set;
        }


        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public decimal? SEQ_NO
        {
            get;
            set;
        }


        /// <summary>
        /// 过滤表名
        /// </summary>
        [DataMember()]
        public string FILTER_TABLE
        {
            // FILTER_TABLE and FILTER_FIELD are free strings; this class does not check them
            // against any schema.
            get;
            set;
        }


        /// <summary>
        /// 过滤字段
        /// </summary>
        [DataMember()]
        public string FILTER_FIELD
        {
            get;
            set;
        }


        /// <summary>
        /// 操作符(=等)
        /// </summary>
        [DataMember()]
        public string OPERATOR
        {
            // OPERATOR holds a token such as = and LOGIC holds AND or OR, as their summaries say;
            // this class sets no allowed values for either.
            get;
            set;
        }


        /// <summary>
        /// 值
        /// </summary>
        [DataMember()]
        public string FILTER_VALUE
        {
            // FILTER_VALUE is kept as a string, whatever the type of the field it is compared
            // with.
            get;
            set;
        }


        /// <summary>
        /// 过滤组
        /// </summary>
        [DataMember()]
        public string GROUP
        {
            get;
            set;
        }


        /// <summary>
        /// 组合逻辑(AND，OR)
        /// </summary>
        [DataMember()]
        public string LOGIC
        {
            get;
            set;
        }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        public string CREATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }


        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

    }

}
