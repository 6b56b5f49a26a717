/*
 * Reads attributes on DTO properties and on static fields through reflection and checks the values
 * that screens and grids depend on. These include edit control settings, grid width and hidden and
 * sum flags, value converters and code lists, document links, menu ids, mapping names, no-copy
 * markers and prefixes. Each test finds a property by name with GetProperty, then one attribute
 * with GetCustomAttribute. So a renamed property makes GetProperty return null, and the test fails
 * with a NullReferenceException rather than an assertion message. The tests share no state and can
 * run in any order.
 */
using System;
using System.Linq;
using System.Reflection;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Api;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Metadata for screens and grids, read back by reflection as the calling application does.
    /// </summary>
    public class ScreenMetadataTests
    {
        [Fact]
        public void ReceiptOwnerIsAnAdvancedSearchPickerOnTheBasicTab()
        {
            // GetCustomAttribute<DTOEditAttribute> also matches a subclass such as DTOEdit, and it
            // throws AmbiguousMatchException if a property carries more than one matching
            // attribute.
            DTOEditAttribute edit = typeof(ReceiptEditDTO).GetProperty("OWNER_ID").GetCustomAttribute<DTOEditAttribute>();

            Assert.Equal("基本信息", edit.ModuleName);
            // CType is compared as the enum member, so two members with similar names count as
            // different controls.
            Assert.Equal(DTOEditAttribute.ControlType.AdvancedSearch, edit.CType);
            Assert.Equal("GetOwnerModeList", edit.AutoComplateSourceUrl);
            Assert.Equal("GetOwnerModeListByPage", edit.AutoComplateAdvancedSearchAction);
            Assert.Equal(typeof(OwnerQueryDTO), edit.AutoComplateAdvancedSearchType);
            Assert.True(edit.AddOnly);
        }

        [Fact]
        public void MachiningConditionValueSearchesTheSkuList()
        {
            DTOEditAttribute edit = typeof(MachiningConditionEditDTO).GetProperty("MAINTENANCE_VALUE").GetCustomAttribute<DTOEditAttribute>();

            Assert.Equal(typeof(SkuAdvancedRetrievalQueryDTO), edit.AutoComplateAdvancedSearchType);
            Assert.Equal("GetROSKUListByPage", edit.AutoComplateAdvancedSearchAction);
        }

        [Fact]
        public void RuleDescriptionIsTheFrameworksTextArea()
        {
            DTOEditAttribute edit = typeof(DataDefaultRuleDetailEditDTO).GetProperty("RULE_DESC").GetCustomAttribute<DTOEditAttribute>();

            Assert.Equal(DTOEditAttribute.ControlType.TextArea, edit.CType);
        }

        [Theory]
        [InlineData(typeof(ReceiptEditDTO), "VENDOR_ADDRESS_BAR")]
        [InlineData(typeof(ShippingOrderEditDTO), "CUSTOMER_ADDRESS_BAR")]
        public void AddressBarFillsHiddenPropertiesOfTheSameDto(Type dto, string bar)
        {
            // The address bar names the properties it fills by string, so each of the ByID values
            // must be the name of a property on the same DTO type.
            DTOEditAttribute edit = dto.GetProperty(bar).GetCustomAttribute<DTOEditAttribute>();

            Assert.Equal("GetAddress", edit.URL);
            // Each of the four targets must exist and carry an edit attribute whose module name is
            // the empty string; Assert.Equal treats null and the empty string as different, so a
            // null module name fails here.
            foreach (string target in new[] { edit.ProvinceByID, edit.CityByID, edit.CountyByID, edit.StreetByID })
            {
                PropertyInfo filled = dto.GetProperty(target);
                Assert.NotNull(filled);
                Assert.Equal("", filled.GetCustomAttribute<DTOEditAttribute>().ModuleName);
            }
            // The default-value target is only checked for existence; it need not carry an edit
            // attribute.
            Assert.NotNull(dto.GetProperty(edit.DefaultValueByID));
        }

        [Fact]
        public void ReceiptDetailGridColumnsCarryWidthHiddenAndSum()
        {
            Type grid = typeof(ReceiptDetailQueryDTO);

            // Width is an int, so a column with no width set would read 0 and fail this check.
            Assert.Equal(50, grid.GetProperty("LINE_ID").GetCustomAttribute<DTOQueryAttribute>().Width);
            Assert.True(grid.GetProperty("RECEIPT_ID").GetCustomAttribute<DTOQueryAttribute>().IsHidden);
            DTOQueryAttribute expected = grid.GetProperty("EXPECTED_QTY").GetCustomAttribute<DTOQueryAttribute>();
            Assert.True(expected.IsSum);
            Assert.False(expected.IsHidden);
            // OWNER_ID must still exist on this grid DTO, or GetProperty returns null and the call
            // throws; it is expected to carry no grid attribute, for which GetCustomAttribute
            // returns null.
            Assert.Null(grid.GetProperty("OWNER_ID").GetCustomAttribute<DTOQueryAttribute>());
        }

        [Fact]
        public void ReceiptDetailGridSumsOnlyNonNullableDecimals()
        {
            // The null-conditional compared with true keeps out properties with no grid attribute
            // (null) as well as those whose IsSum is false.
            PropertyInfo[] summed = typeof(ReceiptDetailQueryDTO).GetProperties()
                .Where(p => p.GetCustomAttribute<DTOQueryAttribute>()?.IsSum == true)
                .ToArray();

            Assert.Contains(summed, p => p.Name == "TOTAL_AMOUNT");
            // Assert.All passes on an empty array, so it is the Contains check above that ensures
            // at least one summed column; the type must be exactly decimal, so a decimal? column
            // would fail.
            Assert.All(summed, p => Assert.Equal(typeof(decimal), p.PropertyType));
            Assert.True(typeof(ReceiptDetailQueryDTO).GetProperty("ARRIVED_QTY").GetCustomAttribute<DTOQueryAttribute>().IsHidden);
        }

        /// <summary>
        /// The cases cover a converter with a named code list, codes written inline as name:number
        /// pairs with no converter, a converter with a null code list, and a converter with an
        /// empty code list; null and empty are told apart.
        /// </summary>
        [Theory]
        [InlineData(typeof(ReceiptEditDTO), "RECEIPT_TYPE_SC", typeof(IConvertSysCode), "ReceiptType")]
        [InlineData(typeof(BillingReceivableDTO), "ContractType", null, "Owner:30,Customer:20,Vendor:10,Carrier:40")]
        [InlineData(typeof(LotAttributeCodeQueryDTO), "PARENT_CODE_ID", typeof(IConvertAttrCode), null)]
        [InlineData(typeof(RelayRuleSetQueryDTO), "CREATED_BY", typeof(IConvertUserId), "")]
        public void ConvertValueNamesConverterAndCodeList(Type dto, string property, Type converter, string codes)
        {
            ConvertValueAttribute convert = dto.GetProperty(property).GetCustomAttribute<ConvertValueAttribute>();

            Assert.Equal(converter, convert.ConvertClass);
            Assert.Equal(codes, convert.Value);
        }

        [Theory]
        [InlineData(typeof(ReceiptEditDTO), "RECEIPT_ID", 1)]
        [InlineData(typeof(ShippingOrderEditDTO), "SHIPPING_ORDER_ID", 14)]
        public void DocumentKeyLinksToItsOwnDocumentInWms(Type dto, string key, int linkType)
        {
            // The link names the key property itself as both its ID and its Relation, and Type is
            // compared as an int.
            DTOLinkAttribute link = dto.GetProperty(key).GetCustomAttribute<DTOLinkAttribute>();

            Assert.Equal(key, link.ID);
            Assert.Equal(key, link.Relation);
            Assert.Equal("WMS", link.SysID);
            Assert.Equal(linkType, link.Type);
        }

        [Theory]
        [InlineData("ReceiptDetailList", "270")]
        [InlineData("Allocation", "320")]
        [InlineData("InventoryQuery", "470,471,472,473,474,476,478")]
        public void MenuIdFindsTheScreenCodesOfAMenu(string menu, string codes)
        {
            // GetValue(null) works because the fields are static, and the cast throws if a
            // matching field is not a string. Sorting the codes as strings puts them in text
            // order, so "470" comes before "478".
            string[] found = typeof(MercyType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.GetCustomAttribute<MenuIdAttribute>()?.Name == menu)
                .Select(f => (string)f.GetValue(null))
                .OrderBy(c => c)
                .ToArray();

            // Because found is sorted, each InlineData list must be written in sorted order, and
            // any extra or missing field makes the arrays differ in length.
            Assert.Equal(codes.Split(','), found);
        }

        [Theory]
        [InlineData(typeof(BillingReceivableStatusDTO), "BillingReceivableId", "InvoiceId")]
        [InlineData(typeof(BillingReceivableDTO), "BillingReceivableId", "ReceivableId")]
        [InlineData(typeof(BillingPayableDetailDTO), "OBpdUdf10", "PayableDudf10")]
        public void NamedMappingGivesTheSourceMemberName(Type dto, string property, string source)
        {
            Assert.Equal(source, dto.GetProperty(property).GetCustomAttribute<NamedMappingAttribute>().MappingName);
        }

        [Fact]
        public void ShippingOrderMarksOnlyTheProductSubmitFlagNoCopy()
        {
            // GetProperties returns public properties declared on base classes too, so a NoCopy
            // mark on an inherited property would also be collected here.
            string[] noCopy = typeof(ShippingOrderEditDTO).GetProperties()
                .Where(p => p.GetCustomAttribute<NoCopyAttribute>() != null)
                .Select(p => p.Name)
                .ToArray();

            // Exactly one name is expected; with several, the comparison would depend on the order
            // GetProperties returns, which reflection does not guarantee.
            Assert.Equal(new[] { "IS_PRODUCT_SUBMIT" }, noCopy);
        }

        [Fact]
        public void BomComponentPackListCarriesItsPrefix()
        {
            PrefixAttribute prefix = typeof(BomDetailQueryDTO).GetProperty("PACK_DETAIL_LIST").GetCustomAttribute<PrefixAttribute>();

            Assert.Equal("COMPONENT_", prefix.Prefix);
        }
    }
}
