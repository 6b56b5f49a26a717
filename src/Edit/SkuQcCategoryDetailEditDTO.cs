/*
 * Holds one quality-check line of a SKU QC category. ID is the [PrimaryKey], and ID, LINE_ID and
 * the owner, SKU and warehouse fields are Hidden. The visible fields choose the check option, the
 * defect level, the sampling plan and the inspection method from private system code lists. The
 * upper and lower specification limits and their methods are all required. QC_OPTION_ID and IQC
 * both read the "QC_OPTION" list: the first through a Select control and the second through a
 * CanOnlySel control.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Eight fields are [Required]: QC_OPTION_ID, CATEGORY_ID, the upper limit and its method,
    /// INSPECTION_STANDARD, the lower limit and its method, and IQC. CATEGORY_ID is Hidden, so it
    /// must be posted without user input. The limits are strings in Text controls, and nothing here
    /// checks whether they are numbers, so "10.5" and "abc" both pass. LINE_ID is a non-nullable
    /// Decimal, so it reads 0 when it is not posted. RECEIPT_STANDARD is a Select with no
    /// ConvertValue.
    /// </summary>
    public class SkuQcCategoryDetailEditDTO : UdfDTO
    {
          /// <summary>
          /// [ID]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
          [PrimaryKey]
          public String ID { get; set; }

          /// <summary>
          /// [LINE_ID]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
          public Decimal LINE_ID { get; set; }

          /// <summary>
          /// [品检选项]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
          public String QC_OPTION_ID { get; set; }

          /// <summary>
          /// [品质类别]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String CATEGORY_ID { get; set; }

          /// <summary>
          /// [WH_ID]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String WH_ID { get; set; }

          /// <summary>
          /// [发单来源]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String OWNER_ID { get; set; }

          /// <summary>
          /// [货品代码]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
          public String SKU_ID { get; set; }

          /// <summary>
          /// [缺陷等级]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "DEFECT_LEVEL")]
          public String DEFECT_LEVEL { get; set; }

          /// <summary>
          /// [抽样方案]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "SAMPLING_PLAN")]
          public String SAMPLING_PLAN { get; set; }

          /// <summary>
          /// [品检标准]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          public String RECEIPT_STANDARD { get; set; }

          /// <summary>
          /// [检验方法]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_METHOD")]
          public String INSPECTION_METHOD { get; set; }

          /// <summary>
          /// [规格标准上限]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
          public String INSPECTION_UPPER_LIMIT { get; set; }

          /// <summary>
          /// [规格标准上限方式]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_UPPER_METHOD")]
          public String INSPECTION_UPPER_METHOD { get; set; }

          /// <summary>
          /// [检验规格标准]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
          public String INSPECTION_STANDARD { get; set; }

          /// <summary>
          /// [规格标准下限]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
          public String INSPECTION_LOWER_LIMIT { get; set; }

          /// <summary>
          /// [规格标准下限方式]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_LOWER_METHOD")]
          public String INSPECTION_LOWER_METHOD { get; set; }

          /// <summary>
          /// [[IQC检验选项]
          /// </summary>		
          [DataMember]
          [Required]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CanOnlySel)]
          [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
          public String IQC { get; set; }

          /// <summary>
          /// [[标准要则下限]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]                
          public String STANDARD_LOWER_LIMIT { get; set; }    

          /// <summary>
          /// [检验规格]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]             
          public String INSPECTION_SPECIFICATION { get; set; }    

          /// <summary>
          /// [IPQC规则]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]             
          public String IPQC { get; set; }    

          /// <summary>
          /// [OQC规则]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]             
          public String OQC { get; set; }    

          /// <summary>
          /// [是否关键件]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsOrNo)]        
          [ConvertValue("Y:是,N:否")]
          public String IS_QC_KEY { get; set; }    

          /// <summary>
          /// [启用]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsOrNo)]        
          [ConvertValue("Y:是,N:否")]
          public String IS_ACTIVE { get; set; }    

          /// <summary>
          /// [备注]
          /// </summary>		
          [DataMember]
          [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]             
          public String REMARK { get; set; }    

          /// <summary>
          /// [CREATED_BY]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]             
          public String CREATED_BY { get; set; }    

          /// <summary>
          /// [CREATED_DATE]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]             
          public Nullable<System.DateTime> CREATED_DATE { get; set; }    

          /// <summary>
          /// [UPDATED_DATE]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]             
          public Nullable<System.DateTime> UPDATED_DATE { get; set; }    

          /// <summary>
          /// [UPDATED_BY]
          /// </summary>		
          [DataMember]
          [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]             
          public String UPDATED_BY { get; set; }
    }
}
