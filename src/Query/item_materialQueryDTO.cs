/*
 * Holds one item-material record for query: a hidden GUID and warehouse ID, then twenty IM_ fields
 * covering vendor, part, naming, brand, prices, origin, planning, rate, weight, unit and group.
 * The same twenty names with the same types appear in item_materialEditDTO, which tags them for
 * editing, so a renamed or retyped field has to change in both for values to line up. Five fields
 * are nullable decimals and the rest are strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 查询对象的序列化类
    /// </summary>
    [DataContract]
    [Serializable]
    public class item_materialQueryDTO
    {



        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            // GUID and WH_ID carry DTOQueryAttribute(IsHidden = true). They are the only
            // properties here with any attribute besides [DataMember].
            get;
            set;
        }


        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string WH_ID
        {
            get;
            set;
        }




        /// <summary>
        /// IM_Indexa源序号
        /// </summary>
        [DataMember]
        public string IM_Indexa
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Vendor供应商代码
        /// </summary>
        [DataMember]
        public string IM_Vendor
        {
            // IM_Vendor and IM_ME1M_Vendor_No are two separate strings, and nothing here keeps
            // them equal.
            get;
            set;
        }

        /// <summary>
        /// IM_Vendor_name供应商英文名称
        /// </summary>
        [DataMember]
        public string IM_Vendor_name
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Pono料号
        /// </summary>
        [DataMember]
        public string IM_Pono
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Pnno零件编码
        /// </summary>
        [DataMember]
        public string IM_Pnno
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Description零件描述
        /// </summary>
        [DataMember]
        public string IM_Description
        {
            get;
            set;
        }

        /// <summary>
        /// IM_ME1M_Vendor_No供应商代码
        /// </summary>
        [DataMember]
        public string IM_ME1M_Vendor_No
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Chinese_Name中文名称
        /// </summary>
        [DataMember]
        public string IM_Chinese_Name
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Brand品牌
        /// </summary>
        [DataMember]
        public string IM_Brand
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Origin_Unit_Price单价
        /// </summary>
        [DataMember]
        public decimal? IM_Origin_Unit_Price
        {
            // IM_Origin_Unit_Price, IM_CIF_HZ_INDEX and IM_Usd_unitprice are independent decimal?
            // values. No conversion or link between them happens in this class, and null stays
            // distinct from a price of 0.
            get;
            set;
        }

        /// <summary>
        /// IM_Ori原产地
        /// </summary>
        [DataMember]
        public string IM_Ori
        {
            // IM_Ori and IM_COO are separate strings, so a record can hold differing values in
            // each.
            get;
            set;
        }

        /// <summary>
        /// IM_CIF_HZ_INDEX委外单价
        /// </summary>
        [DataMember]
        public decimal? IM_CIF_HZ_INDEX
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Usd_unitprice美金单价
        /// </summary>
        [DataMember]
        public decimal? IM_Usd_unitprice
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Plan计划归属
        /// </summary>
        [DataMember]
        public string IM_Plan
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Per不良率
        /// </summary>
        [DataMember]
        public decimal? IM_Per
        {
            // IM_Per is a bare decimal? with no scale or range fixed in this class.
            get;
            set;
        }

        /// <summary>
        /// IM_COO产地
        /// </summary>
        [DataMember]
        public string IM_COO
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Net_Weight净重
        /// </summary>
        [DataMember]
        public decimal? IM_Net_Weight
        {
            // IM_Net_Weight carries no unit of its own. IM_Unit is a separate string that nothing
            // here ties to the weight.
            get;
            set;
        }

        /// <summary>
        /// IM_Unit单位
        /// </summary>
        [DataMember]
        public string IM_Unit
        {
            get;
            set;
        }

        /// <summary>
        /// IM_Mat_Group物料组
        /// </summary>
        [DataMember]
        public string IM_Mat_Group
        {
            get;
            set;
        }

        /// <summary>
        /// IM_labo单位4
        /// </summary>
        [DataMember]
        public string IM_labo
        {
            get;
            set;
        }






    }
}
