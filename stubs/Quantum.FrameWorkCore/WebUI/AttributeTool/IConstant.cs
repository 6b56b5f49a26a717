// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// Constant attribute arguments used by Edit/CarrierEditDTO.cs and Edit/CarrierInterfaceEditDTO.cs.
    /// A value is the member's own name unless the other DTOs show what goes in the same slot:
    /// Ajax_X is the action name X, Carrier_X the property CARRIER_X, ConvertValue_* the code list or code.
    /// </summary>
    public static class IConstant
    {
        // DTOEdit group names: nothing in the callers shows the captions.
        public const string DTOEditAttribute_Class = "DTOEditAttribute_Class";
        public const string DTOEditAttribute_Class_Basic = "DTOEditAttribute_Class_Basic";
        public const string DTOEditAttribute_Class_Basis = "DTOEditAttribute_Class_Basis";
        public const string DTOEditAttribute_Class_ECommerce = "DTOEditAttribute_Class_ECommerce";
        public const string DTOEditAttribute_Class_Udf = "DTOEditAttribute_Class_Udf";
        public const string DTOEditAttribute_GroupByName_Address = "DTOEditAttribute_GroupByName_Address";

        // ConvertValue arguments, as other DTOs write them for the same fields.
        public const string ConvertValue_IsActive = "Y:是,N:否";
        public const string ConvertValue_IConvertCountryCode3ID = "CountryCode3ID";
        public const string ConvertValue_IConvertSysCode_WayBillGenerateMode = "WayBillGenerateMode";
        public const string ConvertValue_IConvertSysCode_WayBillGenerateTime = "WayBillGenerateTime";

        // AutoComplete actions.
        public const string Ajax_GetCarrierInterfaceList = "GetCarrierInterfaceList";
        public const string Ajax_GetCarrierInterfaceListByPage = "GetCarrierInterfaceListByPage";
        public const string Ajax_GetCountryCode3List = "GetCountryCode3List";
        public const string Ajax_GetCountryCode3ListByPage = "GetCountryCode3ListByPage";
        public const string Ajax_GetCustomizedList = "GetCustomizedList";
        public const string Ajax_GetCustomizedByPage = "GetCustomizedByPage";
        public const string Ajax_GetShippingOrderUdfPrintButtonListByID = "GetShippingOrderUdfPrintButtonListByID";
        public const string Ajax_GetShippingOrderUdfPrintButtonPage = "GetShippingOrderUdfPrintButtonPage";

        // Address fields of CarrierEditDTO.
        public const string Carrier_STATE = "CARRIER_STATE";
        public const string Carrier_CITY = "CARRIER_CITY";
        public const string Carrier_COUNTY = "CARRIER_COUNTY";
        public const string Carrier_COUNTRY = "CARRIER_COUNTRY";
        public const string Carrier_STREET_NAME = "CARRIER_STREET_NAME";

        public const string Y = "Y";
    }
}
