using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// One document number generator row. KEY_NAME is the PrimaryKey and is frozen in the grid. The
    /// Y/N flags use the inline mapping "Y:是,N:否". NUMBER_CARRY is converted through
    /// IPublicSysCodeConvert, not the WMS7 IConvertSysCode that DATE_FORMAT uses. TOTAL_LENGTH,
    /// NEXT_NUMBER and START_NUMBER are non-nullable decimals, so an absent value reads as 0. Only
    /// BUFFER_SIZE may be null. TS is a non-nullable hidden DateTime that still travels with the
    /// row. The search class below repeats these fields, with a few differences: it drops
    /// NUMBER_CARRY, shows DATE_FORMAT as a raw code, and lacks Serializable. An edit to one class
    /// may need a matching edit to the other.
    /// </summary>
    [Serializable]
    public class NextNumberGenQueryDTO
    {
        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 索引字段名
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string KEY_NAME { get; set; }

        /// <summary>
        /// 列名
        /// </summary>
        [DataMember]
        public string COLUMN_NAME { get; set; }

        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        public string TABLE_DESCRIPTION { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        [DataMember]
        public string ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        [DataMember]
        public string ALPHA_SUFFIX { get; set; }

        /// <summary>
        /// 生成编号的数值位数(存储数值)
        /// </summary>
        [DataMember]
        public decimal TOTAL_LENGTH { get; set; }

        /// <summary>
        /// 下个开始编号
        /// </summary>
        [DataMember]
        public decimal NEXT_NUMBER { get; set; }

        /// <summary>
        /// 前导零
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }

        /// <summary>
        /// 日期式
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }

        /// <summary>
        /// 日期格式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "OrderDateFormat")]
        public string DATE_FORMAT { get; set; }

        /// <summary>
        /// 自动拉长长度
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INCREASE_LENGTH { get; set; }

        /// <summary>
        /// 年度清0
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_YEAR { get; set; }

        /// <summary>
        /// 月度清0
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_MONTH { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GUID { get; set; }
        /// <summary>
        /// 累进模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert),"NumberCarryMode")]
        public string NUMBER_CARRY { get; set; }

        /// <summary>
        /// 组合列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden= true)]
        public string NUMBER_COMBINATION { get; set; }

        /// <summary>
        /// 起始值(存储数值)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal START_NUMBER { get; set; }

        /// <summary>
        /// 字母前缀
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LETTER_PREFIX { get; set; }

        /// <summary>
        /// 字母后缀
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LETTER_SUFFIX { get; set; }
        /// <summary>
        /// 引用至表资料
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REF_TO_TABLE { get; set; }
        /// <summary>
        /// 缓冲大小
        /// </summary>
        [DataMember]
        public decimal? BUFFER_SIZE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// TS
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }
    }

    /// <summary>
    /// 编号生成器搜寻条件类
    /// <para>Table : NEXT_NUMBER_GEN</para>
    /// </summary>
    public class NextNumberGenSearchDTO
    {

        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 索引字段名
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string KEY_NAME { get; set; }

        /// <summary>
        /// 列名
        /// </summary>
        [DataMember]
        public string COLUMN_NAME { get; set; }

        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        public string TABLE_DESCRIPTION { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        [DataMember]
        public string ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        [DataMember]
        public string ALPHA_SUFFIX { get; set; }

        /// <summary>
        /// 生成编号的数值位数(存储数值)
        /// </summary>
        [DataMember]
        public decimal TOTAL_LENGTH { get; set; }

        /// <summary>
        /// 下个开始编号
        /// </summary>
        [DataMember]
        public decimal NEXT_NUMBER { get; set; }

        /// <summary>
        /// 前导零
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }

        /// <summary>
        /// 日期式
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }

        /// <summary>
        /// 日期格式
        /// </summary>
        [DataMember]
        public string DATE_FORMAT { get; set; }

        /// <summary>
        /// 自动拉长长度
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INCREASE_LENGTH { get; set; }

        /// <summary>
        /// 年度清0
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_YEAR { get; set; }

        /// <summary>
        /// 月度清0
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RESET_MONTH { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_GUID { get; set; }

        /// <summary>
        /// 组合列表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NUMBER_COMBINATION { get; set; }
        /// <summary>
        /// 起始值(存储数值)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal START_NUMBER { get; set; }
        /// <summary>
        /// 字母前缀
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LETTER_PREFIX { get; set; }
        /// <summary>
        /// 字母后缀
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LETTER_SUFFIX { get; set; }
        /// <summary>
        /// 引用至表资料
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REF_TO_TABLE { get; set; }
        /// <summary>
        /// 缓冲大小
        /// </summary>
        [DataMember]
        public decimal? BUFFER_SIZE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// TS
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }
    }
}
