namespace FENLARIA.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// 系统代码转换
    /// </summary>
    public interface IConvertSysCode
    {
        const string PromptOptions = "PromptOptions";
        const string PutawayStatus = "PutawayStatus";
        const string ChargeType = "ChargeType";
        const string ValidationOtType = "ValidationOtType";
        const string ChangeWarehouseReason = "ChangeWarehouseReason";
        const string OrderOptions = "OrderOptions";
        const string ReceivingStrategy = "ReceivingStrategy";
        const string InvSerialStatus = "InvSerialStatus";
        const string InvSerialFrom = "InvSerialFrom";
        const string OrderStatus = "OrderStatus";
        const string OrderFrom = "OrderFrom";
        const string ShippingOrderType = "ShippingOrderType";
        const string ModuleName = "ModuleName";
        const string None = "None";
        const string ConstraintType = "ConstraintType";
    }

    /// <summary>
    /// 属性代码转换
    /// </summary>
    public interface IConvertAttrCode
    {
        const string SkuProperty = "SkuProperty";
    }

    /// <summary>
    /// 基础资料代码转换
    /// </summary>
    public interface IConvertBaseInfoCode
    {
        const string SKU_CLASS = "SKU_CLASS";
    }

    /// <summary>
    /// 枚举代码转换
    /// </summary>
    public interface IConvertEnumCode
    {
        const string ConstraintsExcuteModel = "ConstraintsExcuteModel";
        const string SizeConstraint = "SizeConstraint";
    }

    /// <summary>
    /// WMS状态栏转换
    /// </summary>
    public interface IWMSStatusBarConvert
    {
    }

    /// <summary>
    /// WMS多语言转换
    /// </summary>
    public interface IWMSConvertLanguage
    {
    }

    /// <summary>
    /// 系统代码部分值转换
    /// </summary>
    public interface IConvertSysCodePart
    {
    }

    /// <summary>
    /// 服务类型转换
    /// </summary>
    public interface IConvertServiceType
    {
    }

    /// <summary>
    /// 单日期状态栏转换
    /// </summary>
    public interface ISingleDateStatusBarConvert
    {
    }

    /// <summary>
    /// DTO代码转换
    /// </summary>
    public interface IConvertDtoCode
    {
    }

    /// <summary>
    /// 计价方式转换
    /// </summary>
    public interface IConvertPriceMethod
    {
    }

    /// <summary>
    /// 自定义状态代码转换
    /// </summary>
    public interface IConvertCustStatusCode
    {
    }

    /// <summary>
    /// 枚举名称转换
    /// </summary>
    public interface IConvertEnumName
    {
    }

    /// <summary>
    /// 计费表转换
    /// </summary>
    public interface IConvertBillTable
    {
    }

    /// <summary>
    /// 枚举代码及描述转换
    /// </summary>
    public interface IConvertEnumCodeAndDescr
    {
    }

    /// <summary>
    /// 承运商系统代码转换
    /// </summary>
    public interface IConvertCarrierSysCode
    {
    }

    /// <summary>
    /// 自定义系统代码转换
    /// </summary>
    public interface IConvertSysCodeUdf
    {
    }

    /// <summary>
    /// 类字段转换
    /// </summary>
    public interface IConvertClassField
    {
    }

    /// <summary>
    /// 自定义状态类型代码转换
    /// </summary>
    public interface IConvertCustStatusTypeCode
    {
    }

    /// <summary>
    /// 标签管理转换
    /// </summary>
    public interface IConvertLabelManage
    {
    }

    /// <summary>
    /// 批次属性代码组转换
    /// </summary>
    public interface IConvertLotAttributeCodeGroup
    {
    }

    /// <summary>
    /// 用户ID转换
    /// </summary>
    public interface IConvertUserId
    {
    }

    /// <summary>
    /// 控制标识转换
    /// </summary>
    public interface IConvertControlDeclaration
    {
    }

    /// <summary>
    /// 接口设置转换
    /// </summary>
    public interface IConvertInterfaceSetting
    {
    }

    /// <summary>
    /// 自定义状态栏转换
    /// </summary>
    public interface ICustStatusBarConvert
    {
    }

    /// <summary>
    /// 时间单位转换
    /// </summary>
    public interface IConvertTimeUnit
    {
    }

    /// <summary>
    /// ABC规则数据转换
    /// </summary>
    public interface IConvertABCRuleData
    {
    }

    /// <summary>
    /// 分配策略代码转换
    /// </summary>
    public interface IConvertAllocateStrategyCode
    {
    }

    /// <summary>
    /// 上架策略代码转换
    /// </summary>
    public interface IConvertPutawayStrategyCode
    {
    }

    /// <summary>
    /// 出库单字段转换
    /// </summary>
    public interface IConvertShippingOrderColumn
    {
    }

    /// <summary>
    /// 批次模板转换
    /// </summary>
    public interface IConvertLotTemplate
    {
    }

    /// <summary>
    /// 工作组转换
    /// </summary>
    public interface IConvertWorkGroup
    {
    }

    /// <summary>
    /// 储区转换
    /// </summary>
    public interface IConvertZone
    {
    }

    /// <summary>
    /// 货主转换
    /// </summary>
    public interface IConvertOwner
    {
        void GetOwnerModeList();
        void GetOwnerModeListByPage();
    }

    /// <summary>
    /// 物料转换
    /// </summary>
    public interface IConvertROSKU
    {
        void GetROSKUList();
        void GetROSKUListByPage();
    }

    /// <summary>
    /// 货位转换
    /// </summary>
    public interface IConvertLocation
    {
        void GetLocationList();
        void GetLocationListByPage();
    }

    /// <summary>
    /// 供应商转换
    /// </summary>
    public interface IConvertVendor
    {
        void GetVendorByID();
        void GetVendorListByPage();
    }
}
