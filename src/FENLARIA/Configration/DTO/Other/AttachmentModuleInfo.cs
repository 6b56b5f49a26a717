using System.Text.Json.Serialization;

namespace FENLARIA.Configration.DTO.Other
{
    /// <summary>
    /// 附件模块类,定义每个模块上传的附件的配置信息如:
    /// Sys:哪个系统的；WMS还是OMS；
    /// Module:哪个模块,如果是同一个模块下面有多种上传情况,可以区分AttachType,ClientMenu\\功能菜单ID,FunctionCode\\功能代码
    /// Id：上传附件元数据的时候会返回元数据的ID,也就是可以关联看这个ID的上传情况；
    /// 1) 有几种情况,比如Catergory类目现在只允许有一张图片上传；所以在保存图片的时候需要先获取是否已经有数据了,如果有但是申请上传了,需要删除旧的数据；
    ///   那么这个时候Id是有用的,如果是先上传,在保存主数据的时候,主数据肯定不是空的了；可以查询出属于这个主数据的附件做判断；这种情况如果强行给附件
    ///   赋值ID,可能会导致附件存在,但是和主数据没有联系的情况；       
    /// AttachType:如果同一个模块上传有几种不同的情况,可以使用这个属性区分；建议使用UI模块编码；
    /// ExternalId:也是关联数据的编码,但是感觉没啥用,先占个位；
    /// RelatedId是附件和主数据关联的ID,不是本次上传的ID；所以查找的时候,查这个ID就知道这个主数据图片的情况了；
    /// OwnerId:库存货主ID,WH_ID:仓库ID,CustomerId:客户ID,VendorId:供应商ID;CarrierId:承运商ID;AccountGid:客户订单账套ID允许为空；
    ///  库存物料的时候需要有这个库存id=货主ID+客户ID或者直接SkuOwnerId也行；同时物料的附件可能会被库存复用；核实后要关联出库存用ownerid-customerId关联附件；
    /// GUID:两个附件有关联的时候会共享同样的GUID；
    /// SkuOwnerId:和库存关联；
    /// ExternalLot:如果有批次属性的话上传批次属性对应的图片；库存上传批次图片的嘛？
    /// RelatedKey:用来区分主数据的子类型的,如category里面可以分为大类。小类。类目；而且大类、小类没有serial,但是有code和name,和serial类似需要特殊处理；
    /// RelatedType:多个类型的关联情况,可以用这个属性,比如
    /// FileName:附件名称；
    /// FilePath:附件路径；
    /// InvokeNode:激活该功能的区域,防止该功能出现的地方过多,导致无法定位,这样配置可以方便查找，可以定位到具体的字段(UI的描述字段)；
    /// FieldValue:上传的字段值,便于追踪是哪个值组成的具体附件内容；
    /// UploadFunction：
    /// AfterUploadFunction:
    /// DelteFunction:
    /// AfterDeleteDataFunction
    /// </summary>
    public class AttachmentModuleInfo
    {
        /// <summary>
        /// 系统:
        /// </summary>
        [JsonPropertyName("sys")]
        public string Sys { get; set; }
        /// <summary>
        /// 模块
        /// </summary>
        [JsonPropertyName("module")]
        public string Module { get; set; }
        /// <summary>
        /// 附件表的id,主要区分一条数据的几张图片
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; }
        /// <summary>
        /// 附件关联操作类型
        /// </summary>
        [JsonPropertyName("attachType")]
        public string AttachType { get; set; }
        /// <summary>
        /// 外部业务Id
        /// </summary>
        [JsonPropertyName("externalId")]
        public string ExternalId { get; set; }
        /// <summary>
        /// 与附件关联的业务数据Id
        /// </summary>
        [JsonPropertyName("relatedId")]
        public string RelatedId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [JsonPropertyName("ownerId")]
        public string OwnerId { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [JsonPropertyName("vendorId")]
        public string VendorId { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [JsonPropertyName("carrierId")]
        public string CarrierId { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [JsonPropertyName("customerId")]
        public string CustomerId { get; set; }
        /// <summary>
        /// 唯一标识,两个附件有关联的时候会共享同样的GUID；
        /// </summary>
        [JsonPropertyName("guid")]
        public string GUID { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        [JsonPropertyName("skuId")]
        public string SkuId { get; set; }
        /// <summary>
        /// 货主物料批次
        /// </summary>
        [JsonPropertyName("externalLot")]
        public string ExternalLot { get; set; }
        /// <summary>
        /// 相关对象唯一关键
        /// </summary>
        [JsonPropertyName("relatedKey")]
        public string RelatedKey { get; set; }
        /// <summary>
        /// 相关对象的类型
        /// </summary>
        [JsonPropertyName("relatedType")]
        public string RelatedType { get; set; }
        /// <summary>
        /// 仓库的编码
        /// </summary>
        [JsonPropertyName("whGid")]
        public string WhGid { get; set; }
        /// <summary>
        /// 多端附件上传时的云端路径
        /// </summary>
        [JsonPropertyName("filePath")]
        public string FilePath { get; set; }
        /// <summary>
        /// 多端附件上传时的附件名称
        /// </summary>
        [JsonPropertyName("fileName")]
        public string FileName { get; set; }
        /// <summary>
        /// 功能描述
        /// 记录Remark的值可以用于区分该接口是用于保存或解除绑定等操作
        /// </summary>
        [JsonPropertyName("primaryId")]
        public string PrimaryId { get; set; }
        /// <summary>
        /// 激活该功能的区域,防止该功能出现的地方过多,导致无法定位,这样配置可以方便查找，可以定位到具体的字段(UI的描述字段)
        /// </summary>
        [JsonPropertyName("invokeNode")]
        public string InvokeNode { get; set; }
        /// <summary>
        /// 激活该功能的来源字段或者实际上传的主数据所在的字段,比如物料图片来源Sku对象的SKU_ID
        /// </summary>
        [JsonPropertyName("field")]
        public string Field { get; set; }
        /// <summary>
        /// 激活该功能的来源字段对应的值,或者实际上传的主数据所在的字段的对应的值,比如物料图片2来源Sku对象的SKU_ID A12121
        /// </summary>
        [JsonPropertyName("fieldValue")]
        public string FieldValue { get; set; }
        /// <summary>
        /// 上传附件前需要执行的该类型附件对应的定制化方法,比如LPN图片上传前只能上传一张,那么执行一次查询之前是否上传过的方法,如果上传过删除之前的附件数据,重新上传新的
        /// </summary>
        [JsonPropertyName("uploadFunction")]
        public string UploadFunction { get; set; }
        /// <summary>
        /// 上传附件后需要执行的该类型附件对应的定制化方法,比如LPN图片上传前只能上传一张,那么执行一次查询之前是否上传过的方法,如果上传过删除之前的附件数据,重新上传新的
        /// </summary>
        [JsonPropertyName("afterUploadFunction")]
        public string AfterUploadFunction { get; set; }
        /// <summary>
        /// 删除该类型附件时需要执行的定制化方法
        /// </summary>
        [JsonPropertyName("delteFunction")]
        public string DelteFunction { get; set; }
        /// <summary>
        /// 删除该类型附件后需要执行的定制化方法,比如物料删除后，需要清除绑定该物料的图片附件
        /// </summary>
        [JsonPropertyName("afterDeleteDataFunction")]
        public string AfterDeleteDataFunction { get; set; }
        /// <summary>
        /// 配置是否启用旧的文件取消上传时直接删除，默认是假，上传新的文件后会将已经上传的修改状态；
        /// 在启用编辑锁的情况下可以修复编辑页面取消修改的情况下的BUG；如果关闭页面就无法修复了；所以不建议开启这个
        /// </summary>
        [JsonPropertyName("isEnableOldCancel")]
        public string IsEnableOldCancel { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [JsonPropertyName("DomainName")]
        public string DomainName { get; set; }
    }
}
