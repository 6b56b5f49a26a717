using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 编辑对象的序列化类
    /// </summary>
    [DataContract]
    [Serializable]
    public class item_materialEditDTO
    {




        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏)]
        public string GUID { get; set; }


        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.隐藏)]
        public string WH_ID { get; set; }




        /// <summary>
        /// IM_Indexa
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Indexa { get; set; }
        /// <summary>
        /// IM_Vendor
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Vendor { get; set; }
        /// <summary>
        /// IM_Vendor_name
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Vendor_name { get; set; }
        /// <summary>
        /// IM_Pono
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Pono { get; set; }
        /// <summary>
        /// IM_Pnno
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Pnno { get; set; }
        /// <summary>
        /// IM_Description
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Description { get; set; }
        /// <summary>
        /// IM_ME1M_Vendor_No
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_ME1M_Vendor_No { get; set; }
        /// <summary>
        /// IM_Chinese_Name
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Chinese_Name { get; set; }
        /// <summary>
        /// IM_Brand
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Brand { get; set; }
        /// <summary>
        /// IM_Origin_Unit_Price
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? IM_Origin_Unit_Price { get; set; }
        /// <summary>
        /// IM_Ori
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Ori { get; set; }
        /// <summary>
        /// IM_CIF_HZ_INDEX
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? IM_CIF_HZ_INDEX { get; set; }
        /// <summary>
        /// IM_Usd_unitprice
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? IM_Usd_unitprice { get; set; }
        /// <summary>
        /// IM_Plan
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Plan { get; set; }
        /// <summary>
        /// IM_Per
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? IM_Per { get; set; }
        /// <summary>
        /// IM_COO
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_COO { get; set; }
        /// <summary>
        /// IM_Net_Weight
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? IM_Net_Weight { get; set; }
        /// <summary>
        /// IM_Unit
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Unit { get; set; }
        /// <summary>
        /// IM_Mat_Group
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_Mat_Group { get; set; }
        /// <summary>
        /// IM_labo
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string IM_labo { get; set; }





    }
}
