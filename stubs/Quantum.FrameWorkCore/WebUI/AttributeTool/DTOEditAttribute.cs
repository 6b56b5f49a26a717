// Stand-in for the Quantum UI/metadata framework, which can't be had.
// Written from the callers in src/: only the members they use.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 编辑页面元数据：属性所在的分组、控件类型及控件选项。构造参数与命名属性都存入公开属性，可通过反射读回。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DTOEditAttribute : Attribute
    {
        /// <summary>
        /// 控件类型。成员名取自调用方，同名只取一种大小写；None 为 0，表示未指定。
        /// </summary>
        public enum ControlType
        {
            None,
            Hidden,
            DropDownList,
            AutoComplate,
            CheckBox,
            HiddenInput,
            AutoComplete,
            Text,
            Hide,
            ReadOnly,
            Select,
            HiddenField,
            TextBox,
            TextArea,
            HiddenControl,
            Label,
            ComboBox,
            HiddenKey,
            HiddenTXT,
            RadioBox,
            AutoComplateControl,
            PlainText,
            控件类型_ReadOnly,
            HIDDEN_INPUT,
            StatusBar,
            System,
            DropDownListControl,
            隐藏域,
            Bool,
            RadioButton,
            Radio,
            HiddenText,
            SelfDefineControl,
            Switch,
            AutoCompleteCommon,
            Hideen,
            HiddenBox,
            HiddenTextArea,
            DateTime,
            RadioButtonList,
            ChosenMultiSelect,
            ajaxComplate,
            Boolean,
            HideHtml,
            RadioBoxControl,
            CheckBoxList,
            NotShow,
            HiddenTextBox,
            下拉选择框,
            控件_隐藏,
            特殊隐藏域,
            InputText,
            Number,
            NumberControl,
            SelectCascadingControl,
            AdvancedSearch,
            AutoCompleteTextBox,
            BussAutoCompletText,
            DateTimePicker,
            EasyUiMultipleComboBox,
            MultiSelect,
            RadioGroup,
            TranslateControl,
            AjaxAutoComplete,
            Convert4DropDownList,
            Date,
            IQueryableDropDownList_Ref,
            LabelOnly,
            SegmentedGroup,
            SelectOneResource,
            CheckedListBox,
            Fixied,
            SmartDropdown,
            WidgetHidden,
            CanOnlySel,
            CheckBoxControl,
            Combo,
            DatePicker,
            Input,
            NumericWithTotalInfo,
            QuickSwitch,
            RadioControl,
            RadioList,
            ChecBox,
            ISCheckBox,
            IsOrNo,
            Link,
            LookUp,
            MultiSelectBox,
            单选框,
            MultiDropDownList,
            SearchCheckBox,
            Select_String,
            SysDefineHiden,
            TopShow,
            弹出框下拉选择框,
            控件_自动补齐,
            控件类型_Hidden,
            Auto,
            EAutoComplate,
            Memo,
            Select2,
            SelectPull,
            SingleBox,
            TypeAheadSingle,
            文本框弹出框,
            文本框选择日期,
            AddressBar,
            AdvancedSearchAndInputText,
            AutoComplateGrid,
            AutoComplateWithinputAutoAdv,
            BoolList,
            CheckEdit,
            ComboBoxSysCode,
            Decimal,
            DropDown,
            DropDownControl,
            DropDownListKvPair,
            DropDownListTextBox,
            EditDdl,
            HideInput,
            MultiComboBox,
            Status,
            TextAutoComplate,
            TextInputWithAdvanced,
            Address,
            AdvanceDataPickBoxs,
            AdvancedAutoComplete,
            AutoComplateSelect,
            AutoCompleteNoTool,
            Choose,
            CommonSelect,
            DDL,
            DropDownListBox,
            EditAutocomplate,
            MultiRowText,
            MultiText,
            MultipleDropDownList,
            MutiTextBox,
            SelectList,
            TextAnera,
            TextAutoComplateAdvancedSearch,
            TextBoxControl,
            TextBoxFrame,
            TextBoxWithFuzzyQuery,
            文本域,
            AddressTagBar,
            AutoCompalte,
            AutoComplateBox,
            AutoComplateTextBox,
            AutoCompleteBox,
            AutoMultipleComplate,
            Barcode,
            BaseInfoControl,
            BoundCombobox,
            CheckBoxGroup,
            CheckButtonList,
            CityLinkageZero,
            ComplateBox,
            DDLSearch,
            DateTimeInput,
            DateTimePickerJustDate,
            DateTimerControl,
            Display,
            DropDownList_Contraposition,
            EDropDownList,
            Easy_TextBox,
            EditOptions,
            Editor,
            Hiden,
            HtmlHidden,
            Image,
            LabelAndHidden,
            ListCheckBox,
            ModalDialog,
            MultiLineInput,
            Nvarchar,
            ProcessBar,
            QtCheckbox,
            Read,
            RichText,
            SpanField,
            StringInput,
            SwitchBox,
            TextAreaControl,
            TextBoxMultiLine,
            TextBoxWithAdvancedSearchAutoComplate,
            TopStatusBar,
            YESNO,
            multiAuotComplate,
            地址栏选择框,
            控件类型_TextStatusBar,
            类型下拉框SC,
            隐藏,
            AUTO_COMPLATE,
            AdvancedDropDownList,
            AdvancedStatusBar,
            AutoCalculation,
            AutoCompleteExtenderArray,
            AutoCompleteFloat,
            BooleanSelect,
            CascadeSelect,
            CheckBoxListWrap,
            CheckList,
            CheckedBox,
            ComboBoxs,
            ConfirmText,
            ConvertMultiComboBox,
            DROPDOWNCHECKLIST,
            DateTimeControl,
            DropDownListText,
            DropDownListWithAutoComplate,
            DropDownTextBox,
            DropDown_DataDictionary,
            Dropwdownlist,
            EasyAutoComplete,
            Enum,
            HD,
            Img,
            JQueryAutoComplateForInput,
            Label_StatusBar,
            MemoControl,
            MultiAttrValue,
            MultiCheckBox,
            MultiInput,
            MultiLine,
            MultiLineText,
            MultiLineTextBox,
            MultipleTextBox,
            NeverEdit,
            NoControl,
            NotInputTextarea,
            NumberWithDropDownList,
            NumericWithUom,
            OrderTypeSelect,
            Password,
            Pop,
            PopupOrSelectInput,
            ProvinceCityCountryLabel,
            ProvinceCityDistrict,
            ReadOnlyTextBox,
            RichTextBox,
            STREAELEMENT,
            SelectCheckBox,
            SelectInput,
            SelectMultiResource,
            SelectPanelHasTextBox,
            SelectSearch,
            SelectWithValueAndName,
            SpecialNumber,
            StatusBarControl,
            SwitchCheckBox,
            SysCodeSelect,
            SysDefineStatusBar,
            TIME,
            Tag,
            Tags,
            TextBoxWithAutoComplate,
            TextBoxWithExtraProvinceAndCity,
            TextInputReadOnly,
            TimelineControl,
            UIComplete,
            gridcombox,
            multi_textedit,
            radiobox_select,
            status_bar,
            复选框,
            控件_多行文本,
            控件类型_TextBox,
            控件类型_TextLarge,
            订单状态图,
            通用,
        }

        /// <summary>
        /// All parameters are optional; the first positional string is the module (group) name.
        /// </summary>
        public DTOEditAttribute(
            string moduleName = null,
            ControlType controlType = ControlType.None,
            string groupTabName = null,
            bool addOnly = false,
            bool isDigits = false,
            bool isNegativeNumber = false,
            bool dropDownListIsNeedEmpty = false,
            bool readOnly = false,
            string defaultValue = null,
            string autoComplateSourceUrl = null,
            bool autoComplateIsMatch = false,
            string autoComplateAdvancedSearchAction = null,
            Type autoComplateAdvancedSearchType = null,
            bool autoComplateIsAdvancedSearch = false,
            string autoComplateSndID = null,
            Type statusBarConvertClass = null,
            string statusBarConvertType = null)
        {
            ModuleName = moduleName;
            CType = controlType;
            GroupTabName = groupTabName;
            AddOnly = addOnly;
            IsDigits = isDigits;
            IsNegativeNumber = isNegativeNumber;
            DropDownListIsNeedEmpty = dropDownListIsNeedEmpty;
            ReadOnly = readOnly;
            DefaultValue = defaultValue;
            AutoComplateSourceUrl = autoComplateSourceUrl;
            AutoComplateIsMatch = autoComplateIsMatch;
            AutoComplateAdvancedSearchAction = autoComplateAdvancedSearchAction;
            AutoComplateAdvancedSearchType = autoComplateAdvancedSearchType;
            AutoComplateIsAdvancedSearch = autoComplateIsAdvancedSearch;
            AutoComplateSndID = autoComplateSndID;
            StatusBarConvertClass = statusBarConvertClass;
            StatusBarConvertType = statusBarConvertType;
        }

        public string ModuleName { get; set; }
        public string GroupTabName { get; set; }
        public ControlType CType { get; set; }
        public bool AddOnly { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public bool ReadOnly { get; set; }
        public int SortID { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNewLine { get; set; }
        public string DefaultValue { get; set; }
        public string Alias { get; set; }
        public Type StatusBarConvertClass { get; set; }
        public string StatusBarConvertType { get; set; }
        public string AutoComplateSndID { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public string Group { get; set; }
        public int Width { get; set; }
        public string RelatedProperty { get; set; }
        public string Value { get; set; }
        public string Tabs { get; set; }
        public string MinValue { get; set; }
        public int MaxLength { get; set; }
        public string DateTimeFormat { get; set; }
        public string Decimals { get; set; }
        public string MaxValue { get; set; }
        public string URL { get; set; }
        public string ProvinceByID { get; set; }
        public string CityByID { get; set; }
        public string CountyByID { get; set; }
        public string DefaultValueByID { get; set; }
        public bool DropDownListIsFilter { get; set; }
        public bool Disabled { get; set; }
        public CharacterType CharacterType { get; set; }
        public string StreetByID { get; set; }
        public string AutoComplateValueField { get; set; }
        public string AutoComplateValueExpression { get; set; }
        public string AutoComplateCallBack { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public bool AutoComplateIsMultiSelect { get; set; }
        public bool IsDisplay { get; set; }
        public string AutoComplateTextField { get; set; }
        public string AutoComplateTextExpression { get; set; }
    }

    /// <summary>
    /// Lets callers write <c>DTOEdit.ControlType.X</c>. Being abstract, it is never chosen for <c>[DTOEdit(..)]</c>,
    /// which binds to <see cref="DTOEditAttribute"/>.
    /// </summary>
    public abstract class DTOEdit : DTOEditAttribute
    {
    }
}
