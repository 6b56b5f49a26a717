using System;
using System.Linq;
using FENLARIA.WMS7.DTO.Edit;
using Quantum.FrameWorkCore.WebUI.UDF;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Edit DTO constructors that fill UdfDTO.ListSubModules with the screen's tabs.
    /// </summary>
    public class ScreenTabTests
    {
        /// <summary>
        /// The SKU form has five tabs in this exact order; reordering its constructor breaks the
        /// name sequence.
        /// </summary>
        [Fact]
        public void SkuEditFormHasItsFiveTabsInOrder()
        {
            var sku = new SkuEditDTO();

            Assert.Equal(new[] { "货物多包装", "补货设置", "货品上架货位", "供应商", "替代料" },
                sku.ListSubModules.Select(m => m.ModuleName));
            // The tab at index 2 is the only one checked with two module ids; the other tabs in
            // these tests carry one id each.
            Assert.Equal(new[] { "qt-groupBannerSkuPutaway", "qt-ulBannerSkuPutaway" }, sku.ListSubModules[2].ModuleIds);
        }

        [Theory]
        [InlineData(typeof(ReceiptEditDTO), 8, "入库明细", "ReceiptDetail", "操作跟踪", "_PartialReceiptOperation")]
        [InlineData(typeof(ReplenishmentAdviceOrderEditDTO), 1, "补货明细", "ReplenishmentAdviceOrderDetail", "补货明细", "ReplenishmentAdviceOrderDetail")]
        [InlineData(typeof(LoadOrderEditDTO), 6, "装车单明细", "LoadOrdeDetail", "评论", "_PartialCommentaryAtt")]
        [InlineData(typeof(InvCountEditDTO), 3, "初盘明细", "BeginInvCountDetail", "序列号明细", "RepeatInvCountSerial")]
        public void ConstructorFillsTheTabs(Type form, int count, string firstName, string firstId, string lastName, string lastId)
        {
            // Each form type needs a public parameterless constructor and must derive from UdfDTO,
            // or the cast fails.
            var tabs = ((UdfDTO)Activator.CreateInstance(form)).ListSubModules;

            Assert.Equal(count, tabs.Count);
            Assert.Equal(firstName, tabs.First().ModuleName);
            Assert.Equal(new[] { firstId }, tabs.First().ModuleIds);
            Assert.Equal(lastName, tabs.Last().ModuleName);
            Assert.Equal(new[] { lastId }, tabs.Last().ModuleIds);
        }

        [Fact]
        public void EachInstanceGetsItsOwnTabList()
        {
            // A tab added to one instance must not reach a new instance. If the list were shared,
            // the count on a new instance would be 3 rather than 2.
            var first = new WaveTemplateEditDTO();
            first.ListSubModules.Add(new UdfDisplaySubModule { ModuleName = "X", ModuleIds = new[] { "X" } });

            Assert.Equal(2, new WaveTemplateEditDTO().ListSubModules.Count);
        }
    }
}
