/*
 * Checks 金鳞龙 rules: item slots granted and spent as units and emblems change, the nine-金鳞龙 gate on
 * 群英冠冕, Max_Num bonuses from a line-up, and trait counts for the 诺姆西 variants.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TFT_S7._5.Tests
{
    public class RuleTests : SimulatorFixture
    {
        [Fact]
        public void JinLinLongItemSlotsAreGrantedAndSpent()
        {
            AddUnit("内瑟斯");
            AddUnit("贾克斯");
            Button slot = Find<Button>("E1");
            Equip(1, "法师纹章1");
            // With no free slot, 德莱文之斧 is refused: a JLL notice opens and the picker stays open
            // with the item still chosen.
            Equipment picker = Equip(1, "德莱文之斧");
            Assert.Single(Application.OpenForms.OfType<JLL>());
            Assert.True(IsOpen(picker));
            Assert.Equal("德莱文之斧", Find<Label>("EquipmentName", picker).Text);
            // 被拒绝时槽中原有装备及其效果不变
            Assert.Equal(48, slot.Tag);
            Assert.Equal(1, TFTSimulator.FS);

            AddUnit("沃利贝尔");
            // Adding 沃利贝尔 grants one slot, so pressing OK on the still-open picker now succeeds
            // and spends it.
            Assert.Equal(1, TFTSimulator.JLL_Equipment);
            Click("OK", picker);
            Assert.Equal(55, slot.Tag);
            Assert.Equal(0, TFTSimulator.JLL_Equipment);

            // Swapping one such item for another in the same button leaves the count at 0.
            Equip(1, "投机者之刃");
            Assert.Equal(57, slot.Tag);
            Assert.Equal(0, TFTSimulator.JLL_Equipment);

            AddUnit("艾达丝");
            Assert.Equal(1, TFTSimulator.JLL_Equipment);
            AddUnit("佐伊");
            Assert.Equal(3, TFTSimulator.JLL_Equipment);

            // Emptying the slot hands back its spent slot, raising the count from 3 to 4.
            Equip(1, "NullEquipment");
            Assert.Equal(4, TFTSimulator.JLL_Equipment);

            // 移除艾达丝（3 个金鳞龙）从 7 降到 4，再加回时重新得到全部 4 件
            Click("D4");
            Assert.Equal(1, TFTSimulator.JLL_Equipment);
            AddUnit("艾达丝");
            Assert.Equal(4, TFTSimulator.JLL_Equipment);
        }

        [Fact]
        public void QunYingGuanMianNeedsNineJinLinLong()
        {
            foreach (string unit in new[] { "艾达丝", "内瑟斯", "贾克斯", "沃利贝尔", "佐伊", "塔莉娅" })
                AddUnit(unit);
            Equip(1, "金鳞龙纹章1");
            // With one emblem the count falls short, so the crown is refused, a JLL notice opens,
            // and E4's Tag stays null because it never held an item.
            Equip(4, "群英冠冕");
            Assert.Single(Application.OpenForms.OfType<JLL>());
            Assert.Null(Find<Button>("E4").Tag);

            Equip(2, "金鳞龙纹章1");
            Equip(4, "群英冠冕");
            Assert.Equal(62, Find<Button>("E4").Tag);

            // 替换金鳞龙纹章后不足 9 个金鳞龙：拒绝，纹章仍计入
            Equip(1, "群英冠冕");
            Assert.Equal(26, Find<Button>("E1").Tag);
            Assert.Equal(9, TFTSimulator.JLL);

            // 9 金鳞龙时移除其他奕子不改变金鳞龙装备数量
            Click("D6");
            Assert.Equal(4, TFTSimulator.JLL_Equipment);
        }

        [Fact]
        public void LongShenRaisesCapAtFourAndFive()
        {
            foreach (string unit in new[] { "呲呲", "索姆", "斯维因" })
                AddUnit(unit);
            Assert.Equal(9, TFTSimulator.Max_Num);
            // The fourth and fifth units each add one to Max_Num (9, 10, 11); the sixth adds
            // nothing, and removing them in reverse steps back the same way.
            AddUnit("艾达丝");
            Assert.Equal(10, TFTSimulator.Max_Num);
            AddUnit("石傲玉");
            Assert.Equal(11, TFTSimulator.Max_Num);
            AddUnit("迭嘉");
            Assert.Equal(11, TFTSimulator.Max_Num);

            Click("D6");
            Assert.Equal(11, TFTSimulator.Max_Num);
            Click("D5");
            Assert.Equal(10, TFTSimulator.Max_Num);
            Click("D4");
            Assert.Equal(9, TFTSimulator.Max_Num);
        }

        [Fact]
        public void NuoMuXiShareLongZuXiaoTianCaiOnce()
        {
            // LZXTC counts all three variants, LS counts them once, and FS, QXPS and MDS each
            // reach 2.
            foreach (string unit in new[] { "法师诺姆西", "强袭炮手诺姆西", "魔导师诺姆西" })
                AddUnit(unit);
            Assert.Equal(3, TFTSimulator.LZXTC);
            Assert.Equal(1, TFTSimulator.LS);
            Assert.Equal(2, TFTSimulator.FS);
            Assert.Equal(2, TFTSimulator.QXPS);
            Assert.Equal(2, TFTSimulator.MDS);
        }
    }
}
