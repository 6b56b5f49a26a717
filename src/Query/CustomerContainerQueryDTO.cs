/*
 * Carries one customer container-type record for a query grid and derives from UdfDTO. Every
 * property is a DataMember of the DataContract, so all of them are written when the object is
 * serialized. The DTOQuery attributes flag three key columns as hidden and give display aliases to
 * the code column, the description column and the five UDF columns. WEIGHT_LIMIT and VOLUME_LIMIT
 * are non-nullable decimals, while SKU_COUNT_LIMIT is nullable.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
   [DataContract]
    public class CustomerContainerQueryDTO:UdfDTO
    {
        /// <summary>
        /// ID, WH_ID and CUSTOMER_ID are all flagged IsHidden. They travel with each row but are
        /// kept apart from the aliased display columns.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public System.Int32 ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public System.String WH_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public System.String CUSTOMER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The alias reads "container type code" and is used as the column label.
        /// </summary>
        [DataMember]
		[DTOQueryAttribute(Alias = "容器类型代码")]
        public System.String CONTAINER_SYS_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// The alias reads "type description".
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "类型描述")]
        public System.String CONTAINER_DESCRIPTION
        {
            get;
            set;
        }

        /// <summary>
        /// This is a non-nullable decimal, so a row with no weight limit arrives as 0 rather than
        /// null, and an unset value cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public System.Decimal WEIGHT_LIMIT
        {
            get;
            set;
        }

        [DataMember]
        public System.Decimal VOLUME_LIMIT
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the weight and volume limits, this is nullable, so a missing SKU count limit
        /// stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        public System.Nullable<System.Decimal> SKU_COUNT_LIMIT
        {
            get;
            set;
        }

        /// <summary>
        /// The five UDF aliases read "custom 1" through "custom 5".
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "自定义1")]
        public System.String UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(Alias = "自定义2")]
        public System.String UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(Alias = "自定义3")]
        public System.String UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(Alias = "自定义4")]
        public System.String UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOQueryAttribute(Alias = "自定义5")]
        public System.String UDF5
        {
            get;
            set;
        }

        [DataMember]
        public System.String REMARK
        {
            get;
            set;
        }

        [DataMember]
        public System.String CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public System.Nullable<System.DateTime> CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        public System.String UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        public System.Nullable<System.DateTime> UPDATED_DATE
        {
            get;
            set;
        }

    }
}
