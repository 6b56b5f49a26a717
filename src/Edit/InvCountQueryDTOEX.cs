/*
 * Data-transfer shapes for inventory counting: a query row that extends the count edit type with
 * task, assignment and LPN values, an edit-form row for one count detail line, a flat save payload
 * for a detail line with its lot attributes and user-defined fields, and a row holding one filter
 * condition of a count. The classes contain only auto-properties and attributes, with no logic or
 * shared state. Behaviour comes from whatever reads the DataMember, DTOEdit, DTOQuery, PrimaryKey,
 * Required and AllowNull attributes. The edit and save shapes share names such as INVCOUNT_ID,
 * LINE_ID, COUNT_QTY and IC_DUDF1–10 but not always types, so values moved between them must
 * bridge nullable versus non-nullable decimals and an int versus string status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Common;
using FENLARIA.WMS7.DTO.Query;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Inherits every member of InvCountEditDTO and adds task-level values, so one object carries
    /// the count header from the base type together with its task, assignment rule, LPN and device
    /// task.
    /// </summary>
    public class InvCountQueryDTOEX : InvCountEditDTO
    {
        /// <summary>
        /// Task identifier of the count; InvCountDetailEditDTO declares a property of the same name
        /// and type, so values can be matched by name.
        /// </summary>
        [DataMember]
        public string INVCOUNT_TASK_ID { get; set; }


        /// <summary>
        ///作业产生维度
        /// </summary>
        [DataMember]
        public string TASK_GENERATION_DIMENSION { get; set; }

        /// <summary>
        /// 指派规则名称
        /// </summary>
        [DataMember]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 指派规则
        /// </summary>
        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        /// <summary>
        /// 分区获取序列
        /// </summary>
        [DataMember]
        public decimal AREA_GAIN_SEQ { get; set; }

        /// <summary>
        /// 任务指派优先级
        /// </summary>
        [DataMember]
        public decimal TASK_ASSIGN_PRIOR { get; set; }

        /// <summary>
        /// LPN_ID is a plain string, while IS_TRACK_LPN below is a non-nullable bool that reads
        /// false when nothing sets it.
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public bool IS_TRACK_LPN { get; set; }

        /// <summary>
        /// 明细行ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 现品名
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 任务执行状态
        /// </summary>
        [DataMember]
        public int? TASK_EXECUTE_STATUS { get; set; }

        /// <summary>
        /// Nested owner criteria; DTOQuery with IsHidden keeps it off the query UI, and it stays
        /// null unless a caller assigns it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public OwnerQueryDTO Owner { get; set; }
    }
    /// <summary>
    /// Edit-form row for one count detail line; every visible field takes "信息" as its first DTOEdit
    /// argument, and the key, status, rule, pack and remark fields are declared Hidden.
    /// </summary>
    public class InvCountDetailEditDTO
    {
        /// <summary>
        /// INVCOUNT_ID and LINE_ID both carry PrimaryKey, so a detail line is identified by the
        /// pair, and both are hidden in the form.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVCOUNT_ID { get; set; }

        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// AddOnly marks owner, SKU, name and stock quantities as fields the form handles only when
        /// a line is added.
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// IsDigits is set on the case-quantity fields INV_CASE_QTY, COUNT_CASE_QTY and
        /// ADJ_CASE_QTY but not on the unit quantities.
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true, IsDigits = true)]
        public decimal? INV_CASE_QTY { get; set; }

        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public decimal? CASE_LEVEL_QTY { get; set; }

        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public decimal? INV_QTY { get; set; }

        [DataMember]
        [DTOEdit("信息", AddOnly = true)]
        public decimal? AVAILABLE_QTY { get; set; }

        /// <summary>
        /// Unlike the neighbouring quantities this one is a non-nullable decimal, so an unset value
        /// reads 0.
        /// </summary>
        [DataMember]
        [DTOEdit("信息", AddOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal INVCOUNT_HOLD_QTY { get; set; }

        /// <summary>
        /// The counted quantities are nullable so that Required can detect a blank entry; on a
        /// non-nullable decimal the validator would always see a value, 0 by default.
        /// </summary>
        [DataMember]
        [DTOEdit("信息")]
        [Required]
        public decimal? COUNT_QTY { get; set; }

        [DataMember]
        [DTOEdit("信息", IsDigits = true)]
        [Required]
        public decimal? COUNT_CASE_QTY { get; set; }

        /// <summary>
        /// IsNegativeNumber allows values below zero, as with a counted quantity of 8 against stock
        /// of 10, which leaves a difference of -2.
        /// </summary>
        [DataMember]
        [DTOEdit("信息", IsNegativeNumber = true)]
        [Required]
        public decimal? DIFF_QTY { get; set; }

        [DataMember]
        [DTOEdit("信息", IsNegativeNumber = true, IsDigits = true)]
        [Required]
        public decimal? ADJ_CASE_QTY { get; set; }

        /// <summary>
        /// The counter is chosen through an autocomplete fed by GetWHUsersList, with an advanced,
        /// paged search via GetWHUsersListByPage typed by DTO_WMS_WAREHOUSE_INFO.
        /// </summary>
        [DataMember]
        [DTOEdit("信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetWHUsersListByPage", AutoComplateAdvancedSearchType = typeof(DTO_WMS_WAREHOUSE_INFO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWHUsersList")]
        public string COUNTED_BY { get; set; }

        [DataMember]
        [DTOEdit("信息")]
        public DateTime? COUNTED_DATE { get; set; }


        /// <summary>
        /// The only member of this class without DataMember; it is an int here while
        /// SaveInvCountDetailEditDTO holds the same name as a string.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int INVCOUNT_STATUS_SC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_ASSIGN_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IC_REMARK { get; set; }
        /// <summary>
        /// IC_DUDF1 to IC_DUDF10 have no DTOEdit attribute, unlike the fields above them.
        /// </summary>
        [DataMember]
        public string IC_DUDF1 { get; set; }
        [DataMember]
        public string IC_DUDF2 { get; set; }
        [DataMember]
        public string IC_DUDF3 { get; set; }
        [DataMember]
        public string IC_DUDF4 { get; set; }
        [DataMember]
        public string IC_DUDF5 { get; set; }

        [DataMember]
        public string IC_DUDF6 { get; set; }
        [DataMember]
        public string IC_DUDF7 { get; set; }
        [DataMember]
        public string IC_DUDF8 { get; set; }
        [DataMember]
        public string IC_DUDF9 { get; set; }
        [DataMember]
        public string IC_DUDF10 { get; set; }
        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        public string INVCOUNT_TASK_ID { get; set; }
    }

    /// <summary>
    /// Flat save payload for one detail line; DataContract plus DataMember on each property puts
    /// every listed field in the serialized contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SaveInvCountDetailEditDTO
    {
        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string INVCOUNT_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string INVCOUNT_STATUS_SC { get; set; }
        [DataMember]
        public string INVCOUNT_DETAIL_TYPE { get; set; }
        [DataMember]
        public string INVCOUNT_STATUS_CODE { get; set; }
        /// <summary>
        /// INV_QTY, COUNT_QTY and DIFF_QTY are non-nullable here, so a null from the nullable edit
        /// fields must be turned into a number before it is assigned.
        /// </summary>
        [DataMember]
        public decimal INV_QTY { get; set; }
        [DataMember]
        public decimal COUNT_QTY { get; set; }
        [DataMember]
        public decimal DIFF_QTY { get; set; }
        [DataMember]
        public decimal? AVAILABLE_QTY { get; set; }
        /// <summary>
        /// Yes/no flags are carried as strings, not bools, so the accepted text values are set by
        /// the producer and consumer of this payload.
        /// </summary>
        [DataMember]
        public string IS_DIFF { get; set; }
        [DataMember]
        public string IS_WITHOUT_OVERAGE { get; set; }
        [DataMember]
        public string IS_ADD { get; set; }
        [DataMember]
        public string COUNTED_BY { get; set; }
        [DataMember]
        public DateTime? COUNTED_DATE { get; set; }
        [DataMember]
        public string ASSIGN_BY { get; set; }
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }
        [DataMember]
        public string LOT { get; set; }
        [DataMember]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public string PACK_ID { get; set; }
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        [DataMember]
        public string RECEIPT_ID { get; set; }
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings; 26 and 27 are nullable dates and 28 to 30 are
        /// nullable decimals.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// AllowNull on the three numeric lot attributes marks null as a value to keep rather than
        /// fill in.
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// Same ten user-defined fields and remark as on the edit DTO, so they can be mapped by
        /// name.
        /// </summary>
        [DataMember]
        public string IC_DUDF1 { get; set; }
        [DataMember]
        public string IC_DUDF2 { get; set; }
        [DataMember]
        public string IC_DUDF3 { get; set; }
        [DataMember]
        public string IC_DUDF4 { get; set; }
        [DataMember]
        public string IC_DUDF5 { get; set; }

        [DataMember]
        public string IC_DUDF6 { get; set; }
        [DataMember]
        public string IC_DUDF7 { get; set; }
        [DataMember]
        public string IC_DUDF8 { get; set; }
        [DataMember]
        public string IC_DUDF9 { get; set; }
        [DataMember]
        public string IC_DUDF10 { get; set; }
        [DataMember]
        public string IC_REMARK { get; set; }

        /// <summary>
        /// Hidden from query UI through DTOQuery, while still a serialized member.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 when the sender leaves it out.
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }
    }

    /// <summary>
    /// One filter condition attached to a count, with inherited members from UdfDTO.
    /// </summary>
    public class InvCountConstraintDetailEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string INVCOUNT_ID { get; set; }

        /// <summary>
        /// LINE_ID is nullable here, unlike the non-nullable LINE_ID of the two detail DTOs above.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// SEQ_NO is a nullable decimal, so an unset sequence number reads null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// FILTER_TABLE, FILTER_FIELD, OPERATOR and FILTER_VALUE are all free strings, so their
        /// allowed values are not checked by this class.
        /// </summary>
        [DataMember]
        public string FILTER_TABLE { get; set; }

        [DataMember]
        public string FILTER_FIELD { get; set; }

        [DataMember]
        public string OPERATOR { get; set; }

        [DataMember]
        public string FILTER_VALUE { get; set; }

        /// <summary>
        /// FILTER_GROUP and LOGIC are plain strings as well, so this class places no limit on their
        /// values.
        /// </summary>
        [DataMember]
        public string FILTER_GROUP { get; set; }

        [DataMember]
        public string LOGIC { get; set; }

        /// <summary>
        /// Audit fields; the dates are nullable and stay null until something sets them.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
