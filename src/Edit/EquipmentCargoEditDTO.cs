using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 设备货格基础资料编辑
    /// </summary>
    public class EquipmentCargoEditDTO:UdfDTO
    {
        /// <summary>
        /// GUID,在修改记录时将传递此参数,并且它是编辑状态下,成为参数传递更新数据
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }


        /// <summary>
        /// 设备ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// 货格
        /// </summary>
        [DTOEdit("基础资料", AddOnly = true), Required]
        [DataMember]
        public string CARGO_CODE { get; set; }


        /// <summary>
        /// 执行顺序号
        /// </summary>
        [DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false), Required]
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }



        /// <summary>
        /// 货格条数
        /// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
        [DataMember]
        public decimal? CARGO_LINE_ID { get; set; }


        /// <summary>
        /// 货格面位置
        /// </summary>
        [DTOEdit("基础资料",            
            CType = DTOEditAttribute.ControlType.ComboBox,
            DefaultValue = "20",
            DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "CargoPosition")]
        [DataMember]
        public string CARGO_POSITION { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EC_UDF1 { get; set; }

        /// <summary>
        ///自定义字段2
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EC_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EC_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EC_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EC_UDF5 { get; set; }



        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
